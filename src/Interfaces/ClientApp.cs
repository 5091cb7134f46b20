namespace TradePlatformAdapter.Objects.Interfaces
{
	/// <summary>
	/// Client Application.
	/// </summary>
	public enum ClientApp
	{
		/// <summary>
		/// Unknown client application
		/// </summary>
		Unknown = 0,

		/// <summary>
		/// Mobile app
		/// </summary>
		Mobile = 1,

		/// <summary>
		/// Web Trader.
		/// </summary>
		WebTrader = 2,

		/// <summary>
		/// FxLite for MetaTrader.
		/// </summary>
		FxLiteForMT = 3,
	}
}
