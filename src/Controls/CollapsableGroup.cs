using System;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A group box with a caption bar on top; a click on the bar collapses the group to the bar
    /// and a second click expands it again.
    /// </summary>
    public class CollapsableGroup : GroupBox
    {
        private readonly Label captionBar = new Label();
        private string caption = "";
        private int expandedHeight;
        private bool collapsed;

        public CollapsableGroup()
        {
            captionBar.Dock = DockStyle.Top;
            captionBar.Height = 18;
            captionBar.ForeColor = Color.White;
            captionBar.BackColor = SystemColors.ControlDarkDark;
            captionBar.TextAlign = ContentAlignment.MiddleLeft;
            captionBar.Cursor = Cursors.Hand;
            captionBar.Click += new EventHandler(CaptionBar_Click);
            Controls.Add(captionBar);
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                ShowCaption();
            }
        }

        public Color CaptionBarBackColor
        {
            get { return captionBar.BackColor; }
            set { captionBar.BackColor = value; }
        }

        public Size ExpandToSize { get; set; }

        // The designers lay controls out from the top of the group: keep the bar behind them.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            captionBar.SendToBack();
        }

        private void CaptionBar_Click(object sender, EventArgs e)
        {
            collapsed = !collapsed;
            if (collapsed)
            {
                expandedHeight = Height;
                Height = captionBar.Bottom + 2;
            }
            else
            {
                Height = expandedHeight;
            }
            ShowCaption();
        }

        private void ShowCaption()
        {
            captionBar.Text = (collapsed ? "► " : "▼ ") + caption;
        }
    }
}
