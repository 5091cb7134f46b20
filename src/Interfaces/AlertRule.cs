namespace TradePlatformAdapter.Objects.Interfaces
{
	/// <summary>
	/// Rule for price alert execution.
	/// </summary>
	public enum AlertRule
	{
		/// <summary>
		/// Equals.
		/// </summary>
		Equals = 0,

		/// <summary>
		/// Less than.
		/// </summary>
		LessThan = 1,

		/// <summary>
		/// Less than or equals.
		/// </summary>
		LessThanOrEquals = 2,

		/// <summary>
		/// Greater than.
		/// </summary>
		GreaterThan = 3,

		/// <summary>
		/// Greater than or equals.
		/// </summary>
		GreaterThanOrEquals = 4,
	}
}
