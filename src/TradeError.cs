namespace TradePlatformAdapter.Objects
{
	/// <summary>
	/// Trading error codes.
	/// </summary>
	public enum TradeError
	{
		/// <summary>
		/// No error. 
		/// </summary>
		OK = 0,

		/// <summary>
		/// No error. Empty response. 
		/// </summary>
		OK_NONE = 1,

		/// <summary>
		/// Common error.
		/// </summary>
		ERROR = 2,

		/// <summary>
		/// Invalid data.
		/// </summary>
		INVALID_DATA = 3,

		/// <summary>
		/// Technical problem.
		/// </summary>
		TECH_PROBLEM = 4,

		/// <summary>
		/// Old terminal version.
		/// </summary>
		OLD_VERSION = 5,

		/// <summary>
		/// No connection with server.
		/// </summary>
		NO_CONNECT = 6,

		/// <summary>
		/// Not enough rights to perform an action.
		/// </summary>
		NOT_ENOUGH_RIGHTS = 7,

		/// <summary>
		/// Too often sending of identical requests.
		/// </summary>
		TOO_FREQUENT = 8,

		/// <summary>
		/// Malfunctional operation.
		/// </summary>
		MALFUNCTION = 9,

		/// <summary>
		/// Key generation.
		/// </summary>
		GENERATE_KEY = 10,

		/// <summary>
		/// Security session.
		/// </summary>
		SECURITY_SESSION = 11,

		/// <summary>
		/// Client does not hold encryption key.
		/// </summary>
		PUBLIC_KEY_MISSING = 12,

		/// <summary>
		/// Account disabled.
		/// </summary>
		ACCOUNT_DISABLED = 64,

		/// <summary>
		/// Invalid account.
		/// </summary>
		BAD_ACCOUNT_INFO = 65,

		/// <summary>
		/// Trading timeout.
		/// </summary>
		TRADE_TIMEOUT = 128,

		/// <summary>
		/// Invalid prices.
		/// </summary>
		TRADE_BAD_PRICES = 129,

		/// <summary>
		/// Invalid SL or TP.
		/// </summary>
		TRADE_BAD_STOPS = 130,

		/// <summary>
		/// Invalid volume.
		/// </summary>
		TRADE_BAD_VOLUME = 131,

		/// <summary>
		/// Market is closed.
		/// </summary>
		TRADE_MARKET_CLOSED = 132,

		/// <summary>
		/// Trade is disabled.
		/// </summary>
		TRADE_DISABLE = 133,

		/// <summary>
		/// Not enough money.
		/// </summary>
		TRADE_NO_MONEY = 134,

		/// <summary>
		/// Prices changed.
		/// </summary>
		TRADE_PRICE_CHANGED = 135,

		/// <summary>
		/// No quotes.
		/// </summary>
		TRADE_OFFQUOTES = 136,

		/// <summary>
		/// Broker is busy.
		/// </summary>
		TRADE_BROKER_BUSY = 137,

		/// <summary>
		/// Price changed
		/// </summary>
		TRADE_REQUOTE = 138,

		/// <summary>
		/// Order state is locked by dealer.
		/// </summary>
		TRADE_ORDER_LOCKED = 139,

		/// <summary>
		/// Only long positions are allowed.
		/// </summary>
		TRADE_LONG_ONLY = 140,

		/// <summary>
		/// Too many requests.
		/// </summary>
		TRADE_TOO_MANY_REQ = 141,

		/// <summary>
		/// Request accepted.
		/// </summary>
		TRADE_ACCEPTED = 142,

		/// <summary>
		/// Request is sending to the Dealer.
		/// </summary>
		TRADE_PROCESS = 143,

		/// <summary>
		/// Request was canceled by the Trader.
		/// </summary>
		TRADE_USER_CANCEL = 144,

		/// <summary>
		/// Modification denied.
		/// </summary>
		TRADE_MODIFY_DENIED = 145,

		/// <summary>
		/// Trade context is busy.
		/// </summary>
		TRADE_CONTEXT_BUSY = 146,

		/// <summary>
		/// Order expiration is not allowed.
		/// </summary>
		TRADE_EXPIRATION_DENIED = 147,

		/// <summary>
		/// Number of open and pending orders has reached the limit.
		/// </summary>
		TRADE_TOO_MANY_ORDERS = 148,

		/// <summary>
		/// Hedge is prohibited.
		/// </summary>
		TRADE_HEDGE_PROHIBITED = 149,

		/// <summary>
		/// Prohibited by FIFO rules.
		/// </summary>
		TRADE_PROHIBITED_BY_FIFO = 150,
	}
}
