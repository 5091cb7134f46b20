/*
 * Fixes how TickInfo.Adjust splits a spread difference between bid and ask. It also checks that
 * the original tick is left unchanged and that a zero difference returns the same instance.
 */
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class TickInfoTests
    {
        [Fact]
        public void AdjustWidensAndNarrowsTheSpreadWithTheOddPointOnTheAsk()
        {
            var tick = new TickInfo { Symbol = "EURUSD", Bid = 1.1, Ask = 1.2 };

            // 5 points of 0.01 lower the bid 2 points to 1.08 and raise the ask 3 to 1.23. With
            // -3, the bid rises 1 to 1.11 and the ask falls 2 to 1.18, so the odd point always
            // lands on the ask. The asserts compare to 10 decimal places to absorb floating-point
            // error.
            TickInfo wider = tick.Adjust(new SymbolInfo { SpreadDifference = 5, PointSize = 0.01 });
            Assert.Equal(1.08, wider.Bid, 10);
            Assert.Equal(1.23, wider.Ask, 10);

            TickInfo narrower = tick.Adjust(new SymbolInfo { SpreadDifference = -3, PointSize = 0.01 });
            Assert.Equal(1.11, narrower.Bid, 10);
            Assert.Equal(1.18, narrower.Ask, 10);
            Assert.Equal("EURUSD", narrower.Symbol);
            // The source tick keeps its bid, so a nonzero difference yields a new TickInfo.
            Assert.Equal(1.1, tick.Bid);
        }

        [Fact]
        public void AdjustWithoutSpreadDifferenceGivesBackTheSameTick()
        {
            var tick = new TickInfo { Symbol = "EURUSD", Bid = 1.1, Ask = 1.2 };

            // A zero SpreadDifference returns the very same instance, so callers cannot assume
            // they get a copy.
            Assert.Same(tick, tick.Adjust(new SymbolInfo { PointSize = 0.01 }));
        }
    }
}
