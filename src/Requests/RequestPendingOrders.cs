namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client pending orders list request.
	/// </summary>
	public class RequestPendingOrders : RequestBase
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		public RequestPendingOrders(long id, string sessionId)
			: base(id, sessionId)
		{
		}
	}
}
