/*
 * Plain record of an Id, an enabled flag, two double values and an account-group string, marked
 * for both binary and data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryAutoInvestmentLimitInfo
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool IsEnabled { get; set; }

        [DataMember]
        public double MinInvestment { get; set; }

        [DataMember]
        public double LimitMultiplier { get; set; }

        [DataMember]
        public string AccountGroups { get; set; }
    }
}
