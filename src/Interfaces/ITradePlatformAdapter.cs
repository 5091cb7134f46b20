using System;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// Trade platform adapter
    /// </summary>
    public interface ITradePlatformAdapter
    {
        /// <summary>
        /// Starts API processing
        /// </summary>
        /// <param name="configFileName">Configuration xml file name</param>
        /// <param name="databaseFileName">Database file name</param>
        /// <param name="serverApi">Trade server API</param>
        /// <returns>True if success</returns>
        bool Start(string configFileName, string databaseFileName, IServerApi serverApi);

        /// <summary>
        /// Stops API processing
        /// </summary>
        void Stop();

        /// <summary>
        /// <c>tick</c> for instrument
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="bid">Bid</param>
        /// <param name="ask">Ask</param>
        /// <param name="time">Time</param>
        void ProcessTick(string symbol, double bid, double ask, DateTime time);

        /// <summary>
        /// Response from dealer
        /// </summary>
        /// <param name="dealerLogin">Dealer's login</param>
        /// <param name="dealerRequestId">Dealer's request id</param>
        /// <param name="dealerAnswer">Dealer's answer</param>
        /// <param name="bid">Rate Bid</param>
        /// <param name="ask">Rate Ask</param>
        void ProcessDealerResponse(int dealerLogin, int dealerRequestId, DealerAnswer dealerAnswer, double bid, double ask);

        /// <summary>
        /// Request to open position or simple order
        /// </summary>
        /// <param name="requestId">Request ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="command">Command</param>
        /// <param name="volume">Volume</param>
        /// <param name="symbol">Instrument</param>
        /// <param name="bid">Rate Bid</param>
        /// <param name="ask">Rate Ask</param>
        void ProcessRequestTradeOpen(int requestId, int userId, TradeCommand command, double volume, string symbol, double bid, double ask);

        /// <summary>
        /// Request to delete pending order
        /// </summary>
        /// <param name="requestId">Request ID</param>
        /// <param name="userId">User ID</param>
        /// <param name="orderId">Order ID</param>
        /// <param name="symbol">Instrument</param>
        /// <param name="bid">Rate Bid</param>
        /// <param name="ask">Rate Ask</param>
        void ProcessRequestPendingOrderDelete(int requestId, int userId, int orderId, string symbol, double bid, double ask);

        /// <summary>
        /// Position was opened
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="positionId">Position id</param>
        /// <param name="symbol">Symbol</param>
        void ProcessPositionOpened(int userId, int positionId, string symbol);

        /// <summary>
        /// Position was updated
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="positionId">Position id</param>
        /// <param name="symbol">Instrument</param>
        /// <param name="openPrice">Open price</param>
        void ProcessPositionUpdated(int userId, int positionId, string symbol, double openPrice);

        /// <summary>
        /// Position was closed or volume partially closed
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="positionId">Position id</param>
        /// <param name="volume">Volume closed</param>
        /// <param name="profit">Profit</param>
        /// <param name="closePrice">Close price</param>
        /// <param name="closeTime">Close time</param>
        void ProcessPositionClosed(int userId, int positionId, double volume, double profit, double closePrice, DateTime closeTime);

        /// <summary>
        /// Position position1Id is closed by position2Id having volume remaind remaindPositionId volume and so on.
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="position1Id">Position id (position being closed)</param>
        /// <param name="volume1">Volume being closed</param>
        /// <param name="profit1">Profit of positionId being closed</param>
        /// <param name="position2Id">Position id (position closes someone) </param>
        /// <param name="volume2">Volume being closed</param>
        /// <param name="profit2">Profit of position2Id being closed</param>
        /// <param name="remaindPositionId">Remaind position id (volume remainder of position1Id or position2Id)</param>
        /// <param name="closeTime">Close time</param>
        void ProcessPositionClosedBy(int userId, int position1Id, double volume1, double profit1, int position2Id, double volume2, double profit2, int remaindPositionId, DateTime closeTime);

        /// <summary>
        /// Pending order was opened
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="orderId">Order id</param>
        /// <param name="symbol">Instrument</param>
        void ProcessPendingOrderOpened(int userId, int orderId, string symbol);

        /// <summary>
        /// Pending order was activated
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="orderId">Order id</param>
        /// <param name="volume">Volume (differs from original order when partially filled)</param>
        void ProcessPendingOrderActivated(int userId, int orderId, double volume);

        /// <summary>
        /// Pending order was deleted
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="orderId">Order id</param>
        void ProcessPendingOrderDeleted(int userId, int orderId);

        /// <summary>
        /// Balance was changed
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="group">User's group</param>
        /// <param name="amount">Amount changed</param>
        /// <param name="comment">Comment upon changing the balance</param>
        void ProcessBalanceChanged(int userId, string group, double amount, string comment);

        /// <summary>
        /// Credit was changed
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="group">User's group</param>
        /// <param name="amount">Amount changed</param>
        /// <param name="expiration">Expiration</param>
        void ProcessCreditChanged(int userId, string group, double amount, DateTime expiration);

        /// <summary>
        /// Trade was deleted
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="orderId">Order ID</param>
        void ProcessTradeDeleted(int userId, int orderId);

        /// <summary>
        /// Tries to open trade in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="symbol">Symbol</param>
        /// <param name="comment">Comment</param>
        void PreviewTradeOpen(int userId, TradeCommand command, double volume, string symbol, string comment);

        /// <summary>
        /// Tries to open pending trade in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="group">User's group</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="symbol">Symbol</param>
        /// <param name="comment">Comment</param>
        void PreviewPendingTradeOpen(int userId, string group, TradeCommand command, double volume, string symbol, string comment);

        /// <summary>
        /// Tries to activate pending trade in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="group">User's group</param>
        /// <param name="orderId">Order ID</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="price">Activating price</param>
        /// <param name="symbol">Symbol</param>
        void PreviewPendingTradeActivate(int userId, string group, int orderId, TradeCommand command, double volume, double price, string symbol);

        /// <summary>
        /// Tries to close order in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="positionId">Position ID</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="symbol">Symbol</param>
        void PreviewTradeClose(int userId, int positionId, TradeCommand command, double volume, string symbol);

        /// <summary>
        /// Tries to close order by order in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="position1Id">Position 1 ID</param>
        /// <param name="position2Id">Position 2 ID</param>
        /// <param name="symbol">Symbol</param>
        void PreviewTradeCloseBy(int userId, int position1Id, int position2Id, string symbol);

        /// <summary>
        /// Tries to close all orders by order in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="symbol">Symbol</param>
        void PreviewTradeCloseByAll(int userId, string symbol);

        /// <summary>
        /// Tries to modify order in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="positionId">Position ID</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="symbol">Symbol</param>
        /// <param name="openPrice">Open price</param>
        void PreviewTradeModify(int userId, int positionId, TradeCommand command, double volume, string symbol, double openPrice);

        /// <summary>
        /// Tries to update order's Stop Loss anb Take Profit values in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="group">User's group</param>
        /// <param name="positionId">Position ID</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="symbol">Symbol</param>
        /// <param name="sl">Stop Loss</param>
        /// <param name="tp">Take Profit</param>
        /// <param name="isTP">Indicates if Take Profit value was updated</param>
        void PreviewTradeStops(int userId, string group, int positionId, TradeCommand command, double volume, string symbol, double sl, double tp, bool isTP);

        /// <summary>
        /// Tries to stop out order in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="group">User's group</param>
        /// <param name="positionId">Position ID</param>
        /// <param name="command">Order command</param>
        /// <param name="volume">Order volume</param>
        /// <param name="symbol">Symbol</param>
        void PreviewTradeStopout(int userId, string group, int positionId, TradeCommand command, double volume, string symbol);

        /// <summary>
        /// Tries to modify balance in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="amount">Amount</param>
        void PreviewChangeBalance(int userId, double amount);

        /// <summary>
        /// Tries to modify credit in preview mode
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="amount">Amount</param>
        void PreviewChangeCredit(int userId, double amount);

        /// <summary>
        /// User logined
        /// </summary>
        /// <param name="userId">User ID</param>
        /// <param name="ip">IP address</param>
        void ProcessUserLogin(int userId, string ip);

        /// <summary>
        /// Indicates that the group was addedChanged
        /// </summary>
        /// <param name="group">Group</param>
        void ProcessGroupAddedChanged(string group);

        /// <summary>
        /// Indicates that the group was deleted
        /// </summary>
        /// <param name="group">Group</param>
        void ProcessGroupDeleted(string group);

        /// <summary>
        /// Indicates that the symbol was addedChanged
        /// </summary>
        /// <param name="symbol">Symbol name</param>
        void ProcessSymbolAddedChanged(string symbol);

        /// <summary>
        /// Indicates that the symbol was deleted
        /// </summary>
        /// <param name="symbol">Symbol name</param>
        void ProcessSymbolDeleted(string symbol);
    }
}
