/*
 * Maps a CommandGTBSI to and from text boxes; it holds a main and a backup APN, each with user
 * name and password, plus a network mode and an LTE mode. GTBSI_List, Command_List and
 * UpdatedCommand_List each hold one entry at index 0 for the same command. GetCommandText builds
 * the object from the boxes. SetCommandText parses a command line into the object, and
 * CommandIDChanged then copies it back into the boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTBSI : UCcommand
    {
        #region member property
        /// <summary>
        /// Holds one entry, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTBSI[] GTBSI_List = new CommandGTBSI[1];
        #endregion

        #region Constructor
        public GTBSI()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTBSI_Load);
            // GetCommandText fills GTBSI_List[0] from the designer defaults, such as network mode
            // 00 and LTE mode 0, so the list has text before any edit. SetDefaultValue must
            // already have created Command_List.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTBSI_Load(object sender, EventArgs e)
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
            // The lists are sized to one entry to match GTBSI_List. UpdatedCommand_List[0] stays
            // null until an edit or a load, and GetUpdatedCommandList leaves null entries as they
            // are.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];

        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists get the same text, so after any edit the entry is no longer null and
            // GetUpdatedCommandList refreshes it.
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
            // If building the object throws, the error is logged, and the earlier GTBSI_List[0] is
            // kept and returned as text.
            try
            {
                GTBSI_List[0] = new CommandGTBSI()
                {
                    APN = TB_GTBSI_APN.Text,
                    APNUserName = TB_GTBSI_APNUserName.Text,
                    APNPassWord = TB_GTBSI_APNPassWord.Text,
                    BackupAPN = TB_GTBSI_BackupAPN.Text,
                    BackupAPNUserName = TB_GTBSI_BackupAPNUserName.Text,
                    BackupAPNPassWord = TB_GTBSI_BackupAPNPassWord.Text,
                    NetworkMode = TB_GTBSI_NetworkMode.Text,
                    LTEMode = TB_GTBSI_LTEMode.Text,
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTBSI_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTBSI_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only entries set by an edit or a load are refreshed; null entries stay null in
                // the returned array.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTBSI_List[i].ToString();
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
                    // For 'K=v1,v2' this gives 'K,v1,v2', so both input forms split into the same
                    // field positions. Text without '=' gives index -1, Remove throws, and the
                    // method returns false.
                    int index = text.IndexOf('=');
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                // A line with fewer than 10 fields throws here and the method returns false,
                // leaving GTBSI_List unchanged.
                GTBSI_List[0] = new CommandGTBSI()
                {
                    APN = tmp[2],
                    APNUserName = tmp[3],
                    APNPassWord = tmp[4],
                    BackupAPN = tmp[5],
                    BackupAPNUserName = tmp[6],
                    BackupAPNPassWord = tmp[7],
                    NetworkMode = tmp[8],
                    LTEMode = tmp[9],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[0] = Command_List[0] = GTBSI_List[0].ToString();

                //refresh
                CommandIDChanged(null, null);
                // Reached once fields 2 to 9 have been read and both lists replaced; fields 0 and
                // 1 and any after 9 are ignored.
                return true;
            }
            catch (Exception ex)
            {

                // Any failure, including a null type, is logged and reported as false.
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTBSI curCommand = null;
                // A null entry is shown through a new CommandGTBSI, so the boxes take that type's
                // defaults.
                if (GTBSI_List[0] == null)
                {
                    curCommand = new CommandGTBSI();
                }
                else
                {
                    curCommand = GTBSI_List[0];
                }

                TB_GTBSI_APN.Text = curCommand.APN;
                TB_GTBSI_APNUserName.Text = curCommand.APNUserName;
                TB_GTBSI_APNPassWord.Text = curCommand.APNPassWord;
                TB_GTBSI_BackupAPN.Text = curCommand.BackupAPN;
                TB_GTBSI_BackupAPNUserName.Text = curCommand.BackupAPNUserName;
                TB_GTBSI_BackupAPNPassWord.Text = curCommand.BackupAPNPassWord;
                TB_GTBSI_NetworkMode.Text = curCommand.NetworkMode;
                TB_GTBSI_LTEMode.Text = curCommand.LTEMode;
            }
            catch (Exception ex)
            {
                // Errors while filling the boxes are only logged, so SetCommandText still returns
                // true after them.
                Program.WriteSystemLog(ex);
            }


        }

        #endregion
    }
}
