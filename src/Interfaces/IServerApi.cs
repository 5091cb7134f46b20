using System;
using TradePlatformAdapter.Objects.MAT;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// Trade Server API
    /// </summary>
    public interface IServerApi
    {
        /// <summary>
        /// Logs to Trade Server `Journal` messages
        /// </summary>
        /// <param name="message">Message</param>
        void LogsOutInfo(string message);

        /// <summary>
        /// Logs to Trade Server `Journal` warning
        /// </summary>
        /// <param name="message">Warning</param>
        void LogsOutWarn(string message);

        /// <summary>
        /// Logs to Trade Server `Journal` error
        /// </summary>
        /// <param name="message">Error</param>
        void LogsOutError(string message);

        /// <summary>
        /// Checks `master` password for <c>Login</c>
        /// </summary>
        /// <param name="login">Login</param>
        /// <param name="password">Password</param>
        /// <returns>True if password valid</returns>
        bool CheckPassword(int login, string password);

        /// <summary>
        /// Changes trader password
        /// </summary>
        /// <param name="login">Login</param>
        /// <param name="password">New password</param>
        /// <returns>True if password changed</returns>
        bool ChangePassword(int login, string password);

        /// <summary>
        /// Checks if any position exist at all
        /// </summary>
        /// <returns>True if exist</returns>
        bool CheckAnyPositionExist();

        /// <summary>
        /// Creates new user
        /// </summary>
        /// <param name="group">User's group name</param>
        /// <param name="name">User's name</param>
        /// <param name="password">User's password</param>
        /// <param name="email">User's EMail</param>
        /// <param name="deposit">Initial deposit</param>
        /// <returns>New user's login</returns>
        int CreateUser(string group, string name, string password, string email, double deposit);

        /// <summary>
        /// Finds first or return 0
        /// </summary>
        /// <param name="name">Name or 0</param>
        /// <returns>A user (login id) or 0</returns>
        int FindUserByName(string name);

        /// <summary>
        /// Clears user's online mark
        /// </summary>
        void ClearOnlineMarks();

        /// <summary>
        /// Adds user's online mark
        /// </summary>
        /// <param name="login">User's id</param>
        void MarkUserOnline(int login);

        /// <summary>
        /// Removes user's online mark
        /// </summary>
        /// <param name="login">User's id</param>
        void UnmarkUserOnline(int login);

        /// <summary>
        /// Gets server time
        /// </summary>
        /// <returns>Server datetime</returns>
        DateTime GetServerTime();

        /// <summary>
        /// Gets server information
        /// </summary>
        /// <returns>Server information</returns>
        ServerInfo GetServerInfo();

        /// <summary>
        /// Gets groups names
        /// </summary>
        /// <returns>List of group names</returns>
        string[] GetGroupsNames();

        /// <summary>
        /// Gets securities names
        /// </summary>
        /// <returns>List of security names</returns>
        string[] GetSecuritiesNames();

        /// <summary>
        /// Gets symbol information
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="symbol">Symbol</param>
        /// <returns>Symbol information</returns>
        SymbolInfo GetSymbol(int login, string symbol);

        /// <summary>
        /// Gets all symbols being traded
        /// </summary>
        /// <param name="login">Login</param>
        /// <returns>Symbols info</returns>
        SymbolInfo[] GetSymbols(int login);

        /// <summary>
        /// Gets all symbols being traded.
        /// Fills only limited fields
        /// </summary>
        /// <param name="group">Group name</param>
        /// <returns>Symbols info</returns>
        SymbolInfo[] GetSymbols(string group);

        /// <summary>
        /// Gets all symbol quotes sessions
        /// </summary>
        /// <param name="symbol">Symbol name</param>
        /// <returns>Symbol sessions info</returns>
        SymbolSessions GetSymbolQuotesSessions(string symbol);

        /// <summary>
        /// Gets last tick for specified symbol
        /// </summary>
        /// <param name="symbol">Symbol name</param>
        /// <returns>Tick info</returns>
        TickInfo GetLastTick(string symbol);

        /// <summary>
        /// Sends tick for specified symbol
        /// </summary>
        /// <param name="symbol">Symbol name</param>
        /// <param name="bid">Bid price</param>
        /// <param name="ask">Ask price</param>
        /// <param name="time">Local (server) tick's time</param>
        void SendTick(string symbol, double bid, double ask, DateTime time);

        /// <summary>
        /// Adds feeder to pump ticks from
        /// </summary>
        /// <param name="file">Name of file that implements interface <c>IFeeder</c></param>
        /// <param name="name">Name to use as an identifier</param>
        /// <param name="address">Address</param>
        void AddFeeder(string file, string name, string address);

        /// <summary>
        /// Gets account group name
        /// </summary>
        /// <param name="login">User's id</param>
        /// <returns>Group name</returns>
        string GetAccountGroupName(int login);

        /// <summary>
        /// Gets account information
        /// </summary>
        /// <param name="group">Group name</param>
        /// <returns>Account information</returns>
        AccountInfo[] GetAccounts(string group);

        /// <summary>
        /// Gets account information
        /// </summary>
        /// <param name="login">User's id</param>
        /// <returns>Account information</returns>
        AccountInfo GetAccountInfo(int login);

        /// <summary>
        /// Gets manager information
        /// </summary>
        /// <param name="login">Manager's id</param>
        /// <returns>Manager information</returns>
        ManagerInfo GetManagerInfo(int login);

        /// <summary>
        /// Gets position information
        /// </summary>
        /// <param name="positionId">Position's id</param>
        /// <returns>Position information</returns>
        PositionInfo GetPosition(int positionId);

        /// <summary>
        /// Gets opened positions
        /// </summary>
        /// <param name="login">User's id</param>
        /// <returns>Positions information</returns>
        PositionInfo[] GetOpenedPositions(int login);

        /// <summary>
        /// Gets pending order information
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>Pending order information</returns>
        PendingOrderInfo GetPendingOrder(int orderId);

        /// <summary>
        /// Gets user's pending orders
        /// </summary>
        /// <param name="login">User account id</param>
        /// <returns>List of pending orders</returns>
        PendingOrderInfo[] GetOpenedPendingOrders(int login);

        /// <summary>
        /// Gets closed trades information
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="from">Start date and time</param>
        /// <param name="to">End date and time</param>
        /// <returns>Trades information</returns>
        TradeRecordInfo[] GetClosedTrades(int login, DateTime from, DateTime to);

        /// <summary>
        /// Gets user's last operations (trade, deposit, withdrawal)
        /// </summary>
        /// <param name="login">User account id</param>
        /// <param name="count">How many operations to get</param>
        /// <returns>List of operations</returns>
        OperationLogEntry[] GetTradeHistory(int login, int count);

        /// <summary>
        /// Gets quotation history
        /// </summary>
        /// <param name="symbol">Symbol name</param>
        /// <param name="count">Amount of quotations</param>
        /// <param name="period">Bar size</param>
        /// <returns>Quotations</returns>
        QuotationInfo[] GetQuotationHistory(string symbol, int count, QuotationPeriod period);

        /// <summary>
        /// Checks if trade allowed, throws and error if not
        /// </summary>
        /// <param name="login">User id</param>
        /// <param name="symbol">Symbol</param>
        void CheckTradeEnabled(int login, string symbol);

        /// <summary>
        /// Checks if position being opened can be opened. Throws error if otherwise.
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="isSell">Is sell</param>
        /// <param name="symbol">Symbol</param>
        /// <param name="volume">Volume</param>
        /// <param name="price">Price</param>
        /// <param name="stopLoss">Stop loss</param>
        /// <param name="takeProfit">Take profit</param>
        void CheckPositionCanOpen(int login, bool isSell, string symbol, double volume, double price, double stopLoss, double takeProfit);

        /// <summary>
        /// Updated user's balance
        /// </summary>
        /// <param name="login">User id</param>
        void FixBalance(int login);

        /// <summary>
        /// Changes user's balance
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="deposit">Change amount</param>
        /// <param name="comment">Comment</param>
        /// <returns>Ticket number</returns>
        int UpdateBalance(int login, double deposit, string comment);

        /// <summary>
        /// Changes user's credit (i.e. deposits, withdraws some amount for a while said in comment)
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="deposit">Amount</param>
        /// <param name="comment">Any short text</param>
        /// <param name="expiration">Expiration</param>
        /// <returns>Ticket number</returns>
        int UpdateCredit(int login, double deposit, string comment, DateTime expiration);

        /// <summary>
        /// Sends `request-trade-open`
        /// </summary>
        /// <param name="login">User id</param>
        /// <param name="isSell">True if sell order</param>
        /// <param name="symbol">Instrument</param>
        /// <param name="volume">Volume</param>
        /// <param name="price">Price (as display rate)</param>
        /// <param name="stopLoss">Stop loss (as display rate)</param>
        /// <param name="takeProfit">Take profit (as display rate)</param>
        /// <param name="ieDeviation">Deviation for instant executions</param>
        /// <returns>Request id</returns>
        int RequestOpenPosition(int login, bool isSell, string symbol, double volume, double price, double stopLoss, double takeProfit, int ieDeviation);

        /// <summary>
        /// Sends `trade-open`
        /// </summary>
        /// <param name="login">User id</param>
        /// <param name="isSell">True if sell order</param>
        /// <param name="symbol">Instrument</param>
        /// <param name="volume">Volume</param>
        /// <param name="price">Open price (as display rate)</param>
        /// <param name="stopLoss">Stop loss (as display rate)</param>
        /// <param name="takeProfit">Take profit (as display rate)</param>
        /// <param name="comment">Comment</param>
        /// <returns>Position id</returns>
        int OpenPosition(int login, bool isSell, string symbol, double volume, double price, double stopLoss, double takeProfit, string comment = null);

        /// <summary>
        /// Modifies position (`request-trade-open`)
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="positionId">Position id</param>
        /// <param name="stopLoss">Stop loss</param>
        /// <param name="takeProfit">Take profit</param>
        /// <returns>Request id</returns>
        int RequestUpdatePosition(int login, int positionId, double stopLoss, double takeProfit);

        /// <summary>
        /// Modifies position
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="positionId">Position id</param>
        /// <param name="stopLoss">Stop loss</param>
        /// <param name="takeProfit">Take profit</param>
        bool UpdatePosition(int login, int positionId, double stopLoss, double takeProfit);

        /// <summary>
        /// Close position request
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="positionId">Position id</param>
        /// <param name="volume">Volume to close</param>
        /// <param name="price">Close position price</param>
        /// <param name="ieDeviation">Deviation for instant executions</param>
        /// <returns>Request Id</returns>
        int RequestClosePosition(int login, int positionId, double volume, double price, int ieDeviation);

        /// <summary>
        /// Closed the position
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="positionId">Position id</param>
        /// <param name="volume">Volume to close</param>
        /// <param name="price">Close position price</param>
        /// <returns>Returns true if position closed</returns>
        bool ClosePosition(int login, int positionId, double volume, double price, string comment = null);
        /// <summary>
        /// Has the same parameters as ClosePosition, including the volume and price of the close,
        /// but finishes the position through an update path rather than a plain close. It returns
        /// true only when the position was closed. The comment defaults to null when omitted, so
        /// callers that need a journal note must pass one explicitly.
        /// </summary>
        bool ClosePositionByUpdate(int login, int positionId, double volume, double price, string comment = null);
        /// <summary>
        /// Closes a binary position, and its third argument is the settled profit, not a volume.
        /// That differs from ClosePosition, where the same position holds the volume to close, so
        /// swapping the two calls passes a money amount where a lot size is expected. Price is the
        /// settlement price, and the method returns true only when the position was closed.
        /// </summary>
        bool CloseBinaryPosition(int login, int positionId, double profit, double price, string comment = null);

        /// <summary>
        /// Opens new pending order
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="pendingType">Pending type</param>
        /// <param name="symbol">Symbol name</param>
        /// <param name="volume">Order volume</param>
        /// <param name="price">Open order price</param>
        /// <param name="stopLoss">Stop loss</param>
        /// <param name="takeProfit">Take profit</param>
        /// <param name="unixTimeExpiration">Time expired date</param>
        /// <returns>Order id</returns>
        int RequestPendingOrder(int login, PendingOrderType pendingType, string symbol, double volume, double price, double stopLoss, double takeProfit, int unixTimeExpiration);

        /// <summary>
        /// Creates new pending order (activates)
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="pendingType">Pending type</param>
        /// <param name="symbol">Symbol name</param>
        /// <param name="volume">Order volume</param>
        /// <param name="price">Open order price</param>
        /// <param name="stopLoss">Stop loss</param>
        /// <param name="takeProfit">Take profit</param>
        /// <param name="unixTimeExpiration">Time expired date</param>
        /// <returns>Order id</returns>
        int CreatePendingOrder(int login, PendingOrderType pendingType, string symbol, double volume, double price, double stopLoss, double takeProfit, int unixTimeExpiration);

        /// <summary>
        /// Updates pending order information
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="orderId">Order id</param>
        /// <param name="volume">Order volume</param>
        /// <param name="price">Open order price</param>
        /// <param name="stopLoss">Stop loss</param>
        /// <param name="takeProfit">Take profit</param>
        /// <param name="unixTimeExpiration">Time expired date</param>
        int RequestUpdatePendingOrder(int login, int orderId, double volume, double price, double stopLoss, double takeProfit, int unixTimeExpiration);
        /// <summary>
        /// This is the direct counterpart of RequestUpdatePendingOrder. It applies the change at
        /// once and returns whether it succeeded, while the Request variant returns an int id for a
        /// request that is confirmed later. Both take the expiration as unix seconds in an int, so
        /// the value must fit in 32 bits and follow the same time base as the order's other
        /// timestamps.
        /// </summary>
        bool UpdatePendingOrder(int login, int orderId, double volume, double price, double stopLoss, double takeProfit, int unixTimeExpiration);

        /// <summary>
        /// Removes pending order
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="orderId">Order id</param>
        int RequestRemovePendingOrder(int login, int orderId);
        /// <summary>
        /// This is the direct counterpart of RequestRemovePendingOrder. It removes the order at
        /// once and returns true on success, while the Request variant returns a request id. The
        /// dealer path confirms that request later, through RequestConfirm or RequestDelete.
        /// </summary>
        bool RemovePendingOrder(int login, int orderId);

        /// <summary>
        /// Checks dealer online client
        /// </summary>
        /// <param name="login">User id</param>
        /// <param name="symbol">Instrument</param>
        /// <param name="volume">Volume</param>
        /// <returns>True if client exists</returns>
        bool CheckDealerOnline(int login, string symbol, double volume);

        /// <summary>
        /// Checks if account's group added to manager's permission
        /// </summary>
        /// <param name="login">Account id</param>
        /// <param name="loginManager">Manager id</param>
        /// <returns>True if account's group added to manager's permission</returns>
        bool CheckAccountUnderManagerControl(int login, int loginManager);

        /// <summary>
        /// Requests <c>MTTradeRecord</c> structure
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <returns>Structure</returns>
        TradeRecordInfo GetTradeRecord(int orderId);

        /// <summary>
        /// Updates an order for <c>UpdateTradeRecord</c>
        /// </summary>
        /// <param name="tradeRecord">Order</param>
        /// <returns>True if success</returns>
        bool UpdateTradeRecord(TradeRecordInfo tradeRecord);

        /// <summary>
        /// Deletes Trade Server order
        /// </summary>
        /// <param name="login">User's id</param>
        /// <param name="orderId">Order id</param>
        /// <returns>True if was deleted</returns>
        bool DeleteOrder(int login, int orderId);

        /// <summary>
        /// Activates order
        /// </summary>
        /// <param name="orderId">Order id</param>
        /// <param name="price">Price</param>
        /// <returns>True if was activated</returns>
        bool ActivateOrder(int orderId, double price);

        /// <summary>
        /// Confirms request for a dealer in control/dealing `request-confirm`
        /// </summary>
        /// <param name="requestId">Request id</param>
        /// <param name="managerId">Manager login</param>
        /// <param name="bid">Rate Bid</param>
        /// <param name="ask">Rate Ask</param>
        /// <returns>True if success</returns>
        bool RequestConfirm(int requestId, int managerId, double bid, double ask);

        /// <summary>
        /// Deletes request for a dealer in control/dealing or sets state to <c>TS_DEALER_DONE</c>
        /// </summary>
        /// <param name="requestId">Request id</param>
        /// <returns>True if success</returns>
        bool RequestDelete(int requestId);

        /// <summary>
        /// Get balance operations history
        /// </summary>
        /// <param name="login">User account id</param>
        /// <param name="from">Start date and time</param>
        /// <param name="to">End date and time</param>
        /// <returns>List of operations</returns>
        OperationLogEntry[] GetTradeHistoryBalances(int login, DateTime from, DateTime to);
    }
}
