/*
 * Builds a fixed-size dialog whose one label is formatted once, in the constructor, from program
 * and device values held in Program. Later changes to those values do not show until a new dialog
 * is made.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Help->About: the program's version, the protocol version it supports, and what it has read
    /// from the device.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            Text = "About " + Program.SOFTWARE_NAME;
            Font = new Font("Arial", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(440, 290);
            // Placeholders {0} to {10} match the eleven arguments by position, and a placeholder
            // without its argument makes string.Format throw.
            Controls.Add(new Label()
            {
                Location = new Point(20, 15),
                Size = new Size(400, 220),
                Text = string.Format("{0} R{1}\r\nSupported protocol version: {2}\r\n\r\n"
                    + "Device name: {3}\r\nIMEI: {4}\r\nSub version: {5}\r\nProtocol version: {6}\r\n"
                    + "MCU version: {7}\r\nHardware version: {8}\r\nModem version: {9}\r\nBluetooth MAC: {10}",
                    Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.SupportProtocolVer,
                    Program.Device_Name, Program.Device_IMEI, Program.Device_SubVersion, Program.DeviceProtocolVersion,
                    Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer, Program.Device_ModemVersion, Program.BT_MACVer),
            });
            // DialogResult.OK closes the dialog when it is shown modally, and AcceptButton lets
            // Enter press it.
            Button ok = new Button() { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(340, 250), Size = new Size(80, 25) };
            Controls.Add(ok);
            AcceptButton = ok;
        }
    }
}
