using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.Interfaces
{
    /// <summary>
    /// Fault detail of a failed service operation.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ServiceFaultInfo
    {
    }
}
