namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Reason for position opening.
	/// </summary>
	public enum BinaryPositionReason
	{
		/// <summary>
		/// Client terminal.
		/// </summary>
		Manual = 0,

		/// <summary>
		/// Expert advisor.
		/// </summary>
		Expert = 1,

		/// <summary>
		/// Dealer.
		/// </summary>
		Dealer = 2,

		/// <summary>
		/// External system (signals).
		/// </summary>
		Signal = 3,

		/// <summary>
		/// Dealing center gateway
		/// </summary>
		Gateway = 4,
	}
}
