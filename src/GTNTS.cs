/*
 * Edits one network operator selection command through a form with an enable checkbox, three
 * allowed-operator and three blocked-operator text boxes. Its single command is kept as a
 * CommandGTNTS in slot 0 of GTNTS_List, which matches slot 0 of the inherited Command_List and
 * UpdatedCommand_List. GetCommandText reads the controls into that object, and SetCommandText
 * parses a command string into it and then pushes the values back into the controls through
 * CommandIDChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTNTS : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds exactly one entry, so index 0 lines up with the one-slot command arrays that
        /// SetDefaultValue allocates.
        /// </summary>
        public CommandGTNTS[] GTNTS_List = new CommandGTNTS[1];
        #endregion

        #region Constructor
        public GTNTS()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTNTS_Load);
            // This must follow SetDefaultValue, which allocates Command_List, and
            // InitializeComponent, which creates the controls that GetCommandText reads.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTNTS_Load(object sender, EventArgs e)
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
            // Reads the title label, so it only works once InitializeComponent has run.
            CommandName = LB_CommandTitle.Text;
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists get the same text, so a text edit counts as both the current and the
            // updated command.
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
                // The checkbox is stored as "1" or "0", the same form that CommandIDChanged parses
                // back with int.Parse.
                GTNTS_List[0] = new CommandGTNTS()
                {
                    Enable = (CHB_GTNTS_Enable.Checked ? "1" : "0"),
                    WhiteOper1 = TB_GTNTS_WhiteOper1.Text,
                    WhiteOper2 = TB_GTNTS_WhiteOper2.Text,
                    WhiteOper3 = TB_GTNTS_WhiteOper3.Text,
                    BlackOper1 = TB_GTNTS_BlackOper1.Text,
                    BlackOper2 = TB_GTNTS_BlackOper2.Text,
                    BlackOper3 = TB_GTNTS_BlackOper3.Text,
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTNTS_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            // Loops over Command_List, so GTNTS_List needs at least as many entries; both hold one
            // here.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTNTS_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A null slot stays null, so only slots that already hold a command are refreshed.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTNTS_List[i].ToString();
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
                    // In config-file form, the first '=' becomes a comma, for example "X=a,b"
                    // becomes "X,a,b", so both formats split the same way. If no '=' is present,
                    // IndexOf returns -1 and Remove throws, which the catch turns into false.
                    int index = text.IndexOf('=');
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // Only fields 2, 5–7 and 9–11 are used, and fields 3, 4 and 8 are skipped. Input
                // with fewer than 12 fields throws here and the method returns false.
                GTNTS_List[0] = new CommandGTNTS()
                {
                    Enable = tmp[2],
                    WhiteOper1 = tmp[5],
                    WhiteOper2 = tmp[6],
                    WhiteOper3 = tmp[7],
                    BlackOper1 = tmp[9],
                    BlackOper2 = tmp[10],
                    BlackOper3 = tmp[11],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTNTS_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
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
                CommandGTNTS curCommand = null;
                if (GTNTS_List[0] == null)
                {
                    curCommand = new CommandGTNTS();
                }
                else
                {
                    curCommand = GTNTS_List[0];
                }

                // Any positive number checks the box. A non-numeric Enable throws here, so none of
                // the text boxes below are updated.
                CHB_GTNTS_Enable.Checked = (int.Parse(curCommand.Enable) > 0);
                TB_GTNTS_WhiteOper1.Text = curCommand.WhiteOper1;
                TB_GTNTS_WhiteOper2.Text = curCommand.WhiteOper2;
                TB_GTNTS_WhiteOper3.Text = curCommand.WhiteOper3;
                TB_GTNTS_BlackOper1.Text = curCommand.BlackOper1;
                TB_GTNTS_BlackOper2.Text = curCommand.BlackOper2;
                TB_GTNTS_BlackOper3.Text = curCommand.BlackOper3;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
