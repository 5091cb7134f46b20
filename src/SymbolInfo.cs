using System;
using System.Runtime.Serialization;
namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Information about the traded symbol.
	/// </summary>
	[Serializable]
	[DataContract]
	public class SymbolInfo
	{
		/// <summary>
		/// Symbol (group name in future) name which could be used in ISymbolTrade.OpenPosition function or for tick subscription.
		/// </summary>
		[DataMember]
		public string Symbol;

		/// <summary>
		/// Symbol description.
		/// </summary>
		[DataMember]
		public string Description;

		/// <summary>
		/// Group name. 
		/// </summary>
		[DataMember]
		public string GroupName;

		/// <summary>
		/// Long only access.
		/// </summary>
		[DataMember]
		public bool LongOnly;

		/// <summary>
		/// Precision in symbol digits.
		/// </summary>
		[DataMember]
		public long Precision;

		/// <summary>
		/// Multiplier multiplying price by SymbolInfo.Multiply before sending it to the client terminal mobiles or secondary converters.
		/// </summary>
		[DataMember]
		public double Multiply;

		/// <summary>
		/// Min lot supported by broker.
		/// </summary>
		[DataMember]
		public double LotMin;

		/// <summary>
		/// Max lot supported by broker
		/// </summary>
		[DataMember]
		public double LotMax;

		/// <summary>
		/// Step in lots when changing trade volume in client terminal.
		/// </summary>
		[DataMember]
		public double LotStep;

		/// <summary>
		/// Limit the difference between the current price and pending orders and SL/TP orders.
		/// </summary>
		[DataMember]
		public long LimitStopLevel;

		/// <summary>
		/// Trade mode determining available operation for trading account.
		/// </summary>
		[DataMember]
		public SymbolTradeMode TradeMode;

		/// <summary>
		/// Instrument execution mode.
		/// </summary>
		[DataMember]
		public ExecutionType ExecutionType;

		/// <summary>
		/// Operating mode of the instrument with execution.
		/// </summary>
		[DataMember]
		public SymbolDealingMode DealingMode;

		/// <summary>
		/// Spread difference.
		/// </summary>
		[DataMember]
		public int SpreadDifference;

		/// <summary>
		/// Size of pips in currency values.
		/// For example, SYMBOL_POINT = 0.00001 for EURUSD.
		/// </summary>
		[DataMember]
		public double PointSize;

		/// <summary>
		/// Minimal tick size.
		/// </summary>
		[DataMember]
		public double TickSize;

		/// <summary>
		/// Value of the minimal price change.
		/// </summary>
		[DataMember]
		public double TickValue;

		/// <summary>
		/// Contract size for the instrument.
		/// </summary>
		[DataMember]
		public double ContractSize;

		/// <summary>
		/// Initial margin requirements for buy and sell orders.
		/// </summary>
		[DataMember]
		public double MarginInitial;

		/// <summary>
		/// Byte calculation margin.
		/// </summary>
		[DataMember]
		public MarginCalculationMode MarginCalculationMode;

		/// <summary>
		/// Byte to calculate profit.
		/// </summary>
		[DataMember]
		public ProfitCalculationMode ProfitCalculationMode;

		/// <summary>
		/// Standard commission to the order.
		/// </summary>
		[DataMember]
		public double CommissionStandard;

		/// <summary>
		/// Standard commission type.
		/// </summary>
		[DataMember]
		public CommissionValueType CommissionStandardType;

		/// <summary>
		/// Standard commission mode.
		/// </summary>
		[DataMember]
		public CommissionMode CommissionStandardMode;

		/// <summary>
		/// Commission by agent.
		/// </summary>
		[DataMember]
		public double CommissionAgent;

		/// <summary>
		/// Commission by agent type.
		/// </summary>
		[DataMember]
		public CommissionValueType CommissionAgentType;

		/// <summary>
		/// Commission by agent mode.
		/// </summary>
		[DataMember]
		public CommissionMode CommissionAgentMode;

		/// <summary>
		/// Pending orders enabled.
		/// </summary>
		[DataMember]
		public bool PendingOrdersEnabled;

		/// <summary>
		/// Trade sessions. First key is a day of week where 0 is a Sunday and 6 is a Saturday.
		/// </summary>
		[DataMember]
		public SymbolSessions TradeSessions;
	}
}
