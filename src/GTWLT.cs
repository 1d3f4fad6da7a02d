/*
 * Edits one white-list command of four text fields and keeps it in one-slot stores parallel by
 * index: the typed entry in GTWLT_List and its text in Command_List and UpdatedCommand_List.
 * GetCommandText builds the entry from the trimmed text boxes. SetCommandText parses a
 * comma-separated line into the entry, and CommandIDChanged copies the entry back into the boxes.
 * The list getters rebuild their strings from GTWLT_List on each call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTWLT : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTWLT[] GTWLT_List = new CommandGTWLT[1];
        #endregion

        #region Constructor
        public GTWLT()
        {
            // InitializeComponent sets the title to "White List" and the text box defaults, which
            // SetDefaultValue and the first GetCommandText then read.
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTWLT_Load);
            // Must follow SetDefaultValue, which allocates Command_List. This call also fills
            // GTWLT_List[0], which GetCommandList and GetUpdatedCommandList read.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTWLT_Load(object sender, EventArgs e)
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
            // With the designer's title text, CommandName becomes "White List".
            CommandName = LB_CommandTitle.Text;
            // These one-slot arrays must stay as long as GTWLT_List, because the getters index
            // GTWLT_List by their lengths.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists get the same text, so the updated slot is non-null and will be rebuilt by
            // GetUpdatedCommandList.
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
                // At construction this yields NumberFilter "0", PhoneNumberStart "1",
                // PhoneNumberEnd "1" and an empty WhiteNumberList, taken from the designer
                // defaults.
                GTWLT_List[0] = new CommandGTWLT()
                {
                    NumberFilter = TB_GTWLT_NumberFilter.Text.Trim(),
                    PhoneNumberStart = TB_GTWLT_PhoneNumberStart.Text.Trim(),
                    PhoneNumberEnd = TB_GTWLT_PhoneNumberEnd.Text.Trim(),
                    WhiteNumberList = TB_GTWLT_WhiteNumberList.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so callers never see a build failure.
                Program.WriteSystemLog(ex);
            }

            // If building failed, this returns the previously built entry.
            return GTWLT_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Each slot is rebuilt from the typed entry, which replaces any text stored there
                // by CommandTextChanged.
                Command_List[i] = GTWLT_List[i].ToString();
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
                    UpdatedCommand_List[i] = GTWLT_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                // For "N=a,b,c,d,e", tmp becomes [N,a,b,c,d,e]. NumberFilter gets b,
                // PhoneNumberStart c, PhoneNumberEnd d and WhiteNumberList e. a is not stored, and
                // anything past index 5 is ignored.
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // "NAME=a,b" becomes "NAME,a,b", so both sources share the field positions.
                    int index = text.IndexOf('=');
                    // Only the first '=' is replaced. With no '=', IndexOf gives -1, Remove
                    // throws, and the method returns false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // A line with fewer than 6 fields, or a non-numeric index, throws here and the method
                // returns false.
                GTWLT_List[0] = new CommandGTWLT()
                {
                    NumberFilter = tmp[2],
                    PhoneNumberStart = tmp[3],
                    PhoneNumberEnd = tmp[4],
                    WhiteNumberList = tmp[5],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTWLT_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // The lists already hold the new text here, whether or not the refresh below
                // fails.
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
                CommandGTWLT curCommand = null;
                // A missing entry is replaced by a new default one so the boxes can still be
                // assigned.
                if (GTWLT_List[0] == null)
                {
                    curCommand = new CommandGTWLT();
                }
                else
                {
                    curCommand = GTWLT_List[0];
                }

                // Values go in untrimmed, as parsed. The next GetCommandText trims them when it
                // rebuilds the entry.
                TB_GTWLT_NumberFilter.Text = curCommand.NumberFilter;
                TB_GTWLT_PhoneNumberStart.Text = curCommand.PhoneNumberStart;
                TB_GTWLT_PhoneNumberEnd.Text = curCommand.PhoneNumberEnd;
                TB_GTWLT_WhiteNumberList.Text = curCommand.WhiteNumberList;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
