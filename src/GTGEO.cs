using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTGEO : UCcommand
    {
        #region member property
        /// <summary>
        /// How many geofences the page keeps: GEO ID 0 to GEOIDCount - 1. The id is the index in
        /// GTGEO_List, Command_List and UpdatedCommand_List.
        /// </summary>
        public const int GEOIDCount = 5;

        /// <summary>
        /// One entry per GEO ID, parallel by index to Command_List and UpdatedCommand_List.
        /// </summary>
        public CommandGTGEO[] GTGEO_List = new CommandGTGEO[GEOIDCount];

        // Set while CommandIDChanged fills the controls, so that showing an id is no edit of it.
        private bool bShowingID = false;
        #endregion

        #region Constructor
        public GTGEO()
        {
            InitializeComponent();
            //Initialize Control 
            SetDefaultValue();
            LoadControls(this);
            //Bind tooltip
            this.LoadToolTips();
            //Bind Event - ForControl
            this.BindEvent();
            this.Load += new EventHandler(GTGEO_Load);
            // Must follow SetDefaultValue, which allocates Command_List and fills GTGEO_List.
            Command_List[0] = GetCommandText();
        }
        #endregion

        #region Events
        private void GTGEO_Load(object sender, EventArgs e)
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
            Command_List = new string[GEOIDCount];
            UpdatedCommand_List = new string[GEOIDCount];

            // Every id starts with the default geofence, so GetCommandList can build them all.
            for (int i = 0; i < GEOIDCount; i++)
            {
                CB_GTGEO_GEOID.Items.Add(i.ToString());
                GTGEO_List[i] = new CommandGTGEO() { GEOID = i.ToString() };
                Command_List[i] = GTGEO_List[i].ToString();
            }
            CB_GTGEO_GEOID.SelectedIndex = 0;
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (bShowingID)
            {
                return;
            }
            // Choosing another id only shows its geofence.
            if (sender.Equals(CB_GTGEO_GEOID))
            {
                CommandIDChanged(sender, e);
                OnCommandContextChanged(new object[] { Text, null, "" }, e);
                return;
            }
            int iID = CB_GTGEO_GEOID.SelectedIndex;
            UpdatedCommand_List[iID] = Command_List[iID] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            CommandTextChanged(sender, e);
        }

        /// <summary>
        /// Builds the entry of the selected GEO ID from the controls and returns its text.
        /// </summary>
        public override string GetCommandText()
        {
            int iID = CB_GTGEO_GEOID.SelectedIndex;
            try
            {
                GTGEO_List[iID] = new CommandGTGEO()
                {
                    GEOID = iID.ToString(),
                    Mode = TB_GTGEO_Mode.Text.Trim(),
                    Longitude = TB_GTGEO_Longitude.Text.Trim(),
                    Latitude = TB_GTGEO_Latitude.Text.Trim(),
                    Radius = TB_GTGEO_Radius.Text.Trim(),
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTGEO_List[iID].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTGEO_List[i].ToString();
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
                    UpdatedCommand_List[i] = GTGEO_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Stores the line under the GEO ID it names (field 2); the controls keep showing the
        /// selected id. An id outside 0 to GEOIDCount - 1 returns false.
        /// </summary>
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
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                //Split Command
                tmp = text.Split(new[] { "," }, StringSplitOptions.None);
                int iID = int.Parse(tmp[2]);
                GTGEO_List[iID] = new CommandGTGEO()
                {
                    GEOID = tmp[2],
                    Mode = tmp[3],
                    Longitude = tmp[4],
                    Latitude = tmp[5],
                    Radius = tmp[6],
                };

                //Update UpdatedCommand_List
                UpdatedCommand_List[iID] = Command_List[iID] = GTGEO_List[iID].ToString();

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
            bShowingID = true;
            try
            {
                CommandGTGEO curCommand = GTGEO_List[CB_GTGEO_GEOID.SelectedIndex];

                TB_GTGEO_Mode.Text = curCommand.Mode;
                TB_GTGEO_Longitude.Text = curCommand.Longitude;
                TB_GTGEO_Latitude.Text = curCommand.Latitude;
                TB_GTGEO_Radius.Text = curCommand.Radius;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            bShowingID = false;
        }

        #endregion
    }
}
