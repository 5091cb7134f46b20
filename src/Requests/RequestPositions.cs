namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client positions request.
	/// </summary>
	public class RequestPositions : RequestBase
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		public RequestPositions(long id, string sessionId)
			: base(id, sessionId)
		{
		}
	}
}
