namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client request pending order update.
	/// </summary>
	public class RequestUpdatePendingOrder : RequestBase
	{
		#region Private fields.

		private long _orderId;
		private bool _isSell;
		private string _symbol;
		private double _volume;
		private double _price;
		private double _stopLoss;
		private double _takeProfit;
		private double _trailingStop;
		private PendingOrderType _pendingType;
		/// <summary>
		/// Seconds since the Unix epoch; 0 means the order has no expiration.
		/// </summary>
		private long _unixTimeExpiration;

		#endregion

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		/// <param name="orderId">Pending order ID to update.</param>
		/// <param name="pendingType">Type of pending order.</param>
		/// <param name="isSell">Type of the position to open: true - sell, false - buy.</param>
		/// <param name="symbol">Quoted symbol. Trading session is required.</param>
		/// <param name="volume">Volume (lots). If volume less that LOT_MIN parameter, return error.</param>
		/// <param name="price">Execution price.</param>
		/// <param name="stopLoss">StopLoss level. If the parameter is equal to 0, its value will not be changed.</param>
		/// <param name="takeProfit">TakeProfit level. If the parameter is equal to 0, its value will not be changed.</param>
		/// <param name="trailingStop">Trailing stop. If the installed distance is too short, the value is corrected.</param>
		/// <param name="unixTimeExpiration">Expiration time in seconds elapsed since 00:00 1970.01.01 or 0 for order without expiration.</param>
		public RequestUpdatePendingOrder(long id, string sessionId, long orderId, PendingOrderType pendingType, bool isSell, string symbol, double volume, double price, double stopLoss, double takeProfit, double trailingStop, long unixTimeExpiration)
			: base(id, sessionId)
		{
			// The assignment order differs from the parameter order (pendingType comes before
			// isSell in the signature); keep that in mind when adding or reordering parameters.
			_orderId = orderId;
			_isSell = isSell;
			_symbol = symbol;
			_volume = volume;
			_price = price;
			// Per the constructor documentation, 0 for stopLoss or takeProfit means leave the
			// current level unchanged, so 0 cannot be used to clear a level.
			_stopLoss = stopLoss;
			_takeProfit = takeProfit;
			_trailingStop = trailingStop;
			_pendingType = pendingType;
			// Stored as raw seconds; for example, 3600 is one hour after the epoch, not one hour
			// from now.
			_unixTimeExpiration = unixTimeExpiration;
		}

		#region Properties.

		/// <summary>
		/// Pending order ID to update.
		/// </summary>
		public long OrderId { get { return _orderId; } }

		/// <summary>
		/// Type of the position to open: true - sell, false - buy.
		/// </summary>
		public bool IsSell { get { return _isSell; } }

		/// <summary>
		/// Quoted symbol.
		/// </summary>
		public string Symbol { get { return _symbol; } }

		/// <summary>
		/// Volume (lots).
		/// </summary>
		public double Volume { get { return _volume; } }

		/// <summary>
		/// Execution price.
		/// </summary>
		public double Price { get { return _price; } }

		/// <summary>
		/// StopLoss level.
		/// </summary>
		public double StopLoss { get { return _stopLoss; } }

		/// <summary>
		/// TakeProfit level.
		/// </summary>
		public double TakeProfit { get { return _takeProfit; } }

		/// <summary>
		/// Trailing stop.
		/// </summary>
		public double TrailingStop { get { return _trailingStop; } }

		/// <summary>
		/// Type of pending order.
		/// </summary>
		public PendingOrderType PendingType { get { return _pendingType; } }

		/// <summary>
		/// Expiration time in seconds elapsed since 00:00 1970.01.01 or 0 for order without expiration.
		/// </summary>
		public long UnixTimeExpiration { get { return _unixTimeExpiration; } }

		#endregion
	}
}
