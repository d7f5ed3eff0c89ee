/*
 * Returns whole seconds since the Unix epoch, measured against the local clock, with the fraction
 * dropped by the cast to long.
 */
using System;

namespace PGAlertsWindow
{
    internal class DatetimeHelper
    {

        public static long Timestamp
        {
            get
            {
                TimeSpan delta = DateTime.Now - new DateTime(1970, 1, 1);
                return (long)delta.TotalSeconds;
            }
        }
    }
}
