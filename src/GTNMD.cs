/*
 * Edits one non-movement detection command through form controls, converting between those
 * controls and a single CommandGTNMD kept in GTNMD_List[0]. GetCommandText reads the controls into
 * that entry. SetCommandText parses a text command into it, and CommandIDChanged then writes the
 * entry back into the controls. Command_List and UpdatedCommand_List each hold one string, the
 * entry's text, and it is refreshed whenever a control or mode item changes. The constructor must
 * run SetDefaultValue before GetCommandText, because SetDefaultValue allocates both lists and
 * fills the report-mode table that GetCommandText indexes.
 */
using System;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using System.Linq;

namespace Torvanor.ManageTool
{
    public partial class GTNMD : UCcommand
    {
        /// <summary>
        /// Maps the report-mode combo index to the value stored in the command: index 0 gives "1",
        /// 1 gives "2" and 2 gives "3".
        /// </summary>
        string[] sReportMode;
        /// <summary>
        /// A single slot, indexed in step with the one-element Command_List and
        /// UpdatedCommand_List.
        /// </summary>
        public CommandGTNMD[] GTNMD_List = new CommandGTNMD[1];
        public GTNMD()
        {
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(GTNMD_Load);
            
            // Seeds the stored command text from the default values just placed in the controls.
            Command_List[0] = GetCommandText();
        }
        #region ***** CommandEvent *****

        private void GTNMD_Load(object sender, EventArgs e)
        {
            
        }
        void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }
        #endregion

        #region ***** LoadControls *****
        void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
      
            // Report Mode
            sReportMode = new string[] { "1", "2", "3" };
 
            // Command
            CommandGTNMD tInfo = new CommandGTNMD();
            CB_GTNMD_SensorEnable.SelectedIndex = int.Parse(tInfo.SensorEnable);
            // Replaces the designer's 16-bit mask with 4 bits, one for each of the four listed
            // mode items.
            CLB_GTNMD_Mode.MaskBitSize = 4;
            // PadLeft with width 1 only changes an empty value, turning "" into "0".
            CLB_GTNMD_Mode.HexValue = tInfo.Mode.PadLeft(1, '0');
            // If the default report mode is not in sReportMode, IndexOf returns -1 and the combo
            // is left with no selection.
            CB_GTNMD_ReportMode.SelectedIndex = sReportMode.ToList().IndexOf(tInfo.ReportMode);
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }
        #endregion

        #region ***** CommandFunction *****
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // The Check All box copies its state onto every mode item before the command text is
            // rebuilt.
            if (sender.Equals(CHB_GTNMD_AllMode))
            {
                for (int i = 0; i < CLB_GTNMD_Mode.Items.Count; i++)
                {
                    CLB_GTNMD_Mode.SetItemChecked(i, CHB_GTNMD_AllMode.Checked);
                }
            }
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }
        public override string GetCommandText()
        {
            // If a control holds no usable value, such as no report mode selected (index -1 into
            // sReportMode), the exception is logged and the entry from the last successful build
            // is returned.
            try
            {
                GTNMD_List[0] = new CommandGTNMD()
                {
                    SensorEnable = CB_GTNMD_SensorEnable.SelectedIndex.ToString(),
                    Mode = CLB_GTNMD_Mode.HexValue,
                    NonMovementDuration = NUD_GTNMD_NonMovementDuration.Value.ToString(),
                    MovementDuration = NUD_GTNMD_MovementDuration.Value.ToString(),
                    MovementThreshold = NUD_GTNMD_MovementThreshold.Value.ToString(),
                    RestSendInterval = NUD_GTNMD_RestSendInterval.Value.ToString(),
                    ReportMode = sReportMode[CB_GTNMD_ReportMode.SelectedIndex],
                    WorkingHoursStart = TB_GTNMD_WorkingHoursStart.Text.Trim(),
                    WorkingHoursEnd = TB_GTNMD_WorkingHoursEnd.Text.Trim()
                };
            }
            catch (Exception ex) { Program.WriteSystemLog(ex); }
            return GTNMD_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
               Command_List[i] = GTNMD_List[i].ToString();
            }
            
            return Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A null slot marks a command with no pending update, so it stays null in the
                // result.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTNMD_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] sArray = null;
                // Drops the final character, the command's terminator.
                text = text.Substring(0, text.Length - 1);

                // Config-file lines separate the name with "="; replacing the first "=" with ","
                // makes "NAME=a,b" split the same way as "NAME,a,b".
                if (type.Equals(Program.strConfigFile))
                {
                    int indexEqual = text.IndexOf("=");
                    text = text.Remove(indexEqual, 1);
                    text = text.Insert(indexEqual, ",");
                }
                // After dollar signs are removed, fields 2 to 10 fill the command in order; with
                // fewer than 11 fields the indexing throws, which is logged and returns false.
                sArray = text.Replace("$","").Split(',');
                 
                GTNMD_List[0] = new CommandGTNMD()
                {
                    SensorEnable = sArray[2],
                    Mode = sArray[3],
                    NonMovementDuration = sArray[4],
                    MovementDuration = sArray[5],
                    MovementThreshold = sArray[6],
                    RestSendInterval = sArray[7],
                    ReportMode = sArray[8],
                    WorkingHoursStart = sArray[9],
                    WorkingHoursEnd = sArray[10]
                };
                UpdatedCommand_List[0] = Command_List[0] = GTNMD_List[0].ToString();
                // Pushes the parsed values into the controls.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex) { Program.WriteSystemLog(ex); return false; }
        }
        void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTNMD mInfo = null;
                // Falls back to default values when nothing has been built or parsed yet.
                if (GTNMD_List[0] == null) mInfo = new CommandGTNMD();
                else mInfo = GTNMD_List[0];
                // A parse failure here skips every later control update; the exception is only
                // logged.
                CB_GTNMD_SensorEnable.SelectedIndex = int.Parse(mInfo.SensorEnable);
                CLB_GTNMD_Mode.HexValue = mInfo.Mode.PadLeft(1, '0');
                NUD_GTNMD_NonMovementDuration.Value = int.Parse(mInfo.NonMovementDuration);
                NUD_GTNMD_MovementDuration.Value = int.Parse(mInfo.MovementDuration);
                NUD_GTNMD_MovementThreshold.Value = int.Parse(mInfo.MovementThreshold);
                NUD_GTNMD_RestSendInterval.Value = int.Parse(mInfo.RestSendInterval);

                int tindex = sReportMode.ToList().IndexOf(mInfo.ReportMode);
                int tindex_default = sReportMode.ToList().IndexOf(new CommandGTNMD().ReportMode);
                // A report mode outside "1" to "3" selects the default mode's position instead.
                CB_GTNMD_ReportMode.SelectedIndex = tindex == -1 ? tindex_default : tindex;

                TB_GTNMD_WorkingHoursStart.Text = mInfo.WorkingHoursStart;
                TB_GTNMD_WorkingHoursEnd.Text = mInfo.WorkingHoursEnd;

            }
            catch (Exception ex) { Program.WriteSystemLog(ex); }
        }
        #endregion
    }
}
