/*
 * Edits one GTTMA command, made of a sign, an hour and minute offset, a daylight-saving flag and a
 * UTC time string. The command is held as a CommandGTTMA at index 0 beside the Command_List and
 * UpdatedCommand_List strings. GetCommandText reads the controls into that object, SetCommandText
 * parses a command line into it, and CommandIDChanged copies it back into the controls. The list
 * getters serialize whatever the object holds.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTTMA : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTTMA[] GTTMA_List = new CommandGTTMA[1];
        #endregion

        #region Constructor
        public GTTMA()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTTMA_Load);
            // Must follow SetDefaultValue, which allocates Command_List. This call also fills
            // GTTMA_List[0], which GetCommandList and GetUpdatedCommandList read.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTTMA_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Methods

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            // The combo's items are the sign characters themselves.
            CB_GTTMA_Sign.SelectedItem = new CommandGTTMA().Sign;
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Marking UpdatedCommand_List[0] non-null is what lets GetUpdatedCommandList include
            // it.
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
                // For this drop-down list the combo box text is "+", "-", or empty when nothing is
                // selected. UTCTime is trimmed here but not when parsed in SetCommandText.
                GTTMA_List[0] = new CommandGTTMA()
                {
                    Sign = CB_GTTMA_Sign.Text,
                    HourOffset = NUD_GTTMA_HourOffset.Value.ToString(),
                    MinuteOffset = NUD_GTTMA_MinuteOffset.Value.ToString(),
                    DaylightSaving = (CHB_GTTMA_DaylightSaving.Checked ? "1" : "0"),
                    UTCTime = TB_GTTMA_UTCTime.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // A failed build is only logged, so the entry from the previous successful call is
            // returned.
            return GTTMA_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            // This needs GTTMA_List to be at least as long as Command_List, with every slot
            // filled.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTTMA_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A slot never marked by a change event or by SetCommandText stays null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTTMA_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                // Split keeps empty fields, so "AT+GTTMA,a,,1" gives an empty Sign in tmp[2].
                // Fields 0 and 1 are never read, and the values are stored as text without checks.
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // "AT+GTTMA=pwd,..." becomes "AT+GTTMA,pwd,...", the field positions of a reply.
                    int index = text.IndexOf('=');
                    // A line with no '=' gives index -1, so Remove throws and the method returns
                    // false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // A line with fewer than 7 fields throws here and the method returns false.
                GTTMA_List[0] = new CommandGTTMA()
                {
                    Sign = tmp[2],
                    HourOffset = tmp[3],
                    MinuteOffset = tmp[4],
                    DaylightSaving = tmp[5],
                    UTCTime = tmp[6],
                };

                // These are set only after the entry is built, so a short line leaves both strings
                // unchanged.
                UpdatedCommand_List[0] = Command_List[0] = GTTMA_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // This returns true even when some field could not be shown, because
                // CommandIDChanged logs and swallows its own exceptions.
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
                CommandGTTMA curCommand = null;
                // With no entry yet, a default CommandGTTMA is shown.
                if (GTTMA_List[0] == null)
                {
                    curCommand = new CommandGTTMA();
                }
                else
                {
                    curCommand = GTTMA_List[0];
                }

                // A sign other than "+" or "-" leaves the combo as it was.
                CB_GTTMA_Sign.SelectedItem = curCommand.Sign;
                // A non-numeric or out-of-range value throws here, leaving the later controls
                // unchanged.
                NUD_GTTMA_HourOffset.Value = int.Parse(curCommand.HourOffset);
                // The designer caps this control at 59 and the hour control at 23, so a
                // MinuteOffset of "60" throws here after the hour has already been set.
                NUD_GTTMA_MinuteOffset.Value = int.Parse(curCommand.MinuteOffset);
                // Any value above zero checks the box, while "0" or a negative value clears it.
                CHB_GTTMA_DaylightSaving.Checked = (int.Parse(curCommand.DaylightSaving) > 0);
                // The UTC time is shown as stored, without the trim that GetCommandText applies.
                TB_GTTMA_UTCTime.Text = curCommand.UTCTime;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        #endregion
    }
}
