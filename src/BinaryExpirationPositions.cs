using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryExpirationPositions
    {
        /// <summary>
        /// The private fields are the DataMembers, so the serialized member names follow the field
        /// names and not the property names. Big, Small, Even and Odd are serialized through their
        /// auto-properties instead.
        /// </summary>
        [DataMember]
        private TimeSpan _period;
        [DataMember]
        private double _up;
        [DataMember]
        private double _down;

        /// <summary>
        /// Period of time of the current limits
        /// </summary>
        public TimeSpan Period
        {
            get { return _period; }
            set { _period = value; }
        }

        /// <summary>
        /// Value of positions 'UP'
        /// </summary>
        public double Up
        {
            get { return _up; }
            set { _up = value; }
        }

        /// <summary>
        /// Value of positions 'DOWN'
        /// </summary>
        public double Down
        {
            get { return _down; }
            set { _down = value; }
        }

        /// <summary>
        /// Value of positions 'BIG'
        /// </summary>
        [DataMember]
        public double Big { get; set; }

        /// <summary>
        /// Value of positions 'SMALL'
        /// </summary>
        [DataMember]
        public double Small { get; set; }

        /// <summary>
        /// Value of positions 'EVEN'
        /// </summary>
        [DataMember]
        public double Even { get; set; }

        /// <summary>
        /// Value of positions 'ODD'
        /// </summary>
        [DataMember]
        public double Odd { get; set; }
    }
}
