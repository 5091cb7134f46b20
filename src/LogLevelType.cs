namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Log level type.
	/// </summary>
	public enum LogLevelType
	{
		/// <summary>
		/// Information message log entry.
		/// </summary>
		Information = 0,

		/// <summary>
		/// Warning message log entry.
		/// </summary>
		Warning = 1,

		/// <summary>
		/// Error message log entry.
		/// </summary>
		Error = 2,
	}
}
