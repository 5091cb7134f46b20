namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Value of the commission calculation (per lot basis or per deal).
	/// </summary>
	public enum CommissionMode
	{
		/// <summary>
		/// Commission per lot.
		/// </summary>
		PerLot = 0,

		/// <summary>
		/// Commission per deal.
		/// </summary>
		PerDeal = 1,
	}
}
