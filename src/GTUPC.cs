/*
 * Edits one GTUPC command through form controls and keeps it in three parallel one-slot stores:
 * the typed entry in GTUPC_List and its text in Command_List and UpdatedCommand_List. Data moves
 * both ways. GetCommandText reads the controls into a new entry. SetCommandText parses a
 * comma-separated line into an entry, and CommandIDChanged copies that entry back into the
 * controls. The list getters rebuild their strings from GTUPC_List on every call, so the typed
 * entry decides what they return.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTUPC : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTUPC[] GTUPC_List = new CommandGTUPC[1];
        #endregion

        #region Constructor
        public GTUPC()
        {
            // InitializeComponent runs first because SetDefaultValue reads LB_CommandTitle.Text, a
            // control it creates.
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTUPC_Load);
            // Must follow SetDefaultValue, which allocates Command_List. This call also fills
            // GTUPC_List[0], which GetCommandList and GetUpdatedCommandList read.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTUPC_Load(object sender, EventArgs e)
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
            // CommandName is copied from the title label's text, so changing that label renames
            // the command.
            CommandName = LB_CommandTitle.Text;
            // Both arrays have length one, like GTUPC_List. GetCommandList indexes GTUPC_List by
            // Command_List's length, so lengthening one array without the others makes that index
            // go out of range.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists get the same Command_Text. This makes the updated slot non-null, so
            // GetUpdatedCommandList will rebuild it later.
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
            try
            {
                // Each call replaces the entry instead of editing it. Text fields are trimmed, and
                // ReportEnable becomes "1" when the box is checked and "0" otherwise, which is the
                // form CommandIDChanged later reads with int.Parse.
                GTUPC_List[0] = new CommandGTUPC()
                {
                    MaxDownloadRetry = TB_GTUPC_MaxDownloadRetry.Text.Trim(),
                    DownloadTimeout = TB_GTUPC_DownloadTimeout.Text.Trim(),
                    DownloadProtocol = TB_GTUPC_DownloadProtocol.Text.Trim(),
                    ReportEnable = (CHB_GTUPC_ReportEnable.Checked ? "1" : "0"),
                    UpdateInterval = TB_GTUPC_UpdateInterval.Text.Trim(),
                    DownloadURL = TB_GTUPC_DownloadURL.Text.Trim(),
                    Mode = TB_GTUPC_Mode.Text.Trim(),
                    ExtendStatusReport = TB_GTUPC_ExtendStatusReport.Text.Trim(),
                    IdentifierNumber = TB_GTUPC_IdentifierNumber.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                // Build errors are logged and not rethrown.
                Program.WriteSystemLog(ex);
            }

            // If building failed, this returns the previously built entry.
            return GTUPC_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Each slot is rebuilt from the typed entry, which replaces any text
                // CommandTextChanged stored there.
                Command_List[i] = GTUPC_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null entries stay null; only entries already set are rebuilt.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTUPC_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            // A null type or text throws inside the try and ends as a logged false.
            try
            {
                // For a config line "N=v1,...,v11", tmp becomes [N, v1, ..., v11].
                // MaxDownloadRetry gets v2 and IdentifierNumber gets v11, v1 is not stored,
                // anything past index 11 is ignored, and values are kept untrimmed.
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // "NAME=a,b" becomes "NAME,a,b", so both sources share the field positions.
                    int index = text.IndexOf('=');
                    // IndexOf finds only the first '=', so any later ones stay. With no '=' it
                    // returns -1, Remove throws, and the method returns false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // Field 9 is blank. A line with fewer than 12 fields throws here and the method returns
                // false.
                GTUPC_List[0] = new CommandGTUPC()
                {
                    MaxDownloadRetry = tmp[2],
                    DownloadTimeout = tmp[3],
                    DownloadProtocol = tmp[4],
                    ReportEnable = tmp[5],
                    UpdateInterval = tmp[6],
                    DownloadURL = tmp[7],
                    Mode = tmp[8],
                    ExtendStatusReport = tmp[10],
                    IdentifierNumber = tmp[11],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTUPC_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // CommandIDChanged catches its own errors, so true comes back even when the
                // controls could not be refreshed, for example when field 5 is not an integer.
                return true;
            }
            catch (Exception ex)
            {

                Program.WriteSystemLog(ex);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTUPC curCommand = null;
                // A missing entry is replaced by a new default one so the controls can still be
                // assigned.
                if (GTUPC_List[0] == null)
                {
                    curCommand = new CommandGTUPC();
                }
                else
                {
                    curCommand = GTUPC_List[0];
                }

                // int.Parse runs before any text box is filled. A non-numeric ReportEnable such as
                // "yes" throws here and leaves every box below unchanged. "2" checks the box; "0"
                // or "-1" clears it.
                CHB_GTUPC_ReportEnable.Checked = (int.Parse(curCommand.ReportEnable) > 0);
                TB_GTUPC_MaxDownloadRetry.Text = curCommand.MaxDownloadRetry;
                TB_GTUPC_DownloadTimeout.Text = curCommand.DownloadTimeout;
                TB_GTUPC_DownloadProtocol.Text = curCommand.DownloadProtocol;
                TB_GTUPC_UpdateInterval.Text = curCommand.UpdateInterval;
                TB_GTUPC_DownloadURL.Text = curCommand.DownloadURL;
                TB_GTUPC_Mode.Text = curCommand.Mode;
                TB_GTUPC_ExtendStatusReport.Text = curCommand.ExtendStatusReport;
                TB_GTUPC_IdentifierNumber.Text = curCommand.IdentifierNumber;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
