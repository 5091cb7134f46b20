/*
 * Lists monitoring periods, each value a count of minutes, with a Description attribute giving its
 * display text.
 */
using System.ComponentModel;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Monitor period.
	/// </summary>
	public enum MonitorPeriod
	{
		/// <summary>
		/// 1 hour.
		/// </summary>
		[Description("1 hour")]
		H1 = 1 * 60,

		[Description("6 hours")]
		H6 = 6 * 60,
		[Description("12 hours")]
		H12 = 12 * 60,
		[Description("1 day")]
		D1 = 1 * 24 * 60,
		/// <summary>
		/// 7 * 24 * 60 gives 10080 minutes.
		/// </summary>
		[Description("1 week")]
		W1 = 7 * 24 * 60
	}
}
