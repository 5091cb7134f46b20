/*
 * Declares the WCF service contract that an administration client calls on the server. It covers
 * connectivity and self-update, administrator login and manager rights, white labels, trade and
 * position queries, binary-option settings, MAT master accounts, logs and a global trading switch.
 * Every member is an operation on the wire, and the interface holds no state, so any order between
 * calls is up to the implementing service. Most operations declare ServiceFaultInfo as a typed
 * fault, and each overloaded query carries an explicit operation name so that it maps to its own
 * wire operation.
 */
using System;
using System.Data;
using System.ServiceModel;
using TradePlatformAdapter.Objects.MAT;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// No Name or Namespace is set here, so WCF derives the contract and operation names from the
    /// interface and method names; renaming either changes what existing clients must call.
    /// </summary>
    [ServiceContract]
    public interface IAdministratorService
    {
        /// <summary>
        /// Ping and the three operations after it declare no FaultContract, so a client cannot
        /// catch FaultException&lt;ServiceFaultInfo&gt; from them and sees any failure as an
        /// untyped fault.
        /// </summary>
        [OperationContract]
        bool Ping();

        [OperationContract]
        ServerInfo GetServerInfo();

        /// <summary>
        /// Returns an ApplicationUpdateInfo with no arguments and no login, so a client can call it
        /// before Login succeeds.
        /// </summary>
        [OperationContract]
        ApplicationUpdateInfo GetAdministratorUpdateInfo();

        /// <summary>
        /// The only input is an int offset, so a caller reading an update in pieces supplies the
        /// position each time; the contract itself fixes no chunk length or total size.
        /// </summary>
        [OperationContract]
        byte[] GetAdministratorUpdateChunk(int offset);

        /// <summary>
        /// Failures are declared as ServiceFaultInfo, so a rejected login can reach the client as a
        /// typed fault rather than only through the returned AdministratorInfo.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        AdministratorInfo Login(string login, string password);

        /// <summary>
        /// Only the new password is passed, with no login or old password, so the arguments alone
        /// do not pick which account is changed.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        Boolean ChangePassword(string newPassword);

        /// <summary>
        /// Managers are keyed by login string: AddManager returns the created
        /// AdministratorManagerInfo, while the update and delete calls take the login and return
        /// nothing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        AdministratorManagerInfo[] GetManagers();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        AdministratorManagerInfo AddManager(string login, AdministratorAccessRights rights);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateManagerRights(string login, AdministratorAccessRights rights);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteManager(string login);

        /// <summary>
        /// White labels are added and updated as whole WhiteLabelInfo objects but deleted by a long
        /// id alone.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        WhiteLabelInfo[] GetWhiteLabels();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddWhiteLabel(WhiteLabelInfo whiteLabel);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateWhiteLabel(WhiteLabelInfo whiteLabel);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteWhiteLabel(long whiteLabelId);

        /// <summary>
        /// Takes both an account id and a position id, unlike DeleteBinaryPosition, which takes
        /// only a position id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void ClosePosition(int accountId, int positionId);

        /// <summary>
        /// The closed-trade query is per account and bounded by the fromTime and toTime pair, the
        /// same window shape that the closed binary, MAT and log queries use.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        TradeRecordInfo[] GetClosedTrades(int accountId, DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Looks trades up by an explicit id array rather than a time window.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        TradeRecordInfo[] GetTrades(int[] tradeIds);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        ClientConnectionInfo[] GetClientConnections();

        // BO Positions
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetClosedBinaryPositions(DateTime fromTime, DateTime toTime);

        /// <summary>
        /// WCF requires unique operation names within a contract, so this overload is published as
        /// GetClosedBinaryPositionsByAccount; without Name, the three overloads would collide and
        /// the host would fail when loading the contract.
        /// </summary>
        [OperationContract(Name = "GetClosedBinaryPositionsByAccount")]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetClosedBinaryPositions(int accountId, DateTime fromTime, DateTime toTime);

        /// <summary>
        /// The groups array holds group names as strings, the same element type that GetGroupsNames
        /// returns; this overload is published as GetClosedBinaryPositionsByGroups.
        /// </summary>
        [OperationContract(Name = "GetClosedBinaryPositionsByGroups")]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetClosedBinaryPositions(String[] groups, DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Takes only the time window and returns an array of BinaryPositionsSummaryInfo rather
        /// than individual positions.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionsSummaryInfo[] GetClosedBinaryPositionsSummaryInfo(DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Opened positions and opened pending orders take no filter and are read as separate
        /// arrays; each has its own delete call that takes an int id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryPositionInfo[] GetOpenedBinaryPositions();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryPendingOrderInfo[] GetOpenedBinaryPendingOrders();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryPosition(int positionId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryPendingOrder(int orderId);
        // BO Positions

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String[] GetSymbols();

        /// <summary>
        /// Group and security names come back as plain string arrays with no ids attached.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String[] GetGroupsNames();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String[] GetSecuritiesNames();

        // BINARY EXPIRATION
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String[] GetActiveBinaryOptionsGroupsNames();

        /// <summary>
        /// The binary expirations follow a get, add, update and delete set, but the delete call
        /// takes a whole BinaryExpirationInfo, whereas range expirations are deleted by a long id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryExpirationInfo[] GetBinaryExpirationInfos();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryExpirationInfo(BinaryExpirationInfo expiration);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryExpirationInfo(BinaryExpirationInfo expiration);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryExpirationInfo(BinaryExpirationInfo expiration);
        // BINARY EXPIRATION

        // RANGE EXPIRATION
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryRangeExpirationInfo[] GetBinaryRangeExpirationInfos();

        /// <summary>
        /// Range expirations are managed separately from binary expirations and use their own
        /// BinaryRangeExpirationInfo type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryRangeExpirationInfo(BinaryRangeExpirationInfo expiration);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryRangeExpirationInfo(BinaryRangeExpirationInfo expiration);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryRangeExpirationInfo(long expirationId);
        // RANGE EXPIRATION

        // BO SETTINGS

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String[] GetBinarySymbols();

        /// <summary>
        /// Quotes are selected by symbol and QuotationPeriod, the same pair that
        /// GetBinaryOptionsCompanyMargin takes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        QuotationInfo[] GetQuotes(String symbol, QuotationPeriod period);

        /// <summary>
        /// IsExternalBinaryOptions reads a mode that the two Set calls below switch; only the
        /// switch to external mode carries a server address, and GetExternalBinaryOptionsServer
        /// reads that address back.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        bool IsExternalBinaryOptions();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void SetExternalBinaryOptionsMode(String serverAddress);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void SetInternalBinaryOptionsMode();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String GetExternalBinaryOptionsServer();

        /// <summary>
        /// Symbol modes are read as an array but written back one BinarySymbolMode at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinarySymbolMode[] GetBinarySymbolModes();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinarySymbolMode(BinarySymbolMode mode);

        /// <summary>
        /// IsBOEnabled and IsMATEnabled declare no fault contract, like Ping.
        /// </summary>
        [OperationContract]
        bool IsBOEnabled();

        [OperationContract]
        bool IsMATEnabled();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryCompanyMargin[] GetBinaryOptionsCompanyMargin(String symbol, QuotationPeriod period);

        /// <summary>
        /// Positions per expiration are fetched for one symbol at a time.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryExpirationPositions[] GetBinaryExpirationPositions(String symbol);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        String[] GetBinarySymbolsSecurities();

        /// <summary>
        /// The securities are sent as one string array, matching the shape that
        /// GetBinarySymbolsSecurities returns.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinarySymbolsSecurities(string[] securities);

        /// <summary>
        /// Binary trade blocks and binary trade limits each have a get, add, update and delete set,
        /// and each delete takes a long key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryTradeBlock[] GetBinaryTradeBlocks();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryTradeBlock(BinaryTradeBlock block);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryTradeBlock(BinaryTradeBlock block);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryTradeBlock(long blockId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryTradeLimit[] GetBinaryTradeLimits();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryTradeLimit(BinaryTradeLimit tradeLimit);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryTradeLimit(BinaryTradeLimit tradeLimit);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryTradeLimit(long limitId);

        // BINARY AUTO_INVESTMENT LIMITS
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryAutoInvestmentLimitInfo[] GetBinaryAutoInvestmentLimits();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryAutoInvestmentLimit(BinaryAutoInvestmentLimitInfo autoInvestmentLimit);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryAutoInvestmentLimit(BinaryAutoInvestmentLimitInfo autoInvestmentLimit);

        /// <summary>
        /// Takes a long key like the other binary delete operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryAutoInvestmentLimit(long limitIdautoInvestmentLimitId);

        /// <summary>
        /// Execution delays follow the same get, add, update and delete pattern, with a long key on
        /// delete.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryExecutionDelay[] GetBinaryExecutionDelays();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryExecutionDelay(BinaryExecutionDelay execDelay);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryExecutionDelay(BinaryExecutionDelay execDelay);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryExecutionDelay(long delayId);

        /// <summary>
        /// TradeBlock is a different type from BinaryTradeBlock and has its own separate set of
        /// operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        TradeBlock[] GetTradeBlocks();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddTradeBlock(TradeBlock block);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateTradeBlock(TradeBlock block);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteTradeBlock(long blockId);

        /// <summary>
        /// Credit utilization entries are deleted by a long id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        CreditUtilizationInfo[] GetCreditUtilizationInfos();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddCreditUtilizationInfo(CreditUtilizationInfo creditUtilizationInfo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateCreditUtilizationInfo(CreditUtilizationInfo creditUtilizationInfo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteCreditUtilizationInfo(long infoId);

        /// <summary>
        /// Agent accounts are deleted by an int id rather than a long one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        AgentAccountInfo[] GetAgentAccounts();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddAgentAccount(AgentAccountInfo agentAccount);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateAgentAccount(AgentAccountInfo agentAccount);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteAgentAccount(int agentAccountId);

        /// <summary>
        /// Price expirations can only be read and updated; this contract offers no add or delete
        /// for them.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        PriceExpirationInfo[] GetPriceExpirations();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdatePriceExpiration(PriceExpirationInfo priceExpiration);
        
        /// <summary>
        /// Loss-control data follows the get, add, update and delete pattern with a long key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryLossControlData[] GetBinaryLossControlData();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryLossControlData(BinaryLossControlData lossControlData);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryLossControlData(BinaryLossControlData lossControlData);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryLossControlData(long lossControlDataId);

        /// <summary>
        /// Monitor notifications are handled one account at a time: the get call returns a single
        /// object, and the delete call takes the account id rather than a record id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryAccountMonitorNotifyInfo GetBinaryAccountMonitorNotification(int accountId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryAccountMonitorNotification(BinaryAccountMonitorNotifyInfo notifyInfo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryAccountMonitorNotification(BinaryAccountMonitorNotifyInfo notifyInfo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryAccountMonitorNotification(int accountId);

        /// <summary>
        /// The marks come back as an Int32 array, while the set and delete calls each take one
        /// account id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        Int32[] GetBinaryAccountMonitorMarks();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void SetBinaryAccountMonitorMark(int accountId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryAccountMonitorMark(int accountId);

        /// <summary>
        /// Win and loss adjustments are deleted by a long id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        BinaryWinLossAdjustmentInfo[] GetBinaryWinLossAdjustments();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void AddBinaryWinLossAdjustment(BinaryWinLossAdjustmentInfo winlossAdjustmentInfo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateBinaryWinLossAdjustment(BinaryWinLossAdjustmentInfo winlossAdjustmentInfo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteBinaryWinLossAdjustment(long winlossAdjustmentInfoId);

        /// <summary>
        /// The alerts configuration is one object that is read and written back as a whole.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        AlertsConfiguration GetAlertsConfiguration();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateAlertsConfiguration(AlertsConfiguration alertsConfiguration);

        // BO SETTINGS

        [OperationContract]
        void UpdateServer();

        /// <summary>
        /// IsSuperAdmin and GetAccountInfo declare no fault contract.
        /// </summary>
        [OperationContract]
        bool IsSuperAdmin();

        [OperationContract]
        AccountInfo GetAccountInfo(int login);

        /// <summary>
        /// Takes the amount as a double together with a comment string, and returns an int.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        int ChangeAccountBalance(int login, double deposit, string comment);

        /// <summary>
        /// The full name pins the MAT namespace's AccountInfo, whatever the unqualified AccountInfo
        /// in GetAccountInfo binds to through the enclosing namespaces.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        TradePlatformAdapter.Objects.MAT.AccountInfo GetMatAccountInfo(int accountId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx GetMatMasterAccount(int accountId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx[] GetMatMasterAccounts();

        /// <summary>
        /// Create and update take a MasterAccountInfo and return the extended MasterAccountInfoEx,
        /// while delete returns only a Boolean.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx CreateMatMasterAccount(MasterAccountInfo masterAccount);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx UpdateMatMasterAccount(MasterAccountInfo masterAccount);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        Boolean DeleteMatMasterAccount(MasterAccountInfo masterAccount);

        /// <summary>
        /// A demo master account is created from a MasterAccountDemoInfo, and the template read and
        /// written by the next two operations has the same type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountInfoEx CreateMatMasterAccountDemo(MasterAccountDemoInfo masterAccountDemo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterAccountDemoInfo GetMatTemplateMasterAccountDemo();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void UpdateMatTemplateMasterAccountDemo(MasterAccountDemoInfo templateMasterAccountDemo);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo GetOpenedMatMasterPosition(int masterPositionId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo[] GetOpenedMatMasterPositions();

        /// <summary>
        /// Published as GetOpenedMatMasterPositionsByAccount so that it does not clash with the
        /// parameterless overload.
        /// </summary>
        [OperationContract(Name = "GetOpenedMatMasterPositionsByAccount")]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo[] GetOpenedMatMasterPositions(int accountId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo[] GetClosedMatMasterPositions(DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Published as GetClosedMatMasterPositionsByAccount, distinct from the window-only
        /// overload above it.
        /// </summary>
        [OperationContract(Name = "GetClosedMatMasterPositionsByAccount")]
        [FaultContract(typeof(ServiceFaultInfo))]
        MasterTransactionInfo[] GetClosedMatMasterPositions(int accountId, DateTime fromTime, DateTime toTime);

        /// <summary>
        /// Unallocated positions are listed separately for master accounts and for sub-accounts,
        /// and both lists use PositionInfo.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        PositionInfo[] GetNotAllocatedPositionsOnMasterAccounts();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        PositionInfo[] GetNotAllocatedPositionsOnSubAccounts();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void ForceAllocateMasterPosition(int positionId);

        /// <summary>
        /// Both this call and the one after it pair one master position id with an array of
        /// sub-position ids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void CreateMasterTransactionByPositions(int masterPositionId, int[] subPositionIds);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void CloseSubPositionsByClosedMasterTransactions(int masterPositionId, int[] subPositionIds);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void DeleteMatTransaction(int positionId);

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        LogItemInfo[] GetLogItems(DateTime fromTime, DateTime toTime, LogModuleType module);

        /// <summary>
        /// Published as GetLogItemsByAccount; it adds an account filter to the same window and
        /// module arguments.
        /// </summary>
        [OperationContract(Name = "GetLogItemsByAccount")]
        [FaultContract(typeof(ServiceFaultInfo))]
        LogItemInfo[] GetLogItems(DateTime fromTime, DateTime toTime, LogModuleType module, Int32 accountId);

        /// <summary>
        /// The result is a System.Data DataTable, and WCF can serialize a DataTable only when its
        /// TableName is set.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        DataTable ExecuteQuery(string query);
        
        /// <summary>
        /// GetBlockTrading reads the flag that BlockTrading sets; both use a single bool.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        bool GetBlockTrading();

        [OperationContract]
        [FaultContract(typeof(ServiceFaultInfo))]
        void BlockTrading(bool isBlocked);
    }
}
