/*
 * Turns an APN, its user name and password, and a server address and port into one command text
 * through CommandGTQSS. When Send is pressed, it passes that text to the delsendcommand
 * subscriber. The request is an object array of three parallel lists holding command texts,
 * display names and command types, with one entry each here. Progress reports come back through
 * AddProsessInfo from any thread, and each report adds one line to the list box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinProtocol.Protocols;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The quick setting wizard: the APN and the backend server in one AT+GTQSS command, sent
    /// through MainForm, with each command's progress listed as it comes.
    /// </summary>
    public class FastSettingGuide : Form
    {
        /// <summary>
        /// With no subscriber, Send does nothing.
        /// </summary>
        public event DelSendCommand delsendcommand;

        private readonly TextBox TB_APN = new TextBox();
        private readonly TextBox TB_APNUserName = new TextBox();
        private readonly TextBox TB_APNPassWord = new TextBox();
        private readonly TextBox TB_MainServerIP = new TextBox();
        /// <summary>
        /// The minimum stays at the default 0, so the port is held in 0 to 65535 and sent as plain
        /// digits, such as 5000.
        /// </summary>
        private readonly NumericUpDown NUD_MainServerPort = new NumericUpDown() { Maximum = 65535 };
        private readonly ListBox LB_Progress = new ListBox();

        public FastSettingGuide()
        {
            Text = "Quick Setting Wizard";
            Font = new Font("Arial", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(420, 360);

            AddRow("APN:", TB_APN, 20);
            AddRow("APN User Name:", TB_APNUserName, 50);
            AddRow("APN Password:", TB_APNPassWord, 80);
            AddRow("Server IP / Domain:", TB_MainServerIP, 110);
            AddRow("Server Port:", NUD_MainServerPort, 140);
            LB_Progress.SetBounds(20, 180, 380, 130);
            Controls.Add(LB_Progress);

            Button send = new Button() { Text = "Send", Location = new Point(235, 322), Size = new Size(80, 25) };
            send.Click += new EventHandler(Send_Click);
            Button close = new Button() { Text = "Close", DialogResult = DialogResult.Cancel, Location = new Point(320, 322), Size = new Size(80, 25) };
            Controls.Add(send);
            Controls.Add(close);
            CancelButton = close;
        }

        private void AddRow(string text, Control control, int y)
        {
            Controls.Add(new Label() { Text = text, Location = new Point(20, y + 3), AutoSize = true });
            control.SetBounds(150, y, 250, 21);
            Controls.Add(control);
        }

        /// <summary>
        /// The text is rebuilt from the fields on every read, so Send always uses what is on screen
        /// at that moment.
        /// </summary>
        public string Command_Text
        {
            get
            {
                return new CommandGTQSS()
                {
                    APN = TB_APN.Text,
                    APNUserName = TB_APNUserName.Text,
                    APNPassWord = TB_APNPassWord.Text,
                    MainServerIP = TB_MainServerIP.Text,
                    MainServerPort = NUD_MainServerPort.Value.ToString(),
                }.ToString();
            }
        }

        private void Send_Click(object sender, EventArgs e)
        {
            if (delsendcommand != null)
            {
                // Entry i of each list describes the same command: its text, the name shown for it
                // and its type.
                delsendcommand(new object[] { new List<string>() { Command_Text }, new List<string>() { "Write GTQSS" },
                    new List<CommandType>() { CommandType.SingleCommand } });
            }
        }

        /// <summary>
        /// Lists a command's progress: object[] { ID, Text, CommandStatus }.
        /// </summary>
        public void AddProsessInfo(object info)
        {
            // Invoke reruns this method on the UI thread with the same argument and waits for it
            // to finish.
            if (InvokeRequired)
            {
                Invoke(new DelAddProsessInfo(AddProsessInfo), new object[] { info });
                return;
            }
            // info must be an object array of at least three items, or the cast or the indexing
            // throws; the items are shown by ToString, two spaces apart.
            object[] obInfo = (object[])info;
            LB_Progress.Items.Add(string.Format("{0}  {1}  {2}", obInfo[0], obInfo[1], obInfo[2]));
        }
    }
}
