using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    /// <summary>
    /// This is one open position together with per-symbol closed-position counts, split by Up and
    /// Down, that go with it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BinaryPositionFlowInfo
    {
        /// <summary>
        /// MT position ID
        /// </summary>
        [DataMember]
        public int MTPositionId { get; set; }

        /// <summary>
        /// Position type
        /// </summary>
        [DataMember]
        public BinaryPositionType PositionType { get; set; }

        /// <summary>
        /// Symbol
        /// </summary>
        [DataMember]
        public string Symbol { get; set; }

        /// <summary>
        /// Open time
        /// </summary>
        [DataMember]
        public DateTime OpenTime { get; set; }

        /// <summary>
        /// Open price
        /// </summary>
        [DataMember]
        public double OpenPrice { get; set; }

        /// <summary>
        /// Count of closed positions by symbol (position type is up)
        /// </summary>
        [DataMember]
        public int CountClosedPositionsBySymbolUp { get; set; }

        /// <summary>
        /// Count of closed positions by symbol (position type is down)
        /// </summary>
        [DataMember]
        public int CountClosedPositionsBySymbolDown { get; set; }
    }
}
