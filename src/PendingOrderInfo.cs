using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Pending order information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PendingOrderInfo
    {
    }
}
