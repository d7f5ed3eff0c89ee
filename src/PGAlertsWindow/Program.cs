using System;
using System.Windows.Forms;

namespace PGAlertsWindow
{
    static class Program
    {
        /// <summary>
        /// A first argument EN or RU picks the language; with none or any other, Russian stays.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            var language = Languages.RU;
            if (args.Length > 0 && Enum.IsDefined(typeof(Languages), args[0]))
            {
                language = (Languages)Enum.Parse(typeof(Languages), args[0]);
            }
            new LanguageHelper(language);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
