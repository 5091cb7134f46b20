using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Trade record information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TradeRecordInfo
    {
    }
}
