namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client open position request.
	/// </summary>
	public class RequestOpenPosition : RequestBase
	{
		private bool _isSell;
		private string _symbol;
		private double _volume;
		private double _price;
		private double _stopLoss;
		private double _takeProfit;
		private double _trailingStop;
		private int _ieDeviation;
		/// <summary>
		/// Only this field is not set by the constructor; it stays null until the SymbolInfo
		/// property is assigned.
		/// </summary>
		private SymbolInfo _symbolInfo;

		/// <summary>
		/// Every argument is stored as given, with no checks on volume, price or levels; any
		/// validation has to happen where the request is handled.
		/// </summary>
		public RequestOpenPosition(long id, string sessionId, bool isSell, string symbol, double volume, double price, double stopLoss, double takeProfit, double trailingStop, int ieDeviation)
			: base(id, sessionId)
		{
			_isSell = isSell;
			_symbol = symbol;
			_volume = volume;
			_price = price;
			_stopLoss = stopLoss;
			_takeProfit = takeProfit;
			_trailingStop = trailingStop;
			_ieDeviation = ieDeviation;
		}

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
		/// Price (for instant execution orders).
		/// </summary>
		public double Price { get { return _price; } set { _price = value; } }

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
		/// IE deviation.
		/// </summary>
		public int IEDeviation { get { return _ieDeviation; } }

		/// <summary>
		/// Settable so that symbol settings can be attached after the request is built; readers
		/// must allow for null.
		/// </summary>
		public SymbolInfo SymbolInfo { get { return _symbolInfo; } set { _symbolInfo = value; } }
	}
}
