/*
 * Shows alerts in a borderless window. The designer's timer fires every second; each tick takes
 * the alerts that the reader created with the form has not yet handed out, lists them newest first
 * with each alert kept in its row's Tag, selects the top row and may play a sound. The open chart
 * button reads the selected row's Tag to bring that chart window to the front by its handle, or
 * shows a phrase when the window is gone. The sound flag is shared by the sound button, which
 * flips it, and the tick handler, which reads it. The form has no border, so the header band, its
 * line and the outer border are painted by hand.
 */
using System;
using System.Drawing;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PGAlertsWindow
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Height of the painted header band. The header controls sit inside it (y 6 plus height 20
        /// ends at 26), and the list starts at 41, below the line drawn at y 32.
        /// </summary>
        private const int HeaderHeight = 32;

        /// <summary>
        /// Created with the form; the reader tests show that alerts stamped before the reader's
        /// creation are skipped.
        /// </summary>
        private AlertsReader _alertsReader = new AlertsReader();
        private bool _isSoundOn = true;

        [DllImport("user32.dll")]
        private static extern bool IsWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        public MainForm()
        {
            InitializeComponent();
            // The header controls take the band's color so they blend into the painted strip.
            headerLabel.BackColor = Defines.HeaderColor;
            soundButton.BackColor = Defines.HeaderColor;
            closeFormButton.BackColor = Defines.HeaderColor;
            // The texts come from LanguageHelper's language, which Program sets before it creates
            // the form.
            headerLabel.Text = LanguageHelper.GetPhrase(Phrases.MainForm_HeaderLabel);
            openChartButton.Text = LanguageHelper.GetPhrase(Phrases.MainForm_OpenChartButton);
            closeButton.Text = LanguageHelper.GetPhrase(Phrases.MainForm_CloseButton);
        }

        private void MainForm_Paint(object sender, PaintEventArgs e)
        {
            using (var headerBrush = new SolidBrush(Defines.HeaderColor))
            {
                e.Graphics.FillRectangle(headerBrush, 0, 0, ClientSize.Width, HeaderHeight);
            }
            using (var headerLinePen = new Pen(Defines.HeaderLineColor))
            {
                e.Graphics.DrawLine(headerLinePen, 0, HeaderHeight, ClientSize.Width, HeaderHeight);
            }
            using (var borderPen = new Pen(Defines.BordersColor))
            {
                // The width and height are one less because DrawRectangle covers one pixel beyond
                // them; on the 600 by 400 client area the border runs from 0,0 to 599,399.
                e.Graphics.DrawRectangle(borderPen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
        }

        /// <summary>
        /// Puts every new alert at the top of the list, selects the newest and, while the sound
        /// is on, plays one sound for them all.
        /// </summary>
        private void alertsTimer_Tick(object sender, EventArgs e)
        {
            bool isAdded = false;
            // Each alert is inserted at index 0, so of alerts A then B, B ends on top.
            foreach (var alert in _alertsReader.UnshowedAlerts)
            {
                // Alert.Timestamp counts local seconds since 1970, as DatetimeHelper does.
                var time = new DateTime(1970, 1, 1).AddSeconds(alert.Timestamp);
                var item = new ListViewItem(new[] { time.ToString("dd.MM.yyyy HH:mm:ss"), alert.Header, alert.Text });
                // Kept so that the open chart button can get the alert's chart handle back.
                item.Tag = alert;
                alertsListView.Items.Insert(0, item);
                isAdded = true;
            }
            // Without new alerts the selection and the sound are left alone.
            if (!isAdded)
            {
                return;
            }
            alertsListView.Items[0].Selected = true;
            if (_isSoundOn)
            {
                // One sound per tick, however many alerts arrived.
                SystemSounds.Asterisk.Play();
            }
        }

        private void openChartButton_Click(object sender, EventArgs e)
        {
            if (alertsListView.SelectedItems.Count == 0)
            {
                return;
            }
            var alert = (Alert)alertsListView.SelectedItems[0].Tag;
            // IsWindow tells whether the handle still names a window.
            if (IsWindow(alert.ChartHandle))
            {
                SetForegroundWindow(alert.ChartHandle);
            }
            else
            {
                MessageBox.Show(LanguageHelper.GetPhrase(Phrases.MainForm_WidnowNotExistsAlert));
            }
        }

        private void soundButton_Click(object sender, EventArgs e)
        {
            _isSoundOn = !_isSoundOn;
            soundButton.Image = _isSoundOn ? Properties.Resources.SoundBtn_1 : Properties.Resources.SoundBtn_Off_1;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
