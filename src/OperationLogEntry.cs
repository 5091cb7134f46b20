using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Operation log entry.
    /// </summary>
    [Serializable]
    [DataContract]
    public class OperationLogEntry
    {
    }
}
