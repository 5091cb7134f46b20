/*
 * Describes a range-expiration setting for one symbol as a serializable data contract. It stores
 * integer bounds for the range, payout and investment exactly as given, with no check that a
 * minimum stays at or below its maximum.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryRangeExpirationInfo
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public bool IsEnabled { get; set; }
        [DataMember]
        public string Symbol { get; set; }
        [DataMember]
        public int PeriodSeconds { get; set; }
        [DataMember]
        public int RangeOffset { get; set; }
        [DataMember]
        public int RangeMin { get; set; }
        [DataMember]
        public int RangeMax { get; set; }
        [DataMember]
        public int PayoutRangeMin { get; set; }
        [DataMember]
        public int PayoutRangeMax { get; set; }
        [DataMember]
        public int PayoutLoss { get; set; }
        [DataMember]
        public int InvestmentMin { get; set; }
        [DataMember]
        public int InvestmentMax { get; set; }
        [DataMember]
        public string[] AccountGroups { get; set; }

        /// <summary>
        /// Computed on each read and not marked DataMember, so it is not sent in the contract. It
        /// joins AccountGroups with commas, so {"A","B"} gives "A,B", and it returns null rather
        /// than an empty string when the array is null.
        /// </summary>
        public string AccountGroupsJoined
        {
            get
            {
                if (AccountGroups != null)
                    return String.Join(",", AccountGroups);
                else
                    return null;
            }
        }
    }
}
