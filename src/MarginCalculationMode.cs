namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Margin calculation mode.
	/// </summary>
	public enum MarginCalculationMode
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
		Futures = 2,

		/// <summary>
		/// CFD Index.
		/// </summary>
		CFDIndex = 3,

		/// <summary>
		/// CFD Leverage.
		/// </summary>
		CFDLeverage = 4
	}
}
