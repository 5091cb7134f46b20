using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option portfolio trading information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryPortfolioTradingInfo
    {
    }
}
