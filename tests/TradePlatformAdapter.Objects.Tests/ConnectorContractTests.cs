/*
 * Checks by reflection that the connector events use EventHandler<T> with the expected argument
 * types. It then raises handlers of those types to show that the argument objects pass their
 * values through unchanged.
 */
using System;
using TradePlatformAdapter.Objects.Interfaces;
using TradePlatformAdapter.Objects.Requests;
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class ConnectorContractTests
    {
        [Fact]
        public void ConnectorEventsHandOnTheClientTheRequestAndTheConnectionState()
        {
            Assert.Equal(typeof(EventHandler<ClientConnectedEventArgs>), typeof(IClientConnector).GetEvent("ClientConnected").EventHandlerType);
            Assert.Equal(typeof(IClient), typeof(ClientConnectedEventArgs).GetProperty("Client").PropertyType);

            RequestBase received = null;
            ConnectionState state = ConnectionState.None;
            EventHandler<RequestEventArgs> gotRequest = (sender, e) => received = e.Request;
            EventHandler<ConnectionStateEventArgs> stateChanged = (sender, e) => state = e.ConnectionState;
            // The handler types are compared with the interface events' EventHandlerType, so
            // changing an event's delegate type fails here.
            Assert.Equal(gotRequest.GetType(), typeof(IClient).GetEvent("GotRequest").EventHandlerType);
            Assert.Equal(stateChanged.GetType(), typeof(IClient).GetEvent("ConnectionStateChanged").EventHandlerType);

            // The constructor arguments are arbitrary, because only the identity of the request is
            // checked below.
            var request = new RequestClosePosition(7, "session", 42, 0, 1.5, 1.1, 3);
            gotRequest(null, new RequestEventArgs(request));
            stateChanged(null, new ConnectionStateEventArgs(ConnectionState.Authenticated));

            // Assert.Same shows that RequestEventArgs hands on the original request instance, not
            // a copy.
            Assert.Same(request, received);
            Assert.Equal(ConnectionState.Authenticated, state);
        }
    }
}
