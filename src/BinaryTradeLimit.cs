using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option trade limit.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryTradeLimit
    {
    }
}
