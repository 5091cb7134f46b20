namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client instruments information request.
	/// </summary>
	public class RequestInstrumentsInfo : RequestBase
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		public RequestInstrumentsInfo(long id, string sessionId)
			: base(id, sessionId)
		{
		}
	}
}
