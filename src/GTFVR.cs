using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTFVR : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List. The command
        /// is its ToString; AccessibleDescription, which MainForm saves and loads under ExtCommands,
        /// is its ParToString with the chosen commands and GEO ids as hex masks.
        /// </summary>
        public CommandGTFVR[] GTFVR_List = new CommandGTFVR[1];

        // Set while the page fills its own controls, so that this is no choice of the user's.
        private bool bShowing = false;
        #endregion

        #region Constructor
        public GTFVR()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTFVR_Load);
            // Must follow SetDefaultValue, which allocates Command_List.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTFVR_Load(object sender, EventArgs e)
        {
            LoadCommandNames();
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
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

            // Item i is GEO ID i, as on the GTGEO page.
            for (int i = 0; i < GTGEO.GEOIDCount; i++)
            {
                CLB_GTFVR_GEOIDMask.Items.Add(i.ToString());
            }
            CLB_GTFVR_GEOIDMask.MaskBitSize = (GTGEO.GEOIDCount + 3) / 4 * 4;
            TB_GTFVR_DigitalSignature.Text = new CommandGTFVR().DigitalSignature;
        }

        /// <summary>
        /// The commands a configuration can include are the program's other pages, known once
        /// MainForm has made them all: they are listed when the page is first shown or a file is
        /// loaded into it, and item i is bit i of the command mask.
        /// </summary>
        private void LoadCommandNames()
        {
            if (CLB_GTFVR_CommandMask.Items.Count > 0 || Program.mainForm == null)
            {
                return;
            }
            foreach (string key in Program.mainForm.dictFormUCcommand.Keys)
            {
                if (key != Text)
                {
                    CLB_GTFVR_CommandMask.Items.Add(key);
                }
            }
            CLB_GTFVR_CommandMask.MaskBitSize = (CLB_GTFVR_CommandMask.Items.Count + 3) / 4 * 4;
        }

        /// <summary>
        /// The notice MainForm.OnNotified reads: the chosen commands; GTGEO, the one command of
        /// several entries; and its chosen GEO ids.
        /// </summary>
        private string GetNotice()
        {
            List<string> listCommand = new List<string>();
            for (int i = 0; i < CLB_GTFVR_CommandMask.Items.Count; i++)
            {
                if (CLB_GTFVR_CommandMask.GetItemChecked(i))
                {
                    listCommand.Add(CLB_GTFVR_CommandMask.Items[i].ToString());
                }
            }
            List<string> listGEOID = new List<string>();
            for (int i = 0; i < CLB_GTFVR_GEOIDMask.Items.Count; i++)
            {
                if (CLB_GTFVR_GEOIDMask.GetItemChecked(i))
                {
                    listGEOID.Add(i.ToString());
                }
            }
            return string.Join(",", listCommand) + ";GTGEO;" + string.Join(",", listGEOID);
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (bShowing)
            {
                return;
            }
            // MainForm answers with the signature of the chosen commands (Notified) before the
            // command is built.
            OnNoticeTrigger(Text, GetNotice());
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        /// <summary>
        /// MainForm's MD5 of the chosen commands is the digital signature; a new one is stamped
        /// with the time it was made.
        /// </summary>
        public override void Notified(string subject, string content)
        {
            if (subject != Text || content == TB_GTFVR_DigitalSignature.Text)
            {
                return;
            }
            bShowing = true;
            TB_GTFVR_DigitalSignature.Text = content;
            TB_GTFVR_GenerationTime.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            bShowing = false;
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
        }

        public override string GetCommandText()
        {
            try
            {
                GTFVR_List[0] = new CommandGTFVR()
                {
                    ConfigurationName = TB_GTFVR_ConfigurationName.Text,
                    ConfigurationVersion = TB_GTFVR_ConfigurationVersion.Text,
                    CommandMask = CLB_GTFVR_CommandMask.HexValue,
                    GEOIDMask = CLB_GTFVR_GEOIDMask.HexValue,
                    DigitalSignature = TB_GTFVR_DigitalSignature.Text,
                    GenerationTime = TB_GTFVR_GenerationTime.Text,
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            AccessibleDescription = GTFVR_List[0].ParToString();
            return GTFVR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTFVR_List[i].ToString();
            }
            AccessibleDescription = GTFVR_List[0].ParToString();
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null entries stay null; only entries already set are rebuilt.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTFVR_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Reads the command (its masks blank) or the saved AccessibleDescription (masks filled):
        /// both keep the same positions. MainForm is then told the loaded choice.
        /// </summary>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                LoadCommandNames();
                string[] tmp = null;
                //if Command is Form GTCFG format, that need to convert
                if (type.Equals(Program.strConfigFile))
                {
                    // "NAME=a,b" becomes "NAME,a,b", so both sources share the field positions.
                    int index = text.IndexOf('=');
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                GTFVR_List[0] = new CommandGTFVR()
                {
                    ConfigurationName = tmp[2],
                    ConfigurationVersion = tmp[3],
                    CommandMask = tmp[4],
                    GEOIDMask = tmp[5],
                    DigitalSignature = tmp[8],
                    GenerationTime = tmp[13],
                };

                //refresh
                CommandIDChanged(null, null);

                // MainForm takes the loaded choice; its signature, when the same, keeps the time.
                OnNoticeTrigger(Text, GetNotice());
                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = Command_Text;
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
            bShowing = true;
            try
            {
                CommandGTFVR curCommand = GTFVR_List[0];

                TB_GTFVR_ConfigurationName.Text = curCommand.ConfigurationName;
                TB_GTFVR_ConfigurationVersion.Text = curCommand.ConfigurationVersion;
                // A blank mask, as in the command, includes nothing.
                CLB_GTFVR_CommandMask.HexValue = curCommand.CommandMask.PadLeft(1, '0');
                CLB_GTFVR_GEOIDMask.HexValue = curCommand.GEOIDMask.PadLeft(1, '0');
                TB_GTFVR_DigitalSignature.Text = curCommand.DigitalSignature;
                TB_GTFVR_GenerationTime.Text = curCommand.GenerationTime;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            bShowing = false;
        }

        #endregion
    }
}
