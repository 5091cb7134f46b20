/*
 * Fixes AsteriskRegex's matching rules: comma-separated entries with '*' wildcards and '!'
 * exclusions, blank entries that add nothing, and regex metacharacters taken literally.
 */
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class AsteriskRegexTests
    {
        [Fact]
        public void WildcardInclusionMatchesAndAMatchingExclusionWinsWhereverItStands()
        {
            // Both orders are tried to show that an exclusion beats a matching inclusion wherever
            // it stands, and that the space after a comma is ignored. real-demo fails because
            // demo* must match from the first character.
            foreach (string patterns in new[] { "demo*, !demo-vip", "!demo-vip,demo*" })
            {
                var regex = new AsteriskRegex(patterns);
                Assert.True(regex.IsMatch("demo-usd"));
                Assert.False(regex.IsMatch("demo-vip"));
                Assert.False(regex.IsMatch("real-demo"));
            }
        }

        [Fact]
        public void BlankEntriesAddNothingAndExclusionsAloneNeverMatch()
        {
            // The empty and blank entries must not turn into patterns that match an empty or blank
            // name.
            var withBlanks = new AsteriskRegex("EURUSD,, ,GBP*");
            Assert.True(withBlanks.IsMatch("GBPJPY"));
            Assert.False(withBlanks.IsMatch(""));
            Assert.False(withBlanks.IsMatch(" "));

            Assert.False(new AsteriskRegex(" , ").IsMatch(""));
            // With only exclusions there is no inclusion to satisfy, so nothing matches.
            Assert.False(new AsteriskRegex("!EURUSD").IsMatch("GBPUSD"));
        }

        [Fact]
        public void RegexMetacharactersInAPatternMatchOnlyThemselves()
        {
            // '.', '(', ')', '[', ']' and '+' are literal, so EURUSDxm fails where a raw regex dot
            // would match it; only '*' acts as a wildcard.
            var regex = new AsteriskRegex("EURUSD.m,US30(cash)*,[demo]+");
            Assert.True(regex.IsMatch("EURUSD.m"));
            Assert.False(regex.IsMatch("EURUSDxm"));
            Assert.True(regex.IsMatch("US30(cash).z"));
            Assert.True(regex.IsMatch("[demo]+"));
            Assert.False(regex.IsMatch("demo"));
        }
    }
}
