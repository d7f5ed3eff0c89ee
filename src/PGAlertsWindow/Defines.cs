/*
 * Shared constants: a file-name prefix, three grey shades for the window borders and header, and
 * the location of the alerts file.
 */
using System;
using System.Drawing;

namespace PGAlertsWindow
{
    public class Defines
    {

        public static string FilesPrefix 
        {
            get { return "pg_alerts_"; }
        }

        public static Color BordersColor
        {
            get { return Color.FromArgb(179, 179, 179); }
        }

        public static Color HeaderColor
        {
            get { return Color.FromArgb(217, 217, 217); }
        }

        public static Color HeaderLineColor
        {
            get { return Color.FromArgb(190, 190, 190); }
        }

        /// <summary>
        /// Built from the user's roaming ApplicationData folder plus a fixed relative path, so each
        /// user has their own file; AlertsReader reads it on every enumeration.
        /// </summary>
        public static string AlertFilePath
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\MetaQuotes\Terminal\Common\Files\PG\alerts.txt";
            }
        }

    }
}
