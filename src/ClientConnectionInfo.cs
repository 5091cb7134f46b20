/*
 * Records a user's most recent login as a serializable data contract, keeping two login
 * timestamps, LastLoginTimeMT and LastLoginTime, alongside the connection string of that login.
 */
using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class ClientConnectionInfo
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public int UserId { get; set; }
        [DataMember]
        public string Group { get; set; }
        [DataMember]
        public DateTime LastLoginTimeMT { get; set; }
        [DataMember]
        public DateTime LastLoginTime { get; set; }
        [DataMember]
        public string LastLoginConnectionString { get; set; }
    }
}
