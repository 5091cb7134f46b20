namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Deal command.
	/// </summary>
	public enum TradeCommand
	{
		/// <summary>
		/// Market buy order.
		/// </summary>
		Buy = 0,
		/// <summary>
		/// Market sell order.
		/// </summary>
		Sell = 1,
		/// <summary>
		/// Buy limit
		/// </summary>
		BuyLimit = 2,
		/// <summary>
		/// Sell limit
		/// </summary>
		SellLimit = 3,
		/// <summary>
		/// Buy stop
		/// </summary>
		BuyStop = 4,
		/// <summary>
		/// Sell stop
		/// </summary>
		SellStop = 5,
		/// <summary>
		/// Balance
		/// </summary>
		Balance = 6,
		/// <summary>
		/// Credit
		/// </summary>
		Credit = 7,
		/// <summary>
		/// Unknown is 8, past every real command, so adding a real command here would shift this
		/// value unless it is renumbered.
		/// </summary>
		Unknown = 8
	}
}
