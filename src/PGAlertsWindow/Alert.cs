/*
 * Immutable record of one alert read from the alerts file: its chart window handle, header,
 * message text and timestamp in seconds. Two alerts are equal only when all four values match, and
 * that is how the reader recognises an alert it has already handed out.
 */
using System;

namespace PGAlertsWindow
{
    internal class Alert
    {

        private string _header = "";
        private string _text = "";
        private long _timestamp = -1;
        private IntPtr _chartHandle = IntPtr.Zero;

        public Alert(IntPtr chartHandle, string header, string text, long timestamp)
        {
            _chartHandle = chartHandle;
            _header = header;
            _text = text;
            _timestamp = timestamp;
        }

        public string Header
        {
            get { return _header; }
        }

        public string Text
        {
            get { return _text; }
        }

        public long Timestamp
        {
            get { return _timestamp; }
        }

        public IntPtr ChartHandle
        {
            get { return _chartHandle; }
        }

        /// <summary>
        /// Compares by value so that an alert re-read from the file matches the earlier instance.
        /// The exact type check means a subclass instance never equals a base one.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }

            var alert = (Alert)obj;
            return Timestamp == alert.Timestamp && Header == alert.Header && Text == alert.Text && ChartHandle == alert.ChartHandle;
        }
    }
}
