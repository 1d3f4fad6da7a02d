/*
 * Edits one remote-operation command made of a sub command, a multiple-parameters value and a
 * sub-command parameter. GetCommandText reads the controls into GTRTO_List[0], and
 * CommandIDChanged writes that entry back into them. SetCommandText fills the entry from a
 * comma-separated line before refreshing the controls. GetCommandList and GetUpdatedCommandList
 * always rebuild their strings from GTRTO_List, so that entry is the single source for outgoing
 * text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTRTO : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTRTO[] GTRTO_List = new CommandGTRTO[1];
        #endregion

        #region Constructor
        public GTRTO()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTRTO_Load);
            // Must follow SetDefaultValue, which allocates Command_List. This call also fills
            // GTRTO_List[0], which GetCommandList and GetUpdatedCommandList read.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTRTO_Load(object sender, EventArgs e)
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
            // One slot each, matching GTRTO_List; the list loops index GTRTO_List by these
            // lengths.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        /// <summary>
        /// Copies Command_Text into both lists without touching GTRTO_List. GetCommandList later
        /// replaces Command_List[0] with the serialised entry.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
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
                // Each box is trimmed, so " 1 " is stored as "1". SetCommandText does not trim, so
                // parsed values keep their spaces until the next call here.
                GTRTO_List[0] = new CommandGTRTO()
                {
                    SubCommand = TB_GTRTO_SubCommand.Text.Trim(),
                    MultipleParameters = TB_GTRTO_MultipleParameters.Text.Trim(),
                    SubCommandParameter = TB_GTRTO_SubCommandParameter.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // If building failed, this returns the previously built entry.
            return GTRTO_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            // Overwrites every slot, discarding whatever the change handlers stored there.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTRTO_List[i].ToString();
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
                    UpdatedCommand_List[i] = GTRTO_List[i].ToString();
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
                    // "NAME=a,b" becomes "NAME,a,b", so both sources share the field positions.
                    int index = text.IndexOf('=');
                    // Without an '=', IndexOf returns -1 and Remove throws; a null type throws at
                    // Equals. Either way the method returns false with GTRTO_List unchanged.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // Fields 4 to 6 are blank. A line with fewer than 8 fields throws here and the method
                // returns false.
                GTRTO_List[0] = new CommandGTRTO()
                {
                    SubCommand = tmp[2],
                    MultipleParameters = tmp[3],
                    SubCommandParameter = tmp[7],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTRTO_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // At this point the lists and the controls all reflect the parsed entry.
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
                CommandGTRTO curCommand = null;
                // Falls back to a new CommandGTRTO while no entry has been built.
                if (GTRTO_List[0] == null)
                {
                    curCommand = new CommandGTRTO();
                }
                else
                {
                    curCommand = GTRTO_List[0];
                }

                // These are only text assignments, so any parsed string, empty or not, is shown as
                // it is and nothing here can fail on its format.
                TB_GTRTO_SubCommand.Text = curCommand.SubCommand;
                TB_GTRTO_MultipleParameters.Text = curCommand.MultipleParameters;
                TB_GTRTO_SubCommandParameter.Text = curCommand.SubCommandParameter;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
