using System;
using System.ServiceModel;
using TradePlatformAdapter.Objects.MAT;
using TradePlatformAdapter.Objects.Requests;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// WCF API contract interface
    /// </summary>
    [ServiceContract(CallbackContract = typeof(IWTClientApiCallback))]
    public interface IWTClientApi
    {
        /// <summary>
        /// Tests the connection
        /// </summary>
        /// <returns>True if successful</returns>
        [OperationContract]
        bool Ping();

        /// <summary>
        /// Gets the server information
        /// </summary>
        /// <returns>Server information</returns>
	    [OperationContract]
        ServerInfo GetServerInfo();

        /// <summary>
        /// Gets client update information and does authentification
        /// </summary>
        /// <param name="login">User's login</param>
        /// <param name="password">User's password</param>
        /// <param name="brand">Client brand (platform)</param>
        /// <returns>Update information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        ApplicationUpdateInfo CheckLoginAndGetClientUpdateInfo(int login, string password, string brand);

        /// <summary>
        /// Gets a piece of update binary
        /// </summary>
        /// <param name="offset">Data offset</param>
        /// <param name="brand">Client brand (platform)</param>
        /// <returns>Update chunk</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        byte[] GetClientUpdateChunk(int offset, string brand);

        /// <summary>
        /// Executes "on behalf" session
        /// </summary>
        /// <param name="login">User's login</param>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
	    bool Link(int login);

        /// <summary>
        /// Authentificates users
        /// </summary>
        /// <param name="login">User's login</param>
        /// <param name="password">User's password</param>
        /// <returns>True if successful</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        bool Login(int login, string password);

        /// <summary>
        /// Authentificates users
        /// </summary>
        /// <param name="login">User's login</param>
        /// <param name="password">User's password</param>
        /// <param name="version">Cient application version (affects support of Instant Execution orders)</param>
        /// <returns>True if successful</returns>
        [OperationContract(Name = "Login2"), FaultContract(typeof(ServiceFaultInfo))]
        bool Login(int login, string password, Version version);

        /// <summary>
        /// Gets the ticks feeder port
        /// </summary>
        /// <returns>The port</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        int GetTicksFeederPort();

        /// <summary>
        /// Adds instruments to ticks subscription list
        /// </summary>
        /// <param name="symbols">List of symbols</param>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        bool SubscribeTicks(string[] symbols);

        /// <summary>
        /// Creates demo account
        /// </summary>
        /// <param name="name">Account's name</param>
        /// <param name="email">Account's e-mail</param>
        /// <param name="password">Account's password</param>
        /// <returns>Account's login (number)</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        int CreateDemoUser(string name, string email, string password);

        /// <summary>
        /// Creates demo account forced to group
        /// </summary>
        /// <param name="name">Account's name</param>
        /// <param name="email">Account's e-mail</param>
        /// <param name="password">Account's password</param>
        /// <param name="group">Group</param>
        /// <returns>Account's login (number)</returns>
        [OperationContract(Name = "CreateDemoUserInGroup"), FaultContract(typeof(ServiceFaultInfo))]
        int CreateDemoUser(string name, string email, string password, string group);

        /// <summary>
        /// Gets the account information
        /// </summary>
        /// <returns>Account information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        AccountInfo GetAccountInfo();

        /// <summary>
        /// Gets the last instrument tick
        /// </summary>
        /// <param name="symbol">Symbol</param>
        /// <returns>Instrument's last known tick</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        TickInfo GetLastTick(string symbol);

        /// <summary>
        /// Gets the quotation history
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="period">Period</param>
        /// <param name="count">Amount of bars</param>
        /// <returns>Quotation history data</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        QuotationInfo[] GetQuotationHistory(string symbol, QuotationPeriod period, int count);

        /// <summary>
        /// Gets the symbols info
        /// </summary>
        /// <returns>Symbols info</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        SymbolInfo[] GetSymbols();

        /// <summary>
        /// Close the position
        /// </summary>
        /// <param name="positionId">Position Id</param>
        /// <param name="volume">Volume to close</param>
        /// <returns>Position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        PositionInfo ClosePosition(int positionId, double volume);

        /// <summary>
        /// Gets a list of Binary instruments
        /// </summary>
        /// <returns>List of Binary instruments</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        SymbolInfo[] GetBinaryOptionsSymbols();

        /// <summary>
        /// Gets a list of fixed expiration times for all symbols
        /// </summary>
        /// <returns>List of fixed expiration times for all symbols</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryExpirationInfo[] GetAllBinaryOptionsExpirations();

        /// <summary>
        /// Gets the list of expirations times for the symbol
        /// </summary>
        /// <param name="symbol">Symbol (or null to all symbols expirations)</param>
        /// <returns>List of times</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryExpirationInfo[] GetBinaryOptionsExpirations(string symbol);

        /// <summary>
        /// Gets the list of Ranged average price expirations for the symbol
        /// </summary>
        /// <param name="symbol">Symbol (or null to all symbols expirations)</param>
        /// <returns>List of ranged average price expirations</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryRangeExpirationInfo[] GetBinaryOptionsRangeExpirations(string symbol);

        /// <summary>
        /// Gets the list of supported binary position types for the symbol
        /// </summary>
        /// <param name="symbol">Symbol</param>
        /// <returns>List of supported binary position types</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionType[] GetBinaryOptionsPositionTypes(string symbol);

        /// <summary>
        /// Opens a Higher-Lower Binary position
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="investment">Investment amount</param>
        /// <param name="period">Time period</param>
        /// <param name="up">True if up (Higher), false if down (Lower)</param>
        /// <returns>Open Position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo)), Obsolete("Use function which takes BinaryPositionType instead.")]
        BinaryPositionInfo OpenBinaryPosition(string symbol, double investment, int period, bool up);

        /// <summary>
        /// Opens a Binary position using specified position type
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="investment">Investment amount</param>
        /// <param name="period">Time period</param>
        /// <param name="positionType">Type of position</param>
        /// <returns>Open Position information</returns>
        [OperationContract(Name = "OpenBinaryPositionByType"), FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo OpenBinaryPosition(string symbol, double investment, int period, BinaryPositionType positionType);

        /// <summary>
        /// Opens a Binary position using specified position type and the custom payout
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="investment">Investment amount</param>
        /// <param name="period">Time period</param>
        /// <param name="positionType">Type of position</param>
        /// <param name="profitPercent">Custom profit payout in percents</param>
        /// <param name="lossPercent">Custom loss payout in percents</param>
        /// <returns>Open Position information</returns>
        [OperationContract(Name = "OpenBinaryPositionWithCustomPayout"), FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo OpenBinaryPosition(string symbol, double investment, int period, BinaryPositionType positionType, int profitPercent, int lossPercent);

        /// <summary>
        /// Opens Ranged average price Binary position
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="investment">Investment amount</param>
        /// <param name="period">Time period</param>
        /// <param name="priceMin">Minimum price</param>
        /// <param name="priceMax">Maximum price</param>
        /// <returns>Open Position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo OpenBinaryRangePosition(string symbol, double investment, int period, double priceMin, double priceMax);

        /// <summary>
        /// Closes the Higher-Lower Binary position
        /// </summary>
        /// <param name="positionId">Opened Position ID</param>
        /// <returns>Open Position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo CloseBinaryPosition(int positionId);

        /// <summary>
        /// Gets the Higher-Lower Binary position
        /// </summary>
        /// <param name="positionId">Opened Position ID</param>
        /// <returns>Open Position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo GetBinaryPosition(int positionId);

        /// <summary>
        /// Gets an array of the Higher-Lower Binary positions opened
        /// </summary>
        /// <returns>Array of open positions</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetBinaryOpenedPositions();

        /// <summary>
        /// Gets an array of the Higher-Lower Binary positions closed in specified time interval
        /// </summary>
        /// <param name="fromTime">Start time</param>
        /// <param name="toTime">End time</param>
        /// <returns>Array of closed positions</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetBinaryClosedPositions(DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Creates a pending order for the Higher-Lower Binary instrument
        /// </summary>
        /// <param name="symbol">Instrument</param>
        /// <param name="volume">Volume</param>
        /// <param name="price">Price</param>
        /// <param name="seconds">Seconds of the duration</param>
        /// <param name="positionType">Type of position</param>
        /// <returns>Pending order information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPendingOrderInfo CreateBinaryPendingOrder(string symbol, double volume, double price, int seconds, BinaryPositionType positionType);

        /// <summary>
        /// Deletes the Higher-Lower Binary pending order
        /// </summary>
        /// <param name="orderId">Binary order id</param>
        /// <returns>True if succeeded</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        bool DeleteBinaryPendingOrder(int orderId);

        /// <summary>
        /// Gets the Higher-Lower Binary pending order
        /// </summary>
        /// <param name="orderId">Binary order id</param>
        /// <returns>Pending order information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPendingOrderInfo GetBinaryPendingOrder(int orderId);

        /// <summary>
        /// Gets an array of the Higher-Lower Binary pending orders
        /// </summary>
        /// <returns>Pending order information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPendingOrderInfo[] GetBinaryOpenedPendingOrders();

        /// <summary>
        /// Gets an array of Binary orders flow
        /// </summary>
        /// <param name="delaySeconds">Delay from start of the flow information</param>
        /// <param name="count">Count bars</param>
        /// <returns>Binary orders flow bars</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetBinaryOrdersFlow(int delaySeconds, int count);

        /// <summary>
        /// Gets an array of Binary orders flow
        /// </summary>
        /// <param name="delaySeconds">Delay from start of the flow information</param>
        /// <param name="count">Count bars</param>
        /// <returns>Binary orders flow bars</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionFlowInfo[] GetBinaryOrdersFlowEx(int delaySeconds, int count);

        /// <summary>
        /// Gets the array of stored Binary portfolio tradings
        /// </summary>
        /// <returns>Array of portfolio tradings</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPortfolioTradingInfo[] GetBinaryPortfolioTradings();

        /// <summary>
        /// Adds new Binary portfolio trading
        /// </summary>
        /// <param name="name">Name of portfolio trading</param>
        /// <param name="periodSeconds">Automatic trading period (in seconds)</param>
        /// <param name="items">Assets of the portfolio trading</param>
        /// <returns>Added Binary portfolio trading</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPortfolioTradingInfo AddBinaryPortfolioTrading(string name, int periodSeconds, BinaryPortfolioTradingItem[] items);

        /// <summary>
        /// Updates stored Binary portfolio trading
        /// </summary>
        /// <param name="portfolioTrading">Binary portfolio trading</param>
        /// <returns>True if succeeded</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        bool UpdateBinaryPortfolioTrading(BinaryPortfolioTradingInfo portfolioTrading);

        /// <summary>
        /// Deletes stored Binary portfolio trading
        /// </summary>
        /// <param name="portfolioTradingId">Portfolio trading ID</param>
        /// <returns>True if succeeded</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        bool DeleteBinaryPortfolioTrading(long portfolioTradingId);

        /// <summary>
        /// Opens Binary portfolio based on stored Binary portfolio trading
        /// </summary>
        /// <param name="portfolioTradingId">Portfolio trading ID</param>
        /// <returns>Array of Binary position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] OpenBinaryPositionsByPortfolioTrading(long portfolioTradingId);

        /// <summary>
        /// Creates new MAT demo user
        /// </summary>
        /// <param name="name">User's name</param>
        /// <param name="email">User's EMail</param>
        /// <param name="password">User's password</param>
        /// <returns>User's login</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        int CreateMatDemoUser(string name, string email, string password);

        /// <summary>
        /// Creates new MAT demo user forced to group
        /// </summary>
        /// <param name="name">User's name</param>
        /// <param name="email">User's EMail</param>
        /// <param name="password">User's password</param>
        /// <param name="group">Group</param>
        /// <returns>User's login</returns>
        [OperationContract(Name = "CreateMatDemoUserInGroup"), FaultContract(typeof(ServiceFaultInfo))]
        int CreateMatDemoUser(string name, string email, string password, string group);

        /// <summary>
        /// Creates MAT demo user forced to groups
        /// </summary>
        /// <param name="name">User's name</param>
        /// <param name="email">User's EMail</param>
        /// <param name="password">User's password</param>
        /// <param name="groupMaster">Master account group</param>
        /// <param name="groupSubs">Sub accounts group</param>
        /// <returns>User login id</returns>
        [OperationContract(Name = "CreateMatDemoUserInGroups"), FaultContract(typeof(ServiceFaultInfo))]
        int CreateMatDemoUser(string name, string email, string password, string groupMaster, string groupSubs);

        /// <summary>
        /// Gets the MAT account's information
        /// </summary>
        /// <returns>MAT account's information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx GetMatAccountInfo();

        /// <summary>
        /// Updates the MAT account's allocation
        /// </summary>
        /// <param name="allocation">Represents MAT allocation. See: <c>AllocationType</c></param>
        /// <param name="subAccounts">List of sub accounts</param>
        /// <returns>MAT account</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx UpdateMatAccount(AllocationType allocation, MAT.SubAccountInfo[] subAccounts, bool preciseMode, bool enforceFullAllocation, bool prohibitSubAccountsCloseOrders);

        /// <summary>
        /// Gets the MAT position including list of sub accounts positions
        /// </summary>
        /// <param name="positionId">Position id</param>
        /// <returns>MAT Position's information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo GetMatPosition(int positionId);

        /// <summary>
        /// Gets the MAT opened positions
        /// </summary>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo[] GetMatOpenedPositions();

        /// <summary>
        /// Gets the MAT closed positions in a given period of time
        /// </summary>
        /// <param name="fromTime">Start time</param>
        /// <param name="toTime">End time</param>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo[] GetMatClosedPositions(DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Closes the MAT sub position
        /// </summary>
        /// <param name="accountId">Account Id</param>
        /// <param name="positionId">Position Id</param>
        /// <param name="volume">Volume</param>
        /// <returns>Closed Position information</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        PositionInfo CloseMatSubPosition(int accountId, int positionId, double volume);

        /// <summary>
        /// Gets the MAT activity log
        /// </summary>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        LogItemInfo[] GetMatActivityLog(DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Gets Autochartist analytics
        /// </summary>
        /// <param name="symbol">Symbol</param>
        /// <param name="periodsSeconds">Periods (in seconds)</param>
        /// <returns>Array of Autochartist analytics</returns>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        AutochartistAnalyticsInfo[] GetAutochartistAnalytics(string symbol, int[] periodsSeconds);

        /// <summary>
        /// Gets Autochartist analytics
        /// </summary>
        [OperationContract, FaultContract(typeof(ServiceFaultInfo))]
        AutochartistAnalyticsInfo[] GetAllAutochartistAnalytics();
    }
}
