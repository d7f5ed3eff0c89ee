/*
 * Holds a static table of user-interface phrases in Russian and English and returns the text for
 * the current language. The table is filled lazily on the first GetPhrase call. Constructing an
 * instance fills it eagerly and also switches the static language for every caller.
 */
using System;

namespace PGAlertsWindow
{
    internal class LanguageHelper
    {

        private static void InitPhrases()
        {
            InitPhrase(Phrases.MainForm_CloseButton, "Закрыть", "Close");
            InitPhrase(Phrases.MainForm_WidnowNotExistsAlert, "Окно графика больше не существует", "A chart window no longer exists");
            InitPhrase(Phrases.MainForm_OpenChartButton, "Открыть график", "Open a chart");
            InitPhrase(Phrases.MainForm_HeaderLabel, "Pattern Graphix: Оповещения", "Pattern Graphix: Alerts");
            _isInitialized = true;
        }

        private static void InitPhrase(Phrases phrase, string RUText, string ENText)
        {
            // Replaces any earlier entry, so calling InitPhrases again only rebuilds the same
            // table; an empty English text falls back to the Russian one.
            _phrases[(int)phrase] = new Phrase();
            _phrases[(int)phrase].Text[(int)Languages.RU] = RUText;
            if (ENText != "")
            {
                _phrases[(int)phrase].Text[(int)Languages.EN] = ENText;
            }
            else
            {
                _phrases[(int)phrase].Text[(int)Languages.EN] = RUText;
            }
        }

        class Phrase
        {

            /// <summary>
            /// One slot per Languages member, indexed by the enum's integer value, so those values
            /// must run from zero without gaps.
            /// </summary>
            private string[] text = new string[Enum.GetNames(typeof(Languages)).Length];

            public Phrase()
            {
                for (int i = 0; i < Enum.GetNames(typeof(Languages)).Length; i++)
                {
                    Text[i] = "";
                }
            }

            public string[] Text
            {
                get { return text; }
                set { text = value; }
            }
        }

        private static bool _isInitialized = false;
        /// <summary>
        /// Indexed by (int)Phrases. A Phrases member that is never passed to InitPhrase leaves a
        /// null slot, and GetPhrase on it throws a NullReferenceException.
        /// </summary>
        private static Phrase[] _phrases = new Phrase[Enum.GetNames(typeof(Phrases)).Length];
        private static Languages _uiLanguage = Languages.RU;

        public static string GetPhrase(Phrases phrase)
        {
            if (!_isInitialized)
            {
                InitPhrases();
            }
            return _phrases[(int)phrase].Text[(int)_uiLanguage];
        }

        public LanguageHelper(Languages language)
        {
            _uiLanguage = language;
            InitPhrases();
        }
    }
}
