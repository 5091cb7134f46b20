using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option account monitor notification information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryAccountMonitorNotifyInfo
    {
    }
}
