/*
 * Drives a real MainForm shown on screen. Alerts are fed through the shared file, and the message
 * loop is pumped so that the form's one-second timer ticks. Each test gets a fresh form and an
 * empty file, and the form is disposed afterwards. Controls are found by their designer names, and
 * the private sound flag is read by reflection. The message box check relies on Mono's
 * MessageBoxForm type and its msgbox_text field.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PGAlertsWindow.Tests
{
    public class MainFormTests : IDisposable
    {

        private MainForm _form;

        public MainFormTests()
        {
            AlertFile.Delete();
            _form = new MainForm();
            _form.Show();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single throws unless exactly one control has that
            // name.
            return (T)_form.Controls.Find(name, true).Single();
        }

        private ListView.ListViewItemCollection Items
        {
            get { return Find<ListView>("alertsListView").Items; }
        }

        /// <summary>
        /// Runs the message loop, so that the form's timer ticks, until the condition holds or
        /// the time is up.
        /// </summary>
        private static bool PumpUntil(Func<bool> condition, int milliseconds)
        {
            // Checks about every 20 milliseconds and returns the last result, so a caller's
            // Assert.True fails on a timeout.
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        [Fact]
        public void Tick_ListsNewAlertsNewestFirstOnce()
        {
            long now = DatetimeHelper.Timestamp;
            AlertFile.Append(AlertFile.Entry(1, "EURUSD H1", "Pattern found", now), AlertFile.Entry(2, "GBPUSD M15", "Breakout", now));

            Assert.True(PumpUntil(() => Items.Count == 2, 5000));
            // This wait should time out. It gives further ticks a chance to list an alert again,
            // and any repeat would break the next assertion.
            PumpUntil(() => Items.Count > 2, 2500);

            // SubItems[1] is the header column; GBPUSD was appended last, so it comes first.
            Assert.Equal(new[] { "GBPUSD M15", "EURUSD H1" }, Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            Assert.Equal("Breakout", Items[0].SubItems[2].Text);
            Assert.True(Items[0].Selected);
        }

        [Fact]
        public void HeaderLabel_ShowsRussianByDefaultAndTheChosenLanguage()
        {
            // The shared form was built while the language was RU; the finally block sets RU back
            // for the other tests.
            Assert.Equal("Pattern Graphix: Оповещения", Find<Label>("headerLabel").Text);
            try
            {
                // Creating a LanguageHelper sets the static language, as Program does.
                new LanguageHelper(Languages.EN);
                using (var form = new MainForm())
                {
                    Assert.Equal("Pattern Graphix: Alerts", form.Controls.Find("headerLabel", true).Single().Text);
                }
            }
            finally
            {
                new LanguageHelper(Languages.RU);
            }
        }

        [Theory]
        [InlineData("closeButton")]
        [InlineData("closeFormButton")]
        public void CloseButtons_CloseTheForm(string buttonName)
        {
            // Close on a shown, non-modal form also disposes it, so IsDisposed proves that it
            // closed.
            Find<Button>(buttonName).PerformClick();

            Assert.True(_form.IsDisposed);
        }

        [Fact]
        public void SoundButton_TurnsTheSoundOffAndOnAgain()
        {
            // The sound cannot be observed, so the private flag is read instead.
            var isSoundOn = typeof(MainForm).GetField("_isSoundOn", BindingFlags.NonPublic | BindingFlags.Instance);
            var soundButton = Find<Button>("soundButton");
            Assert.True((bool)isSoundOn.GetValue(_form));

            soundButton.PerformClick();
            Assert.False((bool)isSoundOn.GetValue(_form));

            soundButton.PerformClick();
            Assert.True((bool)isSoundOn.GetValue(_form));
        }

        [Fact]
        public void OpenChart_RaisesALiveChartAndTellsOfAGoneOne()
        {
            string shownText = null;
            // A Windows Forms timer keeps ticking inside the message box's modal loop, so it can
            // close the box that would otherwise block PerformClick.
            var boxCloser = new System.Windows.Forms.Timer { Interval = 100 };
            boxCloser.Tick += (sender, e) =>
            {
                // Mono's message box is a form of its own; read its text, then close it.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shownText = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            boxCloser.Start();
            var openChartButton = Find<Button>("openChartButton");
            // The handle of a window that has been shown and then disposed stands for a chart that
            // is gone.
            var gone = new Form();
            gone.Show();
            long goneHandle = gone.Handle.ToInt64();
            gone.Dispose();
            using (var chart = new Form())
            {
                chart.Show();
                long now = DatetimeHelper.Timestamp;
                AlertFile.Append(AlertFile.Entry(chart.Handle.ToInt64(), "Live", "Chart", now));
                Assert.True(PumpUntil(() => Items.Count == 1, 5000));

                openChartButton.PerformClick();
                // A live chart is raised, and no box appears.
                Assert.Null(shownText);

                AlertFile.Append(AlertFile.Entry(goneHandle, "Gone", "Chart", now));
                Assert.True(PumpUntil(() => Items.Count == 2, 5000));
                // With no row selected the click returns early, so still no box.
                Items[0].Selected = false;
                openChartButton.PerformClick();
                Assert.Null(shownText);

                // The gone chart's row is the newest, at index 0.
                Items[0].Selected = true;
                openChartButton.PerformClick();
                Assert.Equal(LanguageHelper.GetPhrase(Phrases.MainForm_WidnowNotExistsAlert), shownText);
            }
            boxCloser.Dispose();
        }
    }
}
