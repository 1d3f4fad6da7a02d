/*
 * Builds a fixed-size, centered dialog entirely in code. It holds an information or error icon
 * chosen by success, a label with the message, and either one OK button or Yes and No buttons, all
 * at absolute positions in a 420 by 130 client area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The program's message box: a message with an OK button, its icon telling success from
    /// failure; with okOnly false, a Yes/No question.
    /// </summary>
    public class GVMessageBox : Form
    {
        /// <summary>
        /// Passes okOnly as true, which gives the single OK button.
        /// </summary>
        public GVMessageBox(string text, string caption, bool success)
            : this(text, caption, success, true)
        {
        }

        public GVMessageBox(string text, string caption, bool success, bool okOnly)
        {
            Text = caption;
            Font = new Font("Arial", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(420, 130);
            Controls.Add(new PictureBox()
            {
                Image = (success ? SystemIcons.Information : SystemIcons.Error).ToBitmap(),
                Location = new Point(15, 20),
                Size = new Size(32, 32),
            });
            Controls.Add(new Label() { Text = text, Location = new Point(60, 20), Size = new Size(345, 60) });
            // Each button carries a DialogResult, so clicking it closes a dialog opened with
            // ShowDialog and returns that result. AcceptButton maps Enter to OK or Yes, and
            // CancelButton maps Escape to No.
            if (okOnly)
            {
                AcceptButton = AddButton("OK", DialogResult.OK, 320);
            }
            else
            {
                AcceptButton = AddButton("Yes", DialogResult.Yes, 230);
                CancelButton = AddButton("No", DialogResult.No, 320);
            }
        }

        private Button AddButton(string text, DialogResult result, int x)
        {
            // Every button sits at y 92 and is 80 by 25, ending at 117 inside the 130-pixel
            // height. At x 320 a button ends at 400 of the 420 width.
            Button button = new Button() { Text = text, DialogResult = result, Location = new Point(x, 92), Size = new Size(80, 25) };
            Controls.Add(button);
            return button;
        }
    }
}
