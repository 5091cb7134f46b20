using System;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Loss control action type.
	/// </summary>
	[Flags]
	public enum BinaryLossControlActionType
	{
		/// <summary>
		/// Undefined value.
		/// </summary>
		None = 0x0000,
		/// <summary>
		/// Reduce payout on all symbols.
		/// </summary>
		ReducePayout = 0x0001,
		/// <summary>
		/// Reduce max investment.
		/// </summary>
		ReduceMaxInvestment = 0x0002,
		/// <summary>
		/// Shut down all 60s expiration symbols and block it until the loss is over. 
		/// </summary>
		ShutDown60secExpiration = 0x0004,
		/// <summary>
		/// Send notification email to the administrator.
		/// </summary>
		SendNotificationEmail = 0x0008
	}
}
