using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Trade block.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TradeBlock
    {
    }
}
