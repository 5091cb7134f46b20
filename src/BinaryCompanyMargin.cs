using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryCompanyMargin
    {
        /// <summary>
        /// The data contract serializes the fields, so renaming _time or _value changes the wire
        /// names and breaks existing clients.
        /// </summary>
        [DataMember]
        private DateTime _time;
        [DataMember]
        private double _value;

        /// <summary>
        /// Time when the current value was set
        /// </summary>
        public DateTime Time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// Company margin value
        /// </summary>
        public double Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
