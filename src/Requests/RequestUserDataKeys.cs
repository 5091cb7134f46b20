namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client request user data keys.
	/// </summary>
	public class RequestUserDataKeys : RequestBase
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		public RequestUserDataKeys(long id, string sessionId)
			: base(id, sessionId)
		{
		}
	}
}
