using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Open position information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class PositionInfo
    {
    }
}
