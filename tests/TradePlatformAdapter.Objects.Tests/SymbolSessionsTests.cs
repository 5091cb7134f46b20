/*
 * Covers SymbolSessions lookups: a stored array comes back as the same instance, a missing weekday
 * gives an empty array, and adding a day again replaces its sessions.
 */
using System;
using Xunit;

namespace TradePlatformAdapter.Objects.Tests
{
    public class SymbolSessionsTests
    {
        [Fact]
        public void GivesEachWeekdaysSessionsAndAnEmptyArrayForADayWithout()
        {
            var sessions = new SymbolSessions();
            var monday = new[] { new SymbolSession { Start = TimeSpan.FromHours(0), End = TimeSpan.FromHours(12) } };
            sessions.Add(DayOfWeek.Monday, monday);

            // Assert.Same shows that the indexer returns the stored array itself, so changing it
            // changes the stored sessions.
            Assert.Same(monday, sessions[DayOfWeek.Monday]);
            Assert.Empty(sessions[DayOfWeek.Sunday]);
        }

        [Fact]
        public void AddingADayTwiceKeepsTheSecondSessions()
        {
            var sessions = new SymbolSessions();
            var late = new[] { new SymbolSession { Start = TimeSpan.FromHours(13), End = TimeSpan.FromHours(22) } };
            // Adding Friday twice must not throw the way a dictionary's Add would. The second
            // array replaces the first, and only one entry remains.
            sessions.Add(DayOfWeek.Friday, new SymbolSession[0]);
            sessions.Add(DayOfWeek.Friday, late);

            Assert.Same(late, sessions[DayOfWeek.Friday]);
            Assert.Single(sessions);
        }
    }
}
