using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// Binary option positions summary information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryPositionsSummaryInfo
    {
    }
}
