/*
 * Serializable data contract that names a white label and holds its account groups in one string.
 */
using System;
using System.Runtime.Serialization;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    [DataContract]
    public class WhiteLabelInfo
    {
        [DataMember]
        public long Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string AccountGroups { get; set; }
    }
}
