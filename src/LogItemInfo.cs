using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Log item information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LogItemInfo
    {
    }
}
