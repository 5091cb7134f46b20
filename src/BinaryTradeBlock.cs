using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option trade block.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryTradeBlock
    {
    }
}
