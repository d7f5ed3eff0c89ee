/*
 * Turns the shared alerts file into Alert objects and tracks which ones have already been handed
 * out. Each enumeration of either property re-reads the whole file into _alerts. That read drops
 * malformed entries and any alert stamped before this reader was created. Alerts yields every
 * current alert, while UnshowedAlerts yields only those not yet in _showedAlerts and records each
 * one as it is yielded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using SE;

namespace PGAlertsWindow
{
    internal class AlertsReader
    {

        /// <summary>
        /// Captured once at construction, and alerts with an earlier timestamp are ignored; for
        /// example, with 1000 here, an alert stamped 999 is skipped and one stamped 1000 is kept.
        /// </summary>
        private long _runTimestamp = DatetimeHelper.Timestamp;
        private List<Alert> _alerts = new List<Alert>();
        private List<Alert> _showedAlerts = new List<Alert>();

        public IEnumerable<Alert> Alerts
        {
            get
            {
                ReadAlerts();
                foreach (var alert in _alerts)
                {
                    yield return alert;
                }
            }
        }

        private void ReadAlerts()
        {

            // Cleared first so that a missing file yields no alerts instead of the previous read.
            _alerts.Clear();

            if (!File.Exists(Defines.AlertFilePath))
            {
                return;
            }

            // The file is read as UTF-16 (Encoding.Unicode), and each <alert> block is one entry.
            // Its cwnd, header, msg and timestamp values must all be non-empty, and the numeric
            // ones must parse, or the entry is skipped.
            using (var sr = new StreamReader(Defines.AlertFilePath, Encoding.Unicode))
            {
                var content = sr.ReadToEnd();
                var alertLines = new List<string>();
                StringHelper.ParseStr(content, "<alert>", "</alert>", alertLines);
                foreach (var alertLine in alertLines)
                {
                    var chartWindowString = StringHelper.ParseStr(alertLine, "<cwnd>", "</cwnd>");
                    if (chartWindowString == "")
                    {
                        continue;
                    }
                    int chartWindow = 0;
                    if (!int.TryParse(chartWindowString, out chartWindow))
                    {
                        continue;
                    }
                    var alertHeader = StringHelper.ParseStr(alertLine, "<header>", "</header>");
                    if (alertHeader == "")
                    {
                        continue;
                    }
                    var alertText = StringHelper.ParseStr(alertLine, "<msg>", "</msg>");
                    if (alertText == "")
                    {
                        continue;
                    }
                    var alertTimestampString = StringHelper.ParseStr(alertLine, "<timestamp>", "</timestamp>");
                    if (alertTimestampString == "")
                    {
                        continue;
                    }
                    long alertTimestamp = -1;
                    if (!long.TryParse(alertTimestampString, out alertTimestamp))
                    {
                        continue;
                    }
                    if (alertTimestamp < _runTimestamp)
                    {
                        continue;
                    }
                    var alert = new Alert((IntPtr)chartWindow, alertHeader, alertText, alertTimestamp);
                    _alerts.Add(alert);
                }
            }
        }

        public IEnumerable<Alert> UnshowedAlerts
        {
            get
            {
                ReadAlerts();
                foreach (var alert in _alerts)
                {
                    // Matched with Alert.Equals, so an alert seen again on a later read, or twice
                    // in one file, is yielded only once.
                    if (_showedAlerts.FindIndex(r => r.Equals(alert)) != -1)
                    {
                        continue;
                    }
                    // Marked as shown only when it is yielded, so alerts a caller never reaches by
                    // stopping early stay unshown.
                    _showedAlerts.Add(alert);
                    yield return alert;
                }
            }
        }
    }
}
