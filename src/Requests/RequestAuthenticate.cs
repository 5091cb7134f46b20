namespace TradePlatformAdapter.Objects.Requests
{
	/// <summary>
	/// Client authentication request.
	/// </summary>
	public class RequestAuthenticate : RequestBase
	{
		#region Private fields.

		private string _login;
		/// <summary>
		/// Password and connection string are held as plain strings for the life of the request.
		/// </summary>
		private string _password;
		private string _clientVersion;
		private string _clientIPAddress;
		private string _clientConnectionString;
		private bool _clientSupportInstantOrders;

		#endregion

		/// <summary>
		/// Ctor.
		/// </summary>
		/// <param name="id">ID of the request. Provided id is returned in response.</param>
		/// <param name="sessionId">Client session identifier assigned by AUTHENTICATE request.</param>
		/// <param name="login">Login of the client.</param>
		/// <param name="password">Trading password of the client.</param>
		/// <param name="clientVersion">Client terminal version.</param>
		/// <param name="clientIPAddress">Client terminal IP address connected with the server.</param>
		/// <param name="clientConnectionString">Connection string received from the client.</param>
		/// <param name="clientSupportInstantOrders">Client terminal support instant orders.</param>
		public RequestAuthenticate(long id, string sessionId, string login, string password, string clientVersion,
								   string clientIPAddress, string clientConnectionString, bool clientSupportInstantOrders)
			: base(id, sessionId)
		{
			// All values come from the client connection and are stored unchecked; login, version
			// and IP address may be null or empty.
			_login = login;
			_password = password;
			_clientVersion = clientVersion;
			_clientIPAddress = clientIPAddress;
			_clientConnectionString = clientConnectionString;
			// Tells the handler whether this terminal accepts instant orders; the flag is fixed
			// for the life of the request.
			_clientSupportInstantOrders = clientSupportInstantOrders;
		}

		#region Properties.

		/// <summary>
		/// Login of the client.
		/// </summary>
		public string Login { get { return _login; } }

		/// <summary>
		/// Trading password of the client.
		/// </summary>
		public string Password { get { return _password; } }

		/// <summary>
		/// Client terminal version.
		/// </summary>
		public string ClientVersion { get { return _clientVersion; } }

		/// <summary>
		/// Client terminal IP address connected with the server.
		/// </summary>
		public string ClientIPAddress { get { return _clientIPAddress; } }

		/// <summary>
		/// Connection string received from the client.
		/// </summary>
		public string ClientConnectionString { get { return _clientConnectionString; } }

		/// <summary>
		/// Client terminal support instant orders.
		/// </summary>
		public bool ClientSupportInstantOrders { get { return _clientSupportInstantOrders; } }

		#endregion
	}
}
