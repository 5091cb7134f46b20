namespace TradePlatformAdapter.Objects.Interfaces
{
	/// <summary>
	/// Client connection state.
	/// </summary>
	public enum ConnectionState
	{
		/// <summary>
		/// Not connected.
		/// </summary>
		None = 0,

		/// <summary>
		/// Authenticated
		/// </summary>
		Authenticated = 1,

		/// <summary>
		/// Disconnected
		/// </summary>
		Disconnected = 2,
	}
}
