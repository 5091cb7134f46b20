namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Commission type.
	/// </summary>
	public enum CommissionValueType
	{
		/// <summary>
		/// Commission in money.
		/// </summary>
		Money = 0,

		/// <summary>
		/// Commission in points.
		/// </summary>
		Points = 1,

		/// <summary>
		/// Commission in percents.
		/// </summary>
		Percent = 2,
	}
}
