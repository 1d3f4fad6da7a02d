/*
 * Edits one GTSRI command through a combo box, text boxes, number boxes and check boxes, keeping a
 * CommandGTSRI object, the Command_List string and the UpdatedCommand_List string in step at index
 * 0. Data moves from the controls to the object in GetCommandText, and the two list getters
 * serialize that object. In the other direction, SetCommandText parses a command line into the
 * object and CommandIDChanged copies it back into the controls. Check boxes travel as the strings
 * "1" and "0", and numbers travel as text. SetDefaultValue must run before anything touches the
 * two string arrays.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTSRI : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTSRI[] GTSRI_List = new CommandGTSRI[1];
        #endregion

        #region Constructor
        public GTSRI()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTSRI_Load);
            // This relies on the arrays allocated in SetDefaultValue, and it is also the first
            // call that fills GTSRI_List[0], which the list getters read without a null check.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTSRI_Load(object sender, EventArgs e)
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
            CB_GTSRI_ReportMode.SelectedIndex = int.Parse(new CommandGTSRI().ReportMode);
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Writing UpdatedCommand_List[0] makes it non-null, and that is the only test
            // GetUpdatedCommandList applies before refreshing the slot.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            // This is the same update as CommandTextChanged, raised for check-list item changes.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override string GetCommandText()
        {
            // A combo box with no selection has SelectedIndex -1, so ReportMode becomes "-1".
            try
            {
                GTSRI_List[0] = new CommandGTSRI()
                {
                    ReportMode = CB_GTSRI_ReportMode.SelectedIndex.ToString(),
                    ManualNetreg = TB_GTSRI_ManualNetreg.Text,
                    BufferMode = TB_GTSRI_BufferMode.Text,
                    MainServerIP = TB_GTSRI_MainServerIP.Text,
                    MainServerPort = NUD_GTSRI_MainServerPort.Value.ToString(),
                    BackupServerIP = TB_GTSRI_BackupServerIP.Text,
                    BackupServerPort = NUD_GTSRI_BackupServerPort.Value.ToString(),
                    SMSGateway = TB_GTSRI_SMSGateway.Text,
                    HeartbeatInterval = NUD_GTSRI_HeartbeatInterval.Value.ToString(),
                    SACKEnable = (CHB_GTSRI_SACKEnable.Checked ? "1" : "0"),
                    SMSACKEnable = (CHB_GTSRI_SMSACKEnable.Checked ? "1" : "0"),
                    PSMNetworkHoldTime = NUD_GTSRI_PSMNetworkHoldTime.Value.ToString(),
                    TLSEnable = (CHB_GTSRI_TLSEnable.Checked ? "1" : "0"),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // If building the entry threw, the exception is only logged and the entry from the
            // last successful call is returned.
            return GTSRI_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            // This assumes GTSRI_List is at least as long as Command_List and has every slot
            // filled; both hold one entry here.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTSRI_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            // Only slots already marked by a change event or by SetCommandText are rebuilt, and a
            // null slot stays null in the returned array.
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTSRI_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                // Fields are taken by position after splitting on every comma with empty fields
                // kept, so ",," still yields an empty field. Fields 0 and 1 are not read, and the
                // values are stored as text without checks.
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // For example, "AT+GTSRI=a,b" becomes "AT+GTSRI,a,b". A line without '=' gives
                    // index -1, so Remove throws and the method returns false. A null type throws
                    // at Equals and also returns false.
                    int index = text.IndexOf('=');
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // Field 14 is not read. A line with fewer than 16 fields throws here and the method
                // returns false, leaving GTSRI_List unchanged.
                GTSRI_List[0] = new CommandGTSRI()
                {
                    ReportMode = tmp[2],
                    ManualNetreg = tmp[3],
                    BufferMode = tmp[4],
                    MainServerIP = tmp[5],
                    MainServerPort = tmp[6],
                    BackupServerIP = tmp[7],
                    BackupServerPort = tmp[8],
                    SMSGateway = tmp[9],
                    HeartbeatInterval = tmp[10],
                    SACKEnable = tmp[11],
                    SMSACKEnable = tmp[12],
                    PSMNetworkHoldTime = tmp[13],
                    TLSEnable = tmp[15],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTSRI_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // This returns true even when some fields could not be shown, because
                // CommandIDChanged logs its own exceptions instead of passing them on.
                return true;
            }
            catch (Exception ex)
            {

                Program.WriteSystemLog(ex);
                // Command_List and UpdatedCommand_List are also untouched on this path, since they
                // are set only after the new entry is built.
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTSRI curCommand = null;
                // With no entry yet, the defaults of a new CommandGTSRI are shown.
                if (GTSRI_List[0] == null)
                {
                    curCommand = new CommandGTSRI();
                }
                else
                {
                    curCommand = GTSRI_List[0];
                }

                // A non-numeric or out-of-range value throws here, leaving this and the later
                // controls unchanged.
                CB_GTSRI_ReportMode.SelectedIndex = int.Parse(curCommand.ReportMode);
                TB_GTSRI_ManualNetreg.Text = curCommand.ManualNetreg;
                TB_GTSRI_BufferMode.Text = curCommand.BufferMode;
                TB_GTSRI_MainServerIP.Text = curCommand.MainServerIP;
                NUD_GTSRI_MainServerPort.Value = int.Parse(curCommand.MainServerPort);
                TB_GTSRI_BackupServerIP.Text = curCommand.BackupServerIP;
                NUD_GTSRI_BackupServerPort.Value = int.Parse(curCommand.BackupServerPort);
                TB_GTSRI_SMSGateway.Text = curCommand.SMSGateway;
                NUD_GTSRI_HeartbeatInterval.Value = int.Parse(curCommand.HeartbeatInterval);
                // Any value above zero checks the box, so "2" checks it and "0" or "-1" clears it.
                CHB_GTSRI_SACKEnable.Checked = (int.Parse(curCommand.SACKEnable) > 0);
                CHB_GTSRI_SMSACKEnable.Checked = (int.Parse(curCommand.SMSACKEnable) > 0);
                NUD_GTSRI_PSMNetworkHoldTime.Value = int.Parse(curCommand.PSMNetworkHoldTime);
                CHB_GTSRI_TLSEnable.Checked = (int.Parse(curCommand.TLSEnable) > 0);
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
