using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option position information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryPositionInfo
    {
    }
}
