/*
 * Plain record of an Id, an enabled flag, an account group, an integer ratio and a double minimum,
 * marked for binary and data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class BinaryWinLossAdjustmentInfo
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool IsEnabled { get; set; }

        [DataMember]
        public string AccountGroup { get; set; }

        [DataMember]
        public int WinRatio { get; set; }

        [DataMember]
        public double MinInvestment { get; set; }

        /// <summary>
        /// Nullable, so an unset period can be told apart from zero.
        /// </summary>
        [DataMember]
        public int? PeriodSeconds { get; set; }
    }
}
