/*
 * Round-trips the library's data types through DataContractSerializer and XmlSerializer and checks
 * that the values survive. It covers a populated SymbolInfo with nested sessions, a type
 * serialized through its private members, every [DataContract] type in the assembly, the XML alert
 * configuration and TradeException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TradePlatformAdapter.Objects.Interfaces;
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class SerializationTests
    {
        /// <summary>
        /// The serializer is built from the runtime type rather than T, so a value passed as object
        /// still gets its own contract.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(value.GetType());
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // The stream is rewound after writing, otherwise ReadObject would start reading at
                // the end.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void SymbolInfoCrossesDataContractSerializer()
        {
            // A negative SpreadDifference and non-default enum values are used so that a member
            // dropped from the contract would come back as a default and fail the asserts.
            var symbol = new SymbolInfo
            {
                Symbol = "EURUSD",
                SpreadDifference = -3,
                PointSize = 0.00001,
                TradeMode = SymbolTradeMode.CloseOnly,
                ExecutionType = ExecutionType.Market,
                TradeSessions = new SymbolSessions()
            };
            symbol.TradeSessions.Add(DayOfWeek.Monday, new[] { new SymbolSession { Start = TimeSpan.FromHours(1), End = TimeSpan.FromHours(23) } });

            SymbolInfo copy = RoundTrip(symbol);

            Assert.Equal("EURUSD", copy.Symbol);
            Assert.Equal(-3, copy.SpreadDifference);
            Assert.Equal(0.00001, copy.PointSize);
            Assert.Equal(SymbolTradeMode.CloseOnly, copy.TradeMode);
            Assert.Equal(ExecutionType.Market, copy.ExecutionType);
            Assert.Equal(TimeSpan.FromHours(23), Assert.Single(copy.TradeSessions[DayOfWeek.Monday]).End);
            // The Sunday lookup checks that the deserialized SymbolSessions still returns an empty
            // array for a day it never stored.
            Assert.Empty(copy.TradeSessions[DayOfWeek.Sunday]);
        }

        [Fact]
        public void BinaryExpirationPositionsCrossesThroughItsPrivateFieldsAndProperties()
        {
            // Each member gets a distinct non-default value, so a swapped or lost member shows up
            // after deserialization.
            var positions = new BinaryExpirationPositions { Period = TimeSpan.FromMinutes(5), Up = 1.5, Down = 2.5, Big = 3, Odd = 4 };

            BinaryExpirationPositions copy = RoundTrip(positions);

            Assert.Equal(TimeSpan.FromMinutes(5), copy.Period);
            Assert.Equal(1.5, copy.Up);
            Assert.Equal(2.5, copy.Down);
            Assert.Equal(3, copy.Big);
            Assert.Equal(4, copy.Odd);
        }

        [Fact]
        public void EveryDataContractOfTheLibraryCrossesDataContractSerializer()
        {
            // Activator.CreateInstance needs a public parameterless constructor, so a new
            // [DataContract] type without one, or an abstract one, fails this test.
            IEnumerable<Type> contracts = typeof(SymbolInfo).Assembly.GetTypes()
                .Where(t => t.GetCustomAttribute<DataContractAttribute>() != null);

            foreach (Type type in contracts)
                Assert.IsType(type, RoundTrip(Activator.CreateInstance(type)));
        }

        [Fact]
        public void AlertsConfigurationCrossesXmlSerializerWithItsRulesAsAttributes()
        {
            var configuration = new AlertsConfiguration
            {
                PollingPeriod = 30,
                SMTPHost = "localhost",
                SMTPPort = "25",
                Rules = new List<AlertRuleConfig>
                {
                    new AlertRuleConfig { Rule = AlertRule.GreaterThan, Match = "EUR*", Threshold = 1.25m, Key = "bid" },
                    new AlertRuleConfig { Rule = AlertRule.LessThanOrEquals, Match = "GBPUSD", Threshold = 0.5m, Key = "ask" }
                }
            };
            // The Contains check fixes the XML shape: each rule's members are written as
            // attributes in this order, with the decimal in invariant form (1.25).
            var serializer = new XmlSerializer(typeof(AlertsConfiguration));
            var writer = new StringWriter();
            serializer.Serialize(writer, configuration);

            Assert.Contains("Rule=\"GreaterThan\" Match=\"EUR*\" Threshold=\"1.25\" Key=\"bid\"", writer.ToString());
            var copy = (AlertsConfiguration)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(30, copy.PollingPeriod);
            Assert.Equal("25", copy.SMTPPort);
            Assert.Equal(2, copy.Rules.Count);
            Assert.Equal(AlertRule.LessThanOrEquals, copy.Rules[1].Rule);
            Assert.Equal("GBPUSD", copy.Rules[1].Match);
            Assert.Equal(0.5m, copy.Rules[1].Threshold);
            Assert.Equal("ask", copy.Rules[1].Key);
        }

        [Fact]
        public void TradeExceptionKeepsItsMessageAndTradeErrorAcrossSerialization()
        {
            // Exceptions serialize through ISerializable, so TradeError comes back only if
            // TradeException stores and restores it next to the base message.
            var exception = new TradeException("Not enough money", TradeError.TRADE_NO_MONEY);

            TradeException copy = RoundTrip(exception);

            Assert.Equal("Not enough money", copy.Message);
            Assert.Equal(TradeError.TRADE_NO_MONEY, copy.TradeError);
        }
    }
}
