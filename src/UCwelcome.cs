/*
 * Shows a single welcome page: one label fills the control with padded text that names the program
 * and tells the user how to connect and begin.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The Welcome page: what the tool is for and how to start.
    /// </summary>
    public class UCwelcome : UserControl
    {
        public UCwelcome()
        {
            Name = "Welcome";
            Text = "Welcome";
            Font = new Font("Arial", 9F);
            Label label = new Label()
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(30),
                Text = "Welcome to " + Program.SOFTWARE_NAME + ".\r\n\r\n"
                    + "Connect the unit and choose its serial port in the connection settings, then pick a "
                    + "command from the side bar to read the unit's settings, change them and write them back.",
            };
            Controls.Add(label);
        }

        /// <summary>
        /// Defaults to the same "Welcome" that the constructor sets as Name and Text; changing it
        /// changes neither of them.
        /// </summary>
        public string CommandName { get; set; } = "Welcome";
    }
}
