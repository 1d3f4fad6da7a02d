using System;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The splash shown while MainForm loads its pages: MainForm sets RequestClose, and the splash
    /// closes itself and sets it back to false.
    /// </summary>
    public class StartupWindow : Form
    {
        private volatile bool requestClose;
        private readonly Timer timerClose = new Timer();

        public StartupWindow()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            Size = new Size(360, 120);
            BackColor = SystemColors.ActiveCaption;
            Controls.Add(new Label()
            {
                Dock = DockStyle.Fill,
                Font = new Font("Arial", 12F, FontStyle.Bold),
                ForeColor = SystemColors.ActiveCaptionText,
                TextAlign = ContentAlignment.MiddleCenter,
                Text = Program.SOFTWARE_NAME + " R" + Program.SOFTWARE_VER + "\r\nLoading...",
            });
            timerClose.Interval = 100;
            timerClose.Tick += new EventHandler(TimerClose_Tick);
        }

        // Started here, on the thread that shows the splash, while MainForm's thread is busy.
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            timerClose.Start();
        }

        public bool RequestClose
        {
            get { return requestClose; }
            set { requestClose = value; }
        }

        private void TimerClose_Tick(object sender, EventArgs e)
        {
            if (requestClose)
            {
                timerClose.Stop();
                Close();
                requestClose = false;
            }
        }
    }
}
