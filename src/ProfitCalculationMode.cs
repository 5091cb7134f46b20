namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Profit calculation mode.
	/// </summary>
	public enum ProfitCalculationMode
	{
		/// <summary>
		/// Forex.
		/// </summary>
		Forex = 0,

		/// <summary>
		/// CFD.
		/// </summary>
		CFD = 1,

		/// <summary>
		/// Futures.
		/// </summary>
		Futures = 2
	}
}
