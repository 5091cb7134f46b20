using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option symbol mode.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinarySymbolMode
    {
    }
}
