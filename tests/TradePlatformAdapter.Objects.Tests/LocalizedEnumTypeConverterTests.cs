/*
 * Verifies that enums with a registered localized converter display each member as its resource
 * text and parse that text back. The converter must also still accept member names and reject
 * unknown text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;
using TradePlatformAdapter.Objects.Localization;
using TradePlatformAdapter.Objects.MAT;
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class LocalizedEnumTypeConverterTests
    {
        [Theory]
        [InlineData(typeof(SymbolMode))]
        [InlineData(typeof(TradeBlockType))]
        [InlineData(typeof(AllocationType))]
        public void EveryMemberShowsItsResourceTextAndReadsBack(Type enumType)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(enumType);

            foreach (object member in Enum.GetValues(enumType))
            {
                // The Display attribute's Description is a resource key. Every member of these
                // enums must carry the attribute, otherwise GetCustomAttribute returns null and
                // the test throws.
                string key = enumType.GetField(member.ToString()).GetCustomAttribute<DisplayAttribute>().Description;
                // The invariant culture gives the neutral resource text, and the comparison below
                // expects the converter to produce that same text in the test run's UI culture.
                string text = Strings.ResourceManager.GetString(key, CultureInfo.InvariantCulture);
                Assert.False(string.IsNullOrEmpty(text), key);

                Assert.Equal(text, converter.ConvertToString(member));
                Assert.Equal(member, converter.ConvertFromString(text));
            }
        }

        [Fact]
        public void ShowsTheResourceWordsAndStillReadsMemberNamesButRefusesUnknownText()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(AllocationType));

            Assert.Equal("Lots P&L", converter.ConvertToString(AllocationType.LotsByPLAllocation));
            Assert.Equal("Activation of SL and TP levels", TypeDescriptor.GetConverter(typeof(TradeBlockType)).ConvertToString(TradeBlockType.SLTPActivate));
            // A member name matches no description, so ConvertFrom falls through to EnumConverter,
            // which parses names. Unknown text takes the same base path and gets a
            // FormatException.
            Assert.Equal(AllocationType.EquityPostTrade, converter.ConvertFromString("EquityPostTrade"));
            Assert.Throws<FormatException>(() => converter.ConvertFromString("Nothing like it"));
        }
    }
}
