using System;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// Arguments of IClientConnector.ClientConnected: the client that has connected (authenticated).
    /// </summary>
    public class ClientConnectedEventArgs : EventArgs
    {
        private IClient _client;

        /// <summary>
        /// Ctor.
        /// </summary>
        /// <param name="client">Connected client</param>
        public ClientConnectedEventArgs(IClient client)
        {
            _client = client;
        }

        public IClient Client { get { return _client; } }
    }
}
