namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client remove a pending order request.
	/// </summary>
	public class RequestRemovePendingOrder : RequestBase
	{
		#region Private fields.

		/// <summary>
		/// The only payload; no check is made that the order exists or belongs to the session.
		/// </summary>
		private long _orderId;

		#endregion

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		/// <param name="orderId">Order ID.</param>
		public RequestRemovePendingOrder(long id, string sessionId, long orderId)
			: base(id, sessionId)
		{
			_orderId = orderId;
		}

		#region Properties.

		/// <summary>
		/// Order ID.
		/// </summary>
		public long OrderId { get { return _orderId; } }

		#endregion
	}
}
