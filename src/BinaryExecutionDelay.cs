using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryExecutionDelay
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Default behavior is to delay deals which are fired because of the order price was hit (BuyLimit, SellLimit, BuyStop (slippage) and SellStop (slippage)). Disable this setting to bypass bypass these orders.
        /// </summary>
        [DataMember]
        public bool DelayPendingActivate { get; set; }

        [DataMember]
        public string AccountGroup { get; set; }

        /// <summary>
        /// The code gives no unit for Delay and sets no bounds on it. It applies only when
        /// IsEnabled is true, and only to the AccountGroup named.
        /// </summary>
        [DataMember]
        public int Delay { get; set; }
    }
}
