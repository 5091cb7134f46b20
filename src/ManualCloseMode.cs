namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Manual close mode.
	/// </summary>
	public enum ManualCloseMode
	{
		/// <summary>
		/// Manual close disabled.
		/// </summary>
		Disabled = 0,
		/// <summary>
		/// Manual close enabled with static quote.
		/// </summary>
		Static = 1,
		/// <summary>
		/// Manual close enabled with dynamic quote.
		/// </summary>
		Dynamic = 2
	}
}
