namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Operating mode of the instrument with executions.
	/// </summary>
	public enum SymbolDealingMode
	{
		/// <summary>
		/// Manual.
		/// </summary>
		Manual = 0,

		/// <summary>
		/// Auto.
		/// </summary>
		Auto = 1,

		/// <summary>
		/// Activity.
		/// </summary>
		Activity = 2
	}
}
