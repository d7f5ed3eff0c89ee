/*
 * Tests AlertsReader against the shared alerts file written by AlertFile. The constructor empties
 * the file before each test. UnshowedAlerts must hand out each alert once, in file order, with its
 * fields parsed. Alerts must drop entries with a missing, empty or non-numeric field, or with a
 * timestamp from before the reader was created.
 */
using System;
using System.Linq;
using Xunit;

namespace PGAlertsWindow.Tests
{
    public class AlertsReaderTests
    {

        public AlertsReaderTests()
        {
            // xUnit builds a new instance for every test, so each test starts without a file.
            AlertFile.Delete();
        }

        [Fact]
        public void UnshowedAlerts_HandsOutEachNewAlertOnce()
        {
            var reader = new AlertsReader();
            long now = DatetimeHelper.Timestamp;
            AlertFile.Append(AlertFile.Entry(101, "EURUSD H1", "Pattern found", now), AlertFile.Entry(202, "GBPUSD M15", "Breakout", now + 1));

            var alerts = reader.UnshowedAlerts.ToList();

            Assert.Equal(2, alerts.Count);
            Assert.Equal((IntPtr)101, alerts[0].ChartHandle);
            Assert.Equal("EURUSD H1", alerts[0].Header);
            Assert.Equal("Pattern found", alerts[0].Text);
            Assert.Equal(now, alerts[0].Timestamp);
            Assert.Equal("GBPUSD M15", alerts[1].Header);
            // A second read gives nothing, because the first one already handed both out.
            Assert.Empty(reader.UnshowedAlerts);

            AlertFile.Append(AlertFile.Entry(303, "USDJPY D1", "Reversal", now + 2));
            // Only the newly appended entry is handed out.
            Assert.Equal(new[] { "USDJPY D1" }, reader.UnshowedAlerts.Select(a => a.Header));
        }

        /// <summary>
        /// The rows have, in turn: no cwnd, a non-numeric cwnd, an empty header, no msg, no
        /// timestamp, a non-numeric timestamp, and a timestamp from before the reader.
        /// </summary>
        [Theory]
        [InlineData("<alert><header>H</header><msg>M</msg><timestamp>{0}</timestamp></alert>")]
        [InlineData("<alert><cwnd>chart</cwnd><header>H</header><msg>M</msg><timestamp>{0}</timestamp></alert>")]
        [InlineData("<alert><cwnd>7</cwnd><header></header><msg>M</msg><timestamp>{0}</timestamp></alert>")]
        [InlineData("<alert><cwnd>7</cwnd><header>H</header><timestamp>{0}</timestamp></alert>")]
        [InlineData("<alert><cwnd>7</cwnd><header>H</header><msg>M</msg></alert>")]
        [InlineData("<alert><cwnd>7</cwnd><header>H</header><msg>M</msg><timestamp>now</timestamp></alert>")]
        [InlineData("<alert><cwnd>7</cwnd><header>H</header><msg>M</msg><timestamp>{1}</timestamp></alert>")]
        public void Alerts_SkipsAnEntryWithABadFieldOrFromBeforeTheReader(string badEntry)
        {
            // Taken before the reader exists and one second lower, so it is strictly earlier even
            // within the same second: with Timestamp at 1000, before is 999.
            long before = DatetimeHelper.Timestamp - 1;
            var reader = new AlertsReader();
            long now = DatetimeHelper.Timestamp;
            // {0} becomes now and {1} becomes before; the good entry after the bad one shows that
            // parsing goes on past a skipped entry.
            AlertFile.Append(string.Format(badEntry, now, before), AlertFile.Entry(8, "Good", "Kept", now));

            Assert.Equal(new[] { "Good" }, reader.Alerts.Select(a => a.Header));
        }

        [Fact]
        public void Alerts_NoFileGivesNoAlerts()
        {
            Assert.Empty(new AlertsReader().Alerts);
        }
    }
}
