namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Pending order types.
	/// </summary>
    public enum PendingOrderType
    {
		/// <summary>
		/// Buy limit pending order.
		/// </summary>
	    BuyLimit = 0,

		/// <summary>
		/// Buy stop pending order.
		/// </summary>
		BuyStop = 1,

		/// <summary>
		/// Sell limit pending order.
		/// </summary>
		SellLimit = 2,

		/// <summary>
		/// Sell stop pending order.
		/// </summary>
		SellStop = 3
    }
}
