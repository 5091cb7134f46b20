namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Binary pending order price mode over the base price
	/// </summary>
	public enum BinaryPendingOrderPriceMode : short
	{
		/// <summary>
		/// Limit order - buy low (dip buy), rally down
		/// </summary>
		AboveCurrentPrice = 0,

		/// <summary>
		/// Stop order - buy high (breakout), fall up
		/// </summary>
		BelowCurrentPrice = 1,
	}
}
