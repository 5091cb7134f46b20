using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Credit utilization information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreditUtilizationInfo
    {
    }
}
