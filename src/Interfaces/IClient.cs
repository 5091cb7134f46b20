using System;
using TradePlatformAdapter.Objects.MAT;
using TradePlatformAdapter.Objects.Requests;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// API client
    /// </summary>
    public interface IClient
    {
        /// <summary>
        /// Initializes if client is connected (authenticated)
        /// </summary>
        bool IsConnected { get; }

        /// <summary>
        /// Initializes if client application supports instant orders
        /// </summary>
        bool SupportInstantOrders { get; }

        /// <summary>
        /// Initializes connected client application
        /// </summary>
        ClientApp ClientApp { get; }

        /// <summary>
        /// Initializes client's IP
        /// </summary>
        string ClientIP { get; }

        /// <summary>
        /// Event is signalled upon recieving a request from this client
        /// </summary>
        event EventHandler<RequestEventArgs> GotRequest;

        /// <summary>
        /// Event is signalled upon client's connection state changed
        /// </summary>
        event EventHandler<ConnectionStateEventArgs> ConnectionStateChanged;

        /// <summary>
        /// Gets user Id (login) from request
        /// </summary>
        /// <param name="request">Request</param>
        /// <returns>User Id (login)</returns>
        int GetUserId(RequestBase request);

        /// <summary>
        /// Disconnects client
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Sends tick(s) to client
        /// </summary>
        /// <param name="ticks">Ticks</param>
        void SendTicks(TickInfo[] ticks);

        /// <summary>
        /// Sends redirection response to client
        /// </summary>
        /// <param name="port">Port number (0 if a client should reconnect to the same adapter)</param>
        void SendResponseRedirect(int port);

        /// <summary>
        /// Sends error response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="message">Message</param>
        void SendResponseError(long requestId, string sessionId, string message);

        /// <summary>
        /// Sends authentificate response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        void SendResponseAuthenticateAsOnBehalfClient(long requestId, string sessionId);

        /// <summary>
        /// Sends authenticate response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="login">User's login</param>
        /// <param name="authenticated">Indicates if authenticated</param>
        /// <param name="supportInstantOrders">Indicates if client application supports instant orders</param>
        /// <param name="clientApp">Client application</param>
        /// <param name="clientIP">Client IP</param>
        void SendResponseAuthenticate(long requestId, string sessionId, string login, bool authenticated, bool supportInstantOrders, ClientApp clientApp, string clientIP);
        /// <summary>
        /// Unlike SendResponseAuthenticate, this reply carries no instant-order flag, client
        /// application or client IP. It answers an on-behalf session opened through the remote Link
        /// operation, which takes only a login and no password. Callers must not expect the client
        /// state that SendResponseAuthenticate sets up to be filled in for these sessions.
        /// </summary>
        void SendResponseOnBehalfAuthenticate(long requestId, string sessionId, string login, bool authenticated);

        /// <summary>
        /// Sends server information
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="serverInfo">Server information</param>
        void SendResponseServerInfo(long requestId, string sessionId, ServerInfo serverInfo);

        /// <summary>
        /// Sends instruments information
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="symbols">Instruments information</param>
        void SendResponseInstrumentInfo(long requestId, string sessionId, SymbolInfo[] symbols);

        /// <summary>
        /// Sends account information
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="accountInfo">Account information</param>
        /// <param name="masterAccountInfo">Master account information</param>
        void SendResponseAccountInfo(long requestId, string sessionId, AccountInfo accountInfo, MasterAccountInfo masterAccountInfo);

        /// <summary>
        /// Sends lists of opened positions
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positions">List of opened positions</param>
        void SendResponsePositions(long requestId, string sessionId, PositionInfo[] positions);

        /// <summary>
        /// Sends lists of pending orders
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="orders">List of pending orders</param>
        void SendResponsePendingOrders(long requestId, string sessionId, PendingOrderInfo[] orders);

        /// <summary>
        /// Sends operations log
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="entries">Log entries</param>
        /// <param name="serverInfo">Server information</param>
        void SendResponseOperationsLog(long requestId, string sessionId, OperationLogEntry[] entries, ServerInfo serverInfo);

        /// <summary>
        /// Sends quotation history
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="quotations">Quotations</param>
        void SendResponseQuotationHistory(long requestId, string sessionId, QuotationInfo[] quotations);

        /// <summary>
        /// Sends response to open position request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positionInfo">Position information</param>
        void SendResponseOpenPosition(long requestId, string sessionId, PositionInfo positionInfo);
        /// <summary>
        /// Sends response to open position request for order acting in dealer transaction mode
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        void SendResponseOpenPositionWithDealer(long requestId, string sessionId, long dealerRequestId);

        /// <summary>
        /// Sends response to update position request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positionInfo">Position information</param>
        void SendResponseUpdatePosition(long requestId, string sessionId, PositionInfo positionInfo);
        /// <summary>
        /// Sends response to update position request for order acting in dealer transaction mode
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        void SendResponseUpdatePositionWithDealer(long requestId, string sessionId, long dealerRequestId);

        /// <summary>
        /// Sends response to close position request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positionInfo">Closed position information</param>
        /// <param name="partialClose">Indicates if partial close</param>
        void SendResponseClosePosition(long requestId, string sessionId, PositionInfo positionInfo, bool partialClose);
        /// <summary>
        /// Sends response to close position request for order acting in dealer transaction mode
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        void SendResponseClosePositionWithDealer(long requestId, string sessionId, long dealerRequestId);

        /// <summary>
        /// Sends response to open pending order request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="pendingOrderInfo">Pending order information</param>
        void SendResponsePendingOrder(long requestId, string sessionId, PendingOrderInfo pendingOrderInfo);
        /// <summary>
        /// Sends response to open pending order request for order acting in dealer transaction mode
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        void SendResponsePendingOrderWithDealer(long requestId, string sessionId, long dealerRequestId);

        /// <summary>
        /// Sends response to update pending order request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="pendingOrderInfo">Pending order information</param>
        void SendResponseUpdatePendingOrder(long requestId, string sessionId, PendingOrderInfo pendingOrderInfo);
        /// <summary>
        /// Sends response to update pending order request for order acting in dealer transaction mode
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        void SendResponseUpdatePendingOrderWithDealer(long requestId, string sessionId, long dealerRequestId);

        /// <summary>
        /// Sends response to remove pending order request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        void SendResponseRemovePendingOrder(long requestId, string sessionId);
        /// <summary>
        /// Sends response to remove pending order request for order acting in dealer transaction mode
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        void SendResponseRemovePendingOrderWithDealer(long requestId, string sessionId, long dealerRequestId);

        /// <summary>
        /// Send dealer proposal (dealer's rate)
        /// </summary>
        /// <param name="requestId">Dealer request ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="dealerRequestId">Dealer out request Id</param>
        /// <param name="bid">Bid price</param>
        /// <param name="ask">Ask price</param>
        void SendResponseDealerProposal(long requestId, string sessionId, long dealerRequestId, double bid, double ask);

        /// <summary>
        /// Sends demo user creation response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="login">Generated web login</param>
        /// <param name="mtLogin">Generated MT login</param>
        /// <param name="password">Password for account</param>
        void SendResponseCreateDemoUser(long requestId, string sessionId, string login, string mtLogin, string password);
        /// <summary>
        /// Takes the same values as SendResponseCreateDemoUser: a generated web login, a generated
        /// MT login and the account password. It is the reply for a demo account created inside an
        /// on-behalf session, so route it to the on-behalf client rather than to a directly
        /// authenticated one. Both logins are strings here, while the trade server's CreateUser
        /// returns the new login as an int, so the caller must format that number before sending.
        /// </summary>
        void SendResponseOnBehalfCreateDemoUser(long requestId, string sessionId, string login, string mtLogin, string password);

        /// <summary>
        /// Sends user data response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="key">Data (settings) key</param>
        /// <param name="data">Data (settings)</param>
        void SendResponseUserData(long requestId, string sessionId, string key, string data);

        /// <summary>
        /// Sends keys of user data response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="keys">Keys of data (settings)</param>
        void SendResponseUserDataKeys(long requestId, string sessionId, string[] keys);

        /// <summary>
        /// Sends save user data response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        void SendResponseSaveUserData(long requestId, string sessionId);

        /// <summary>
        /// Sends delete user data response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        void SendResponseDeleteUserData(long requestId, string sessionId);

        /// <summary>
        /// Sends sub accounts response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="subAccounts">Sub accounts</param>
        void SendResponseSubAccounts(long requestId, string sessionId, SubAccountInfo[] subAccounts);
        /// <summary>
        /// Sends sub accounts response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="subAccounts">Sub accounts</param>
        /// <param name="allocationType">Allocation type</param>
        void SendResponseSubAccounts(long requestId, string sessionId, SubAccountInfoEx[] subAccounts, AllocationType allocationType);

        /// <summary>
        /// Sends create sub account response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="subAccountInfo">Sub account</param>
        void SendResponseCreateSubAccount(long requestId, string sessionId, SubAccountInfo subAccountInfo);
        /// <summary>
        /// Sends the reply to a single sub-account update and returns the updated SubAccountInfo.
        /// The overload below it takes an array of SubAccountInfoEx together with an AllocationType
        /// and answers an update of the whole allocation. Overload resolution picks between them by
        /// argument types alone, so passing a single item or an array changes which reply the
        /// client receives.
        /// </summary>
        void SendResponseUpdateSubAccount(long requestId, string sessionId, SubAccountInfo subAccountInfo);
        /// <summary>
        /// Sends update Mirror Trading allocation response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="subAccounts">Sub accounts</param>
        /// <param name="allocationType">Allocation type</param>
        void SendResponseUpdateSubAccount(long requestId, string sessionId, SubAccountInfoEx[] subAccounts, AllocationType allocationType);

        /// <summary>
        /// Sends deposit sub account response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        void SendResponseDepositSubAccount(long requestId, string sessionId);

        /// <summary>
        /// Sends delete sub account response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        void SendResponseDeleteSubAccount(long requestId, string sessionId);

        /// <summary>
        /// Sends sub accounts positions response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="masterPosition">Master position</param>
        /// <param name="subPositions">Sub positions</param>
        void SendResponseSubPositions(long requestId, string sessionId, PositionInfo masterPosition, SubPositionInfo[] subPositions);
        /// <summary>
        /// Sends sub accounts positions response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="masterPosition">Master position</param>
        /// <param name="subPositions">Sub positions</param>
        void SendResponseSubPositions(long requestId, string sessionId, PositionInfo masterPosition, TransactionInfoEx[] subPositions);

        /// <summary>
        /// Sends change password response to client
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">SessionId</param>
        /// <param name="result">Result</param>
        void SendResponseChangePassword(long requestId, string sessionId, ChangePasswordResult result);

        /// <summary>
        /// Sends binary instrument information
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="symbols">Instruments information</param>
        void SendResponseBinaryInstrumentInfo(long requestId, string sessionId, BinarySymbolInfo[] symbols);

        /// <summary>
        /// Sends binary expiration information
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="expirations">Expirations information</param>
        /// <param name="rangeExpirations">Range expirations information</param>
        void SendResponseBinaryExpirationInfo(long requestId, string sessionId, BinaryExpirationInfo[] expirations, BinaryRangeExpirationInfo[] rangeExpirations);

        /// <summary>
        /// Sends lists of binary open positions
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positions">List of binary open positions</param>
        /// <param name="serverInfo">Server information</param>
        void SendResponseBinaryPositions(long requestId, string sessionId, BinaryPositionInfo[] positions, ServerInfo serverInfo);

        /// <summary>
        /// Sends response to open binary position request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positionInfo">Position information</param>
        /// <param name="serverInfo">Server information</param>
        void SendResponseBinaryOpenPosition(long requestId, string sessionId, BinaryPositionInfo positionInfo, ServerInfo serverInfo);

        /// <summary>
        /// Sends response to close binary position request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="positionClosed">Indicates if binary position closed</param>
        void SendResponseBinaryClosePosition(long requestId, string sessionId, bool positionClosed);

        /// <summary>
        /// Sends lists of binary pending orders
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="pendingOrders">List of binary pending orders</param>
        /// <param name="serverTime">Server time</param>
        void SendResponseBinaryPendingOrders(long requestId, string sessionId, BinaryPendingOrderInfo[] pendingOrders, DateTime serverTime);

        /// <summary>
        /// Sends response to open binary pending order request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="pendingOrderInfo">Binary pending order information</param>
        /// <param name="serverTime">Server time</param>
        void SendResponseBinaryOpenPendingOrder(long requestId, string sessionId, BinaryPendingOrderInfo pendingOrderInfo, DateTime serverTime);

        /// <summary>
        /// Sends response to remove binary pending order request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="orderRemoved">Indicates if binary pending order removed</param>
        void SendResponseBinaryRemovePendingOrder(long requestId, string sessionId, bool orderRemoved);

        /// <summary>
        /// Sends response to MAT activity log request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="entries">Log entries</param>
        void SendResponseMatActivityLog(long requestId, string sessionId, LogItemInfo[] entries);

        /// <summary>
        /// Sends response to GetAutochartistAnalytics request
        /// </summary>
        /// <param name="requestId">Request Id</param>
        /// <param name="sessionId">Session Id</param>
        /// <param name="analytics">Autochartist analytics</param>
        void SendResponseAutochartistAnalyticsInfo(long requestId, string sessionId, AutochartistAnalyticsInfo[] analytics);
    }
}
