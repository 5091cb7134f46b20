using System;

namespace TradePlatformAdapter.Objects.Requests
{
    /// <summary>
    /// Arguments of IClient.GotRequest: the request received from the client.
    /// </summary>
    public class RequestEventArgs : EventArgs
    {
        private RequestBase _request;

        /// <summary>
        /// Ctor.
        /// </summary>
        /// <param name="request">Received request</param>
        public RequestEventArgs(RequestBase request)
        {
            _request = request;
        }

        public RequestBase Request { get { return _request; } }
    }
}
