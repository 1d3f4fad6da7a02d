/*
 * Lets the user choose a serial port, baud rate, password and project, filled in first from
 * Settings.Default and Program.strPassword. OK_Click requires only that a port is chosen. It then
 * writes the choices back to Settings.Default, saves them and copies the password to
 * Program.strPassword. When Program.mainForm exists, it also gives it the port name and baud rate.
 * Cancel closes the dialog and changes nothing, and RefreshCOMPort can be called again later to
 * list the ports afresh.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The connection dialog: serial port, baud rate, the device's password and the project. OK
    /// stores them where MainForm reads them.
    /// </summary>
    public class ConnectionSetting : Form
    {
        private readonly ComboBox CB_ComPort = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox CB_BaudRate = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox TB_Password = new TextBox();
        private readonly ComboBox CB_Project = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList };

        public ConnectionSetting()
        {
            Text = "Connection Setting";
            Font = new Font("Arial", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(340, 200);

            AddRow("COM Port:", CB_ComPort, 20);
            AddRow("Baud Rate:", CB_BaudRate, 55);
            AddRow("Password:", TB_Password, 90);
            AddRow("Project:", CB_Project, 125);

            CB_BaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200", "230400", "460800", "921600" });
            // The saved int is matched by its string form. A value not in the list, such as 14400,
            // leaves SelectedIndex at -1, and 115200 is chosen instead.
            CB_BaudRate.SelectedItem = Settings.Default.LastOpenBaudRate.ToString();
            if (CB_BaudRate.SelectedIndex == -1)
            {
                CB_BaudRate.SelectedItem = "115200";
            }
            TB_Password.Text = Program.strPassword;
            CB_Project.Items.AddRange(Program.Support_Project);
            CB_Project.SelectedItem = Settings.Default.CurrentProject;
            // An unknown saved project falls back to the first entry, so Program.Support_Project
            // needs at least one item.
            if (CB_Project.SelectedIndex == -1)
            {
                CB_Project.SelectedIndex = 0;
            }
            RefreshCOMPort();

            // OK has no DialogResult of its own; OK_Click sets it, which keeps the dialog open
            // when no port is chosen.
            Button ok = new Button() { Text = "OK", Location = new Point(160, 162), Size = new Size(80, 25) };
            ok.Click += new EventHandler(OK_Click);
            Button cancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(245, 162), Size = new Size(80, 25) };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// The label sits 3 pixels below the row top so it lines up with the 21-pixel control
        /// beside it.
        /// </summary>
        private void AddRow(string text, Control control, int y)
        {
            Controls.Add(new Label() { Text = text, Location = new Point(20, y + 3), AutoSize = true });
            control.SetBounds(110, y, 210, 21);
            Controls.Add(control);
        }

        /// <summary>
        /// Lists the serial ports again, keeping the chosen one; safe to call from another thread.
        /// </summary>
        public void RefreshCOMPort()
        {
            // Invoke runs this method again on the UI thread and waits for it, and the return
            // stops the body from also running on the calling thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(RefreshCOMPort));
                return;
            }
            // The choice is read before clearing, because Items.Clear removes the selection.
            string sPort = CB_ComPort.SelectedItem == null ? Settings.Default.LastOpenComPort : CB_ComPort.SelectedItem.ToString();
            CB_ComPort.Items.Clear();
            CB_ComPort.Items.AddRange(SerialPort.GetPortNames());
            CB_ComPort.SelectedItem = sPort;
            // A port that has gone leaves no selection, so the first listed port is taken. With no
            // ports the box stays empty and OK_Click refuses.
            if (CB_ComPort.SelectedIndex == -1 && CB_ComPort.Items.Count > 0)
            {
                CB_ComPort.SelectedIndex = 0;
            }
        }

        private void OK_Click(object sender, EventArgs e)
        {
            if (CB_ComPort.SelectedItem == null)
            {
                new GVMessageBox("Please choose a COM port.", Program.SOFTWARE_NAME, false).ShowDialog();
                return;
            }
            Settings.Default.LastOpenComPort = CB_ComPort.SelectedItem.ToString();
            // The constructor always leaves a baud rate selected and every item is a decimal
            // string, so int.Parse gets a valid number.
            Settings.Default.LastOpenBaudRate = int.Parse(CB_BaudRate.SelectedItem.ToString());
            Settings.Default.CurrentProject = CB_Project.SelectedItem.ToString();
            Settings.Default.Save();
            Program.strPassword = TB_Password.Text;
            if (Program.mainForm != null)
            {
                Program.mainForm.strPortName = Settings.Default.LastOpenComPort;
                Program.mainForm.iBaudRate = Settings.Default.LastOpenBaudRate;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
