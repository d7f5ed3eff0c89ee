using System.IO;
using System.Text;
using PGAlertsWindow;
using Xunit;

// Every test shares the alerts file and LanguageHelper's static language.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PGAlertsWindow.Tests
{
    /// <summary>
    /// Writes the shared alerts file at Defines.AlertFilePath, as the terminal's charts do.
    /// </summary>
    internal static class AlertFile
    {

        public static string Entry(long chartWindow, string header, string message, long timestamp)
        {
            return "<alert><cwnd>" + chartWindow + "</cwnd><header>" + header + "</header><msg>" + message + "</msg><timestamp>" + timestamp + "</timestamp></alert>\r\n";
        }

        public static void Delete()
        {
            File.Delete(Defines.AlertFilePath);
        }

        public static void Append(params string[] entries)
        {
            var path = Defines.AlertFilePath;
            Directory.CreateDirectory(path.Substring(0, path.LastIndexOf('\\')));
            File.AppendAllText(path, string.Concat(entries), Encoding.Unicode);
        }
    }
}
