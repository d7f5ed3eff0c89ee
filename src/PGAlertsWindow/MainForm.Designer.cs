namespace PGAlertsWindow
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.headerLabel = new System.Windows.Forms.Label();
            this.soundButton = new System.Windows.Forms.Button();
            this.closeFormButton = new System.Windows.Forms.Button();
            this.alertsListView = new System.Windows.Forms.ListView();
            this.timeColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.headerColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.messageColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.openChartButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.alertsTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::PGAlertsWindow.Properties.Resources.logo;
            this.logoPictureBox.Location = new System.Drawing.Point(6, 6);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(20, 20);
            this.logoPictureBox.TabStop = false;
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.Location = new System.Drawing.Point(32, 9);
            this.headerLabel.Name = "headerLabel";
            // 
            // soundButton
            // 
            this.soundButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.soundButton.FlatAppearance.BorderSize = 0;
            this.soundButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.soundButton.Image = global::PGAlertsWindow.Properties.Resources.SoundBtn_1;
            this.soundButton.Location = new System.Drawing.Point(548, 6);
            this.soundButton.Name = "soundButton";
            this.soundButton.Size = new System.Drawing.Size(20, 20);
            this.soundButton.TabStop = false;
            this.soundButton.Click += new System.EventHandler(this.soundButton_Click);
            // 
            // closeFormButton
            // 
            this.closeFormButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeFormButton.FlatAppearance.BorderSize = 0;
            this.closeFormButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeFormButton.Image = global::PGAlertsWindow.Properties.Resources.CloseFormBtn_1;
            this.closeFormButton.Location = new System.Drawing.Point(574, 6);
            this.closeFormButton.Name = "closeFormButton";
            this.closeFormButton.Size = new System.Drawing.Size(20, 20);
            this.closeFormButton.TabStop = false;
            this.closeFormButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // alertsListView
            // 
            this.alertsListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.alertsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.timeColumnHeader,
            this.headerColumnHeader,
            this.messageColumnHeader});
            this.alertsListView.FullRowSelect = true;
            this.alertsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.alertsListView.HideSelection = false;
            this.alertsListView.Location = new System.Drawing.Point(10, 41);
            this.alertsListView.MultiSelect = false;
            this.alertsListView.Name = "alertsListView";
            this.alertsListView.Size = new System.Drawing.Size(580, 304);
            this.alertsListView.View = System.Windows.Forms.View.Details;
            // 
            // timeColumnHeader
            // 
            this.timeColumnHeader.Width = 130;
            // 
            // headerColumnHeader
            // 
            this.headerColumnHeader.Width = 150;
            // 
            // messageColumnHeader
            // 
            this.messageColumnHeader.Width = 280;
            // 
            // openChartButton
            // 
            this.openChartButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.openChartButton.BackgroundImage = global::PGAlertsWindow.Properties.Resources.OpenChartBtn_1;
            this.openChartButton.FlatAppearance.BorderSize = 0;
            this.openChartButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.openChartButton.Location = new System.Drawing.Point(10, 357);
            this.openChartButton.Name = "openChartButton";
            this.openChartButton.Size = new System.Drawing.Size(140, 30);
            this.openChartButton.Click += new System.EventHandler(this.openChartButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.BackgroundImage = global::PGAlertsWindow.Properties.Resources.CloseBtn_1;
            this.closeButton.FlatAppearance.BorderSize = 0;
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeButton.Location = new System.Drawing.Point(490, 357);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(100, 30);
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // alertsTimer
            // 
            this.alertsTimer.Enabled = true;
            this.alertsTimer.Interval = 1000;
            this.alertsTimer.Tick += new System.EventHandler(this.alertsTimer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.headerLabel);
            this.Controls.Add(this.soundButton);
            this.Controls.Add(this.closeFormButton);
            this.Controls.Add(this.alertsListView);
            this.Controls.Add(this.openChartButton);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PGAlertsWindow";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.MainForm_Paint);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Button soundButton;
        private System.Windows.Forms.Button closeFormButton;
        private System.Windows.Forms.ListView alertsListView;
        private System.Windows.Forms.ColumnHeader timeColumnHeader;
        private System.Windows.Forms.ColumnHeader headerColumnHeader;
        private System.Windows.Forms.ColumnHeader messageColumnHeader;
        private System.Windows.Forms.Button openChartButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Timer alertsTimer;
    }
}
