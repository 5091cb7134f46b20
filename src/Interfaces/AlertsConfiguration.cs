/*
 * Holds alert settings, the SMTP details used for mail and a list of rules as serializable data
 * contracts. AlertRuleConfig marks its members as XML attributes, so each rule serializes as a
 * single XML element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TradePlatformAdapter.Objects.Interfaces
{
    [Serializable]
    [DataContract]
    public class AlertsConfiguration
    {
        [DataMember]
        public int PollingPeriod { get; set; }
        [DataMember]
        public string SMTPHost { get; set; }
        /// <summary>
        /// Kept as a string, not a number, so the port is parsed wherever it is used.
        /// </summary>
        [DataMember]
        public string SMTPPort { get; set; }
        [DataMember]
        public string SMTPUser { get; set; }
        [DataMember]
        public string SMTPPassword { get; set; }
        [DataMember]
        public bool UseSSL { get; set; }
        [DataMember]
        public string EmailTo { get; set; }
        [DataMember]
        public string EmailFrom { get; set; }
        [DataMember]
        public string Url { get; set; }

        /// <summary>
        /// The empty constructor does not set this, so Rules stays null until it is assigned or
        /// filled by a serializer.
        /// </summary>
        [DataMember]
        public List<AlertRuleConfig> Rules { get; set; }

        public AlertsConfiguration()
        {
        }
    }

    [Serializable]
    [DataContract]
    public class AlertRuleConfig
    {
        [XmlAttribute]
        [DataMember]
        public AlertRule Rule { get; set; }
        [XmlAttribute]
        [DataMember]
        public string Match { get; set; }
        [DataMember]
        [XmlAttribute]
        public decimal Threshold { get; set; }
        [XmlAttribute]
        [DataMember]
        public string Key { get; set; }
    }
}
