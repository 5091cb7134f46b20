namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client account information request.
	/// </summary>
	public class RequestAccountInfo : RequestBase
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		public RequestAccountInfo(long id, string sessionId)
			: base(id, sessionId)
		{
		}
	}
}
