using System;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// Arguments of IClient.ConnectionStateChanged: the client's new connection state.
    /// </summary>
    public class ConnectionStateEventArgs : EventArgs
    {
        private ConnectionState _connectionState;

        /// <summary>
        /// Ctor.
        /// </summary>
        /// <param name="connectionState">New connection state</param>
        public ConnectionStateEventArgs(ConnectionState connectionState)
        {
            _connectionState = connectionState;
        }

        public ConnectionState ConnectionState { get { return _connectionState; } }
    }
}
