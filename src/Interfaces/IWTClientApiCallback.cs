using System;
using System.ServiceModel;
using TradePlatformAdapter.Objects.MAT;
using TradePlatformAdapter.Objects.Requests;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// State code for <c>StateChanged</c> method
    /// </summary>
    public static class StateCode
    {
        /// <summary>
        /// Symbols state changed
        /// </summary>
        public const string SymbolsChanged = "SymbolsChanged";

        /// <summary>
        /// Positions state changed
        /// </summary>
        public const string PositionsChanged = "PositionsChanged";

        /// <summary>
        /// Binary options expirations changed
        /// </summary>
        public const string BOExpirationsChanged = "BOExpirationsChanged";
    }

    /// <summary>
    /// WCF API callback contract interface
    /// </summary>
    [ServiceContract]
    public interface IWTClientApiCallback
    {
        /// <summary>
        /// Notifies the client when an instrument tick arrives
        /// </summary>
        /// <param name="symbol">Symbol</param>
        /// <param name="bid">Bid</param>
        /// <param name="ask">Ask</param>
        /// <param name="time">Time</param>
        [OperationContract(IsOneWay = true)]
        void Tick(string symbol, double bid, double ask, DateTime time);

        /// <summary>
        /// Ping for a client
        /// </summary>
        /// <returns>True if successful</returns>
        [OperationContract]
        bool Ping();

        /// <summary>
        /// Notifies the client when the state was changed
        /// </summary>
        /// <param name="code">Code</param>
        /// <returns>True if successful</returns>
        [OperationContract]
        bool StateChanged(string code);
    }
} // TradePlatformAdapter.Objects.Interfaces
