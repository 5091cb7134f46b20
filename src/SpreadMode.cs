namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Spread mode.
	/// </summary>
	public enum SpreadMode
	{
		/// <summary>
		/// Manual mode.
		/// </summary>
		Manual = 0,
		/// <summary>
		/// Automatic mode.
		/// </summary>
		Automatic = 1,
		/// <summary>
		/// Source mode.
		/// </summary>
		Source = 2
	}
}
