/*
 * Edits the settings of a single GTDOG command on a command panel. It keeps them in GTDOG_List[0],
 * whose index matches Command_List and UpdatedCommand_List. GetCommandText reads the controls into
 * that entry. SetCommandText goes the other way: it parses a command line into the entry, then
 * CommandIDChanged copies the entry back into the controls. The lists exist only after
 * SetDefaultValue runs. GTDOG_List[0] is filled only after the constructor's last line.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTDOG : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTDOG[] GTDOG_List = new CommandGTDOG[1];
        #endregion

        #region Constructor
        public GTDOG()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTDOG_Load);
            // Must follow SetDefaultValue, which allocates Command_List. This call also fills
            // GTDOG_List[0], which GetCommandList and GetUpdatedCommandList read.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTDOG_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Methods

        /// <summary>
        /// Each list has one slot, matching the single entry in GTDOG_List.
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Writing slot 0 of UpdatedCommand_List makes it non-null, so GetUpdatedCommandList
            // rebuilds that slot later.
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
                // The check box is stored as "1" or "0", which CommandIDChanged reads back with
                // int.Parse.
                GTDOG_List[0] = new CommandGTDOG()
                {
                    Mode = TB_GTDOG_Mode.Text.Trim(),
                    Interval = TB_GTDOG_Interval.Text.Trim(),
                    Time = TB_GTDOG_Time.Text.Trim(),
                    ReportBeforeReboot = (CHB_GTDOG_ReportBeforeReboot.Checked ? "1" : "0"),
                    Unit = TB_GTDOG_Unit.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            // If building the entry throws, whatever entry GTDOG_List[0] held before is returned.
            return GTDOG_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Each slot is rebuilt from GTDOG_List, so the result reflects the last
                // GetCommandText or SetCommandText call, not the controls directly.
                Command_List[i] = GTDOG_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A slot that no change handler or SetCommandText has written stays null and is
                // returned as null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTDOG_List[i].ToString();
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
                    // "AT+GTDOG=pwd,..." becomes "AT+GTDOG,pwd,...", the field positions of a reply.
                    int index = text.IndexOf('=');
                    // If the text has no '=', index is -1 and Remove throws, so the method logs
                    // the error and returns false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // Fields 3, 6 and 8 are blank in the command and not read. A line with fewer than
                // 10 fields throws here and the method returns false.
                GTDOG_List[0] = new CommandGTDOG()
                {
                    Mode = tmp[2],
                    Interval = tmp[4],
                    Time = tmp[5],
                    ReportBeforeReboot = tmp[7],
                    Unit = tmp[9],
                };

                // Setting both lists lets the next GetUpdatedCommandList report this slot.
                UpdatedCommand_List[0] = Command_List[0] = GTDOG_List[0].ToString();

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
                CommandGTDOG curCommand = null;
                // With no entry yet, the controls are filled from a new CommandGTDOG's defaults.
                if (GTDOG_List[0] == null)
                {
                    curCommand = new CommandGTDOG();
                }
                else
                {
                    curCommand = GTDOG_List[0];
                }

                // Only a ReportBeforeReboot value above zero checks the box; "0" or a negative
                // value leaves it clear.
                TB_GTDOG_Mode.Text = curCommand.Mode;
                TB_GTDOG_Interval.Text = curCommand.Interval;
                TB_GTDOG_Time.Text = curCommand.Time;
                // A non-numeric value throws here, leaving Unit unchanged.
                CHB_GTDOG_ReportBeforeReboot.Checked = (int.Parse(curCommand.ReportBeforeReboot) > 0);
                TB_GTDOG_Unit.Text = curCommand.Unit;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        #endregion
    }
}
