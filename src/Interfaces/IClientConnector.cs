using System;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// Client Connector
    /// </summary>
    public interface IClientConnector
    {
        /// <summary>
        /// Starts API processing for new clients
        /// </summary>
        /// <param name="port">Port (zero is any port)</param>
        void Start(int port);

        /// <summary>
        /// Shutdowns the client connector for new clients
        /// </summary>
        void Shutdown();

        /// <summary>
        /// Event is signalled upon connecting a client (authentificated)
        /// </summary>
        event EventHandler<ClientConnectedEventArgs> ClientConnected;
    }
}
