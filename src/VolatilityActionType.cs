using System.ComponentModel;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Volatility opnly action type.
	/// </summary>
	public enum VolatilityActionType
	{
		/// <summary>
		/// Block all.
		/// </summary>
		[Description("Block all")]
		Block = 0,
		/// <summary>
		/// Reduce payout.
		/// </summary>
		[Description("Reduce payout")]
		ReducePayout = 1,
		/// <summary>
		/// Block 60 seconds.
		/// </summary>
		[Description("Block 60 seconds")]
		Block60Seconds = 2,
		/// <summary>
		/// Block 5 minutes.
		/// </summary>
		[Description("Block 5 minutes")]
		Block5Minutes = 3,
		/// <summary>
		/// Block 15 minutes.
		/// </summary>
		[Description("Block 15 minutes")]
		Block15Minutes = 4
	}
}
