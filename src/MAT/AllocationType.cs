using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using TradePlatformAdapter.Objects.Localization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT allocation type
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumTypeConverter<AllocationType>))]
    public enum AllocationType
    {
        /// <summary>
        /// Free margin
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_FreeMargin")]
        [Description("Free margin")]
        FreeMargin = 0,

        /// <summary>
        /// Lots
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_Lots")]
        [Description("Lots")]
        Lots = 1,

        /// <summary>
        /// Balance
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_Balance")]
        [Description("Balance")]
        Balance = 2,

        /// <summary>
        /// Equity
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_Equity")]
        [Description("Equity")]
        Equity = 3,

        /// <summary>
        /// Percent
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_Percent")]
        [Description("Percent")]
        Percent = 4,

        /// <summary>
        /// Lots P&L allocation
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_LotsPnL")]
        [Description("Lots P&L")]
        LotsByPLAllocation = 5,

        /// <summary>
        /// Balance P&L allocation
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_BalancePnL")]
        [Description("Balance P&L")]
        BalanceByPLAllocation = 6,

        /// <summary>
        /// Mirror trading
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_MirrorTrading")]
        [Description("Mirror trading")]
        MirrorTrading = 8,

        /// <summary>
        /// Equity P&L allocation
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_EquityPnL")]
        [Description("Equity P&L")]
        EquityPL = 9,

        /// <summary>
        /// Trade Copy
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_TradeCopy")]
        [Description("Trade Copy")]
        TradeCopy = 10,

        /// <summary>
        /// Trade Copy Dealer
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_TradeCopyDealer")]
        [Description("Trade Copy Dealer")]
        TradeCopyDealer = 13,

        /// <summary>
        /// Post Trade Balance
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_PostTradeBalance")]
        [Description("Post Trade Balance")]
        BalancePostTrade = 11,

        /// <summary>
        /// Post Trade Equity
        /// </summary>
        [Display(ResourceType = typeof(Strings), Description = "GEN_PostTradeEquity")]
        [Description("Post Trade Equity")]
        EquityPostTrade = 12
    }
} // TradePlatformAdapter.Objects.MAT
