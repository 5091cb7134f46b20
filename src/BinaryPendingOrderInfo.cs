using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option pending order information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryPendingOrderInfo
    {
    }
}
