namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Log module type.
	/// </summary>
	public enum LogModuleType
	{
		/// <summary>
		/// WebTrade module log.
		/// </summary>
		I = 0,

		/// <summary>
		/// MAT module log.
		/// </summary>
		MAT = 1,

		/// <summary>
		/// Administrator module log.
		/// </summary>
		ADMIN = 2
	}
}
