/*
 * Serializable data contract that turns a per-symbol price expiration period, given in seconds, on
 * or off.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class PriceExpirationInfo
    {
        [DataMember]
        public bool IsEnabled { get; set; }
        [DataMember]
        public string Symbol { get; set; }
        [DataMember]
        public int PeriodSeconds { get; set; }

    }
}
