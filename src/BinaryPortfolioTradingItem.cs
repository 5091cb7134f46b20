using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option portfolio trading item.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryPortfolioTradingItem
    {
    }
}
