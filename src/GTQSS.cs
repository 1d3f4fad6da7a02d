/*
 * Keeps one command's settings in sync between the form controls and the command text.
 * GetCommandText reads the controls into GTQSS_List[0] and serialises it. SetCommandText parses a
 * comma-separated line into that entry, then pushes it back into the controls through
 * CommandIDChanged. GetCommandList and GetUpdatedCommandList rebuild their strings from
 * GTQSS_List, so that entry, not the raw text stored by the change handlers, is what they return.
 * SetDefaultValue must run before anything else touches the lists, since it allocates both of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTQSS : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTQSS[] GTQSS_List = new CommandGTQSS[1];
        #endregion

        #region Constructor
        public GTQSS()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTQSS_Load);
            // Seeds Command_List[0] with text built from the designer defaults and, as a side
            // effect, fills GTQSS_List[0]. It must follow SetDefaultValue, which replaces
            // Command_List with a fresh one-element array.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTQSS_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Events - ForControl
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }
        #endregion

        #region Methods

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            // The report mode code is the combo index, in the order of GTPCC's report-mode combo.
            CB_GTQSS_ReportMode.SelectedIndex = int.Parse(new CommandGTQSS().ReportMode);
            // Both lists hold one slot, matching GTQSS_List. The loops in GetCommandList and
            // GetUpdatedCommandList index GTQSS_List by these lengths, so all three arrays must
            // keep the same size.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Stores Command_Text in both lists as it is, without parsing it into GTQSS_List. A
            // later GetCommandList call overwrites Command_List[0] with the serialised entry
            // again.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // Same update as CommandTextChanged, raised for item-check changes; the
            // ItemCheckEventArgs is passed on unchanged.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                // Check boxes become "1" or "0", and the report mode becomes the selected index as
                // text, so the third combo entry gives "2". The numeric boxes are written through
                // Value.ToString().
                GTQSS_List[0] = new CommandGTQSS()
                {
                    APN = TB_GTQSS_APN.Text,
                    APNUserName = TB_GTQSS_APNUserName.Text,
                    APNPassWord = TB_GTQSS_APNPassWord.Text,
                    ReportMode = CB_GTQSS_ReportMode.SelectedIndex.ToString(),
                    BufferMode = TB_GTQSS_BufferMode.Text,
                    MainServerIP = TB_GTQSS_MainServerIP.Text,
                    MainServerPort = NUD_GTQSS_MainServerPort.Value.ToString(),
                    BackupServerIP = TB_GTQSS_BackupServerIP.Text,
                    BackupServerPort = NUD_GTQSS_BackupServerPort.Value.ToString(),
                    SMSGateway = TB_GTQSS_SMSGateway.Text,
                    HeartbeatInterval = NUD_GTQSS_HeartbeatInterval.Value.ToString(),
                    SACKEnable = (CHB_GTQSS_SACKEnable.Checked ? "1" : "0"),
                    SMSACKEnable = (CHB_GTQSS_SMSACKEnable.Checked ? "1" : "0"),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // If building threw, the entry from the last successful call is returned.
            return GTQSS_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTQSS_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// UpdatedCommand_List[0] starts null after SetDefaultValue and is set only by the change
        /// handlers or SetCommandText. Until one of them runs, this returns a one-element array
        /// holding null.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTQSS_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // Only the first '=' is replaced. With no '=', IndexOf gives -1, Remove throws
                    // and the method returns false; a null type fails the same way at Equals.
                    // StringSplitOptions.None below keeps empty fields, so "X,,a" still puts "a"
                    // at index 2.
                    int index = text.IndexOf('=');
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // Fields 6 and 15 are not read. A line with fewer than 17 fields throws here and the
                // method returns false, leaving GTQSS_List unchanged.
                GTQSS_List[0] = new CommandGTQSS()
                {
                    APN = tmp[2],
                    APNUserName = tmp[3],
                    APNPassWord = tmp[4],
                    ReportMode = tmp[5],
                    BufferMode = tmp[7],
                    MainServerIP = tmp[8],
                    MainServerPort = tmp[9],
                    BackupServerIP = tmp[10],
                    BackupServerPort = tmp[11],
                    SMSGateway = tmp[12],
                    HeartbeatInterval = tmp[13],
                    SACKEnable = tmp[14],
                    SMSACKEnable = tmp[16],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTQSS_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // True is returned even if CommandIDChanged could not load every control, because
                // it logs and swallows its own exceptions.
                return true;
            }
            catch (Exception ex)
            {

                Program.WriteSystemLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Pushes GTQSS_List[0] into the controls, falling back to a freshly constructed
        /// CommandGTQSS while no entry exists yet.
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTQSS curCommand = null;
                if (GTQSS_List[0] == null)
                {
                    curCommand = new CommandGTQSS();
                }
                else
                {
                    curCommand = GTQSS_List[0];
                }

                TB_GTQSS_APN.Text = curCommand.APN;
                TB_GTQSS_APNUserName.Text = curCommand.APNUserName;
                TB_GTQSS_APNPassWord.Text = curCommand.APNPassWord;
                // A non-numeric or out-of-range value throws here, leaving this and the later
                // controls unchanged.
                CB_GTQSS_ReportMode.SelectedIndex = int.Parse(curCommand.ReportMode);
                TB_GTQSS_BufferMode.Text = curCommand.BufferMode;
                TB_GTQSS_MainServerIP.Text = curCommand.MainServerIP;
                // The port and interval strings go through int.Parse too. A failure at any of them
                // stops the refresh part-way: the text boxes above already show the new values
                // while the remaining controls keep their old ones.
                NUD_GTQSS_MainServerPort.Value = int.Parse(curCommand.MainServerPort);
                TB_GTQSS_BackupServerIP.Text = curCommand.BackupServerIP;
                NUD_GTQSS_BackupServerPort.Value = int.Parse(curCommand.BackupServerPort);
                TB_GTQSS_SMSGateway.Text = curCommand.SMSGateway;
                NUD_GTQSS_HeartbeatInterval.Value = int.Parse(curCommand.HeartbeatInterval);
                // Any integer above zero checks the box, so "2" checks it and "0" or a negative
                // value clears it.
                CHB_GTQSS_SACKEnable.Checked = (int.Parse(curCommand.SACKEnable) > 0);
                CHB_GTQSS_SMSACKEnable.Checked = (int.Parse(curCommand.SMSACKEnable) > 0);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
