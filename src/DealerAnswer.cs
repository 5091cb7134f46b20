namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Dealer answer to quote request.
	/// </summary>
	public enum DealerAnswer
	{
		/// <summary>
		/// Timeout.
		/// </summary>
		Timeout = 0,

		/// <summary>
		/// Confirmed.
		/// </summary>
		Confirm = 1,

		/// <summary>
		/// Price changed.
		/// </summary>
		PriceChanged = 2,

		/// <summary>
		/// Requote.
		/// </summary>
		Requote = 3,

		/// <summary>
		/// Reset (token replaced).
		/// </summary>
		Reset = 4,
	}
}
