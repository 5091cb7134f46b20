/*
 * Holds one loss-control setting as a serializable data contract, so it can go through both binary
 * serialization and DataContract-based services. Every member is a plain settable property with no
 * validation, so values such as a zero or negative PeriodMinutes are not rejected here.
 */
using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryLossControlData
    {
        [DataMember]
        public long Id { get; set;}
        [DataMember]
        public bool IsEnabled { get; set; }
        [DataMember]
        public int PeriodMinutes { get; set; }
        [DataMember]
        public double MaxLoss { get; set; }
        [DataMember]
        public BinaryLossControlActionType LossControlActionType { get; set; }
        [DataMember]
        public int ReduceProfit { get; set; }
        //Total Investment for the given period
        [DataMember]
        public double MaxInvestment{ get; set; }

        [DataMember]
        public string Emails{ get; set; }

        [DataMember]
        public string AccountGroup{ get; set; }
    }
}
