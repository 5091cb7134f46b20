using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects.MAT
{
    /// <summary>
    /// MAT sub-position information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SubPositionInfo
    {
    }
}
