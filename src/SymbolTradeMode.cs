namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Trade mode.
	/// </summary>
	public enum SymbolTradeMode
	{
		/// <summary>
		/// Trade disabled.
		/// </summary>
		No = 0,

		/// <summary>
		/// Close only.
		/// </summary>
		CloseOnly = 1,

		/// <summary>
		/// Full access.
		/// </summary>
		FullAccess = 2
	}
}
