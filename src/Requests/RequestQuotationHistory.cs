namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client read historical quotations request.
	/// </summary>
	public class RequestQuotationHistory : RequestBase
	{
		#region Private fields

		private string _symbol;
		private long _count;
		/// <summary>
		/// Fixed in the constructor and exposed read-only, so the request cannot change after
		/// creation.
		/// </summary>
		private QuotationPeriod _period;

		#endregion

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		/// <param name="symbol">Quoted symbol</param>
		/// <param name="count">Number of items.</param>
		/// <param name="period">Period.</param>
		public RequestQuotationHistory(long id, string sessionId, string symbol, long count, QuotationPeriod period)
			: base(id, sessionId)
		{
			_symbol = symbol;
			// Kept as given with no range check; zero or negative counts reach whoever reads the
			// request.
			_count = count;
			_period = period;
		}

		#region Properties.

		/// <summary>
		/// Quoted symbol.
		/// </summary>
		public string Symbol { get { return _symbol; } }

		/// <summary>
		/// Number of items to return starting from the last available item.
		/// </summary>
		public long Count { get { return _count; } }

		/// <summary>
		/// Period.
		/// </summary>
		public QuotationPeriod Period { get { return _period; } }

		#endregion
	}
}
