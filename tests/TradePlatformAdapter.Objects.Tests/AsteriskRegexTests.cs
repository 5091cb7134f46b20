using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class AsteriskRegexTests
    {
        [Fact]
        public void WildcardInclusionMatchesAndAMatchingExclusionWinsWhereverItStands()
        {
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
            var withBlanks = new AsteriskRegex("EURUSD,, ,GBP*");
            Assert.True(withBlanks.IsMatch("GBPJPY"));
            Assert.False(withBlanks.IsMatch(""));
            Assert.False(withBlanks.IsMatch(" "));

            Assert.False(new AsteriskRegex(" , ").IsMatch(""));
            Assert.False(new AsteriskRegex("!EURUSD").IsMatch("GBPUSD"));
        }
    }
}
