namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client read user data request.
	/// </summary>
	public class RequestUserData : RequestBase
	{
		#region Private fields.

		private string _key;

		#endregion

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		/// <param name="key">Key.</param>
		public RequestUserData(long id, string sessionId, string key)
			: base(id, sessionId)
		{
			// Kept as given; null or empty keys are not rejected here.
			_key = key;
		}

		#region Properties.

		/// <summary>
		/// Key.
		/// </summary>
		public string Key { get { return _key; } }

		#endregion
	}
}
