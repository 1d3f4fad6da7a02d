/*
 * Keeps one GTPDS command, a mode and a mask, in step across two text boxes, a CommandGTPDS object
 * and the base class's one-slot string arrays. The constructor calls GetCommandText after
 * SetDefaultValue. The box values at that point, which the designer sets to Mode "1" and Mask
 * "00008019", become the first entry of GTPDS_List and Command_List. SetCommandText parses a
 * command line into GTPDS_List[0] and copies it back to the boxes through CommandIDChanged.
 * GetCommandList and GetUpdatedCommandList render that entry with ToString.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTPDS : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTPDS[] GTPDS_List = new CommandGTPDS[1];
        #endregion

        #region Constructor
        public GTPDS()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTPDS_Load);
            // Must follow SetDefaultValue, which allocates Command_List. This call also fills
            // GTPDS_List[0], which GetCommandList and GetUpdatedCommandList read.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTPDS_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Methods

        private void SetDefaultValue()
        {
            // Runs after InitializeComponent, which sets the title label to "PDS Settings", so
            // that text becomes CommandName.
            CommandName = LB_CommandTitle.Text;
            // One slot each, matching GTPDS_List, which the list getters index with these arrays'
            // lengths.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists take the same text, so GetUpdatedCommandList later rebuilds slot 0 from
            // GTPDS_List[0] whenever Command_Text was non-null.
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
                // Values are trimmed and kept as text; the mask box's MaxLength of 8 limits only
                // what the user types.
                GTPDS_List[0] = new CommandGTPDS()
                {
                    Mode = TB_GTPDS_Mode.Text.Trim(),
                    Mask = TB_GTPDS_Mask.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTPDS_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            // Each GTPDS_List entry must be non-null here; the constructor's GetCommandText call
            // fills slot 0.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTPDS_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A slot that CommandTextChanged, CommandItemChanged or SetCommandText never set
                // stays null and is returned as null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTPDS_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                // "AT+GTPDS=p,1,00008019" becomes "AT+GTPDS,p,1,00008019" and splits into four
                // fields, giving Mode "1" and Mask "00008019". Empty fields are kept, so
                // "AT+GTPDS,p,,FF" gives an empty Mode.
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // "AT+GTPDS=pwd,..." becomes "AT+GTPDS,pwd,...", the field positions of a reply.
                    int index = text.IndexOf('=');
                    // Only the first '=' is replaced; with no '=', IndexOf returns -1, Remove
                    // throws, and the method returns false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // A line with fewer than 4 fields throws here and the method returns false.
                GTPDS_List[0] = new CommandGTPDS()
                {
                    Mode = tmp[2],
                    Mask = tmp[3],
                };

                // Both lists store the re-rendered ToString text, not the raw input line.
                UpdatedCommand_List[0] = Command_List[0] = GTPDS_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                // Parsing fails before any assignment, so GTPDS_List[0] and both lists keep their
                // earlier values.
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTPDS curCommand = null;
                // An empty slot falls back to a newly constructed CommandGTPDS, so the boxes take
                // its default property values.
                if (GTPDS_List[0] == null)
                {
                    curCommand = new CommandGTPDS();
                }
                else
                {
                    curCommand = GTPDS_List[0];
                }

                TB_GTPDS_Mode.Text = curCommand.Mode;
                TB_GTPDS_Mask.Text = curCommand.Mask;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        #endregion
    }
}
