/*
 * Edits the parameters of one GTBID command through form controls and converts them to and from a
 * command string held in a single CommandGTBID object. Control changes reach CommandTextChanged or
 * CommandItemChanged, which adjust which groups show and then refresh Command_List and
 * UpdatedCommand_List before notifying the base class. GetCommandText reads the controls into
 * GTBID_List[0], choosing which values fill the optional fields by the selected accessory model.
 * SetCommandText works the other way: it parses a comma-separated command into GTBID_List[0], then
 * CommandIDChanged copies that object back into the controls. The code arrays map each drop-down
 * index to the value written in the command, and both directions use them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTBID : UCcommand
    {
        /// String
        private string[] sBeaconIDModel;
        /// <summary>
        /// Each array lists, in drop-down order, the code sent for that combo box; a SelectedIndex
        /// of 1 in the WID300 box yields "2", not "1".
        /// </summary>
        private string[] sIDELADetectionMode;
        private string[] sWID300DetectionMode;
        private string[] sWID310DetectionMode;
        private string[] sWID320DetectionMode;
        private string[] sEddystoneDetectionMode;
        private string[] sKeyfobDetectmode;

        /// <summary>
        /// Holds the one command this panel edits; GetCommandList and GetUpdatedCommandList walk
        /// their own arrays with the same indexes into this one.
        /// </summary>
        public CommandGTBID[] GTBID_List = new CommandGTBID[1];
        List<string> PhoneList = new List<string>();
        /// <summary>
        /// Maps a name suffix to one of the five identifier text boxes, so loops can reach box n by
        /// building the key "OrganizationUniqueIdentifier" + n.
        /// </summary>
        Dictionary<string, TextBox> dicTB;
        int nIndex = 0;
        private string[] sConfigFile = new string[3];

        /// <summary>
        /// 初始化
        /// </summary>
        public GTBID()
        {
            // SetDefaultValue must run after InitializeComponent, because it writes to the
            // designer's controls, and it also allocates Command_List, which the last line of the
            // constructor fills.
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new System.EventHandler(this.GTBID_Load);
            // The dictionary is built before GetCommandText is called below, because that method
            // reads the identifier boxes through it.
            dicTB = new Dictionary<string, TextBox>() {
                {"OrganizationUniqueIdentifier0", this.TB_GTBID_OrganizationUniqueIdentifier0},
                {"OrganizationUniqueIdentifier1", this.TB_GTBID_OrganizationUniqueIdentifier1},
                {"OrganizationUniqueIdentifier2", this.TB_GTBID_OrganizationUniqueIdentifier2},
                {"OrganizationUniqueIdentifier3", this.TB_GTBID_OrganizationUniqueIdentifier3},
                {"OrganizationUniqueIdentifier4", this.TB_GTBID_OrganizationUniqueIdentifier4},
            };

            // Seeds the first command slot with the text produced by the default control values.
            Command_List[0] = GetCommandText();
        }

        private void GTBID_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 设定控制项目内容的原始值.
        /// </summary>
        private void SetDefaultValue()
        {
            #region 初始化

            #region 下拉框内容
            // The panel's command name is taken from the title label's text.
            this.CommandName = this.LB_CommandTitle.Text;
            // Only code "4" is offered, which matches the single "4: WID310" item in the model
            // drop-down.
            sBeaconIDModel = new[] { "4" };
            sIDELADetectionMode = new[] { "0", "2" };
            sWID300DetectionMode = new[] { "0", "2", "3" };
            sWID310DetectionMode = new[] { "0", "2", "3" };
            sWID320DetectionMode = new[] { "0", "2", "3" };
            sEddystoneDetectionMode = new[] { "0", "3" };
            sKeyfobDetectmode = new[] { "0", "1", "2", "4", "5" };

            #endregion
            #region GTBID
            // A fresh CommandGTBID supplies the default values; Enable and MessageType are parsed
            // as ints and used directly as combo indexes.
            CommandGTBID cmad = new CommandGTBID();

            //Enable
            this.CB_GTBID_Enable.SelectedIndex = int.Parse(cmad.Enable);
            // BeaconIDModel
            this.CB_GTBID_BeaconIDModel.SelectedIndex = sBeaconIDModel.ToList().IndexOf(cmad.BeaconIDModel);

            //AccessoryAppendMask
            this.CLB_GTBID_AccessoryAppendMask.MaskBitSize = 16;
            // A 16-bit mask is four hex digits, so a shorter default is left-padded with zeros;
            // "5" becomes "0005".
            this.CLB_GTBID_AccessoryAppendMask.HexValue = cmad.AccessoryAppendMask.PadLeft(4, '0');

            //Keyfob Detectmode
            this.CB_GTBID_KeyfobDetectmode.SelectedIndex = 0;
            // Push Button Event
            this.CB_GTBID_PushButtonN.SelectedIndex = 0;

            // IDELA Detection Mode
            this.CB_GTBID_IDELADetectionMode.SelectedIndex = int.Parse(sIDELADetectionMode[0]);
            // WID300 Detection Mode
            this.CB_GTBID_WID300DetectionMode.SelectedIndex = int.Parse(sWID300DetectionMode[0]);
            // WID310 Detection Mode
            this.CB_GTBID_WID310DetectionMode.SelectedIndex = int.Parse(sWID310DetectionMode[0]);
            // WID320 Detection Mode
            this.CB_GTBID_WID320DetectionMode.SelectedIndex = int.Parse(sWID320DetectionMode[0]);
            // Eddystone Detection Mode
            this.CB_GTBID_EddystoneDetectionMode.SelectedIndex = int.Parse(sEddystoneDetectionMode[0]);
            //MessageType
            this.CB_GTBID_MessageType.SelectedIndex = int.Parse(cmad.MessageType);

            #endregion
            #region 初始化其他状态
            // The WID310 group is shown from the start because the model drop-down's only entry is
            // WID310, and the identifier group is made tall enough to show all five identifier
            // boxes, which sit as low as y=180.
            this.CG_WID310Settings.Visible = true;
            this.CG_OrganizationUniqueIdentifier.Height = 220;
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Enabled=true;
            // Both lists hold one entry, matching the single GTBID_List slot.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
            #endregion

            #endregion
        }

        #region 内容改变时，重组字符串

        /// <summary>
        /// 指令值改变内容时。
        /// </summary>
        /// <param name="sender">產生改變的物件</param>
        /// <param name="e"></param>
        public override void CommandTextChanged(Object sender, EventArgs e)
        {
            // The start and end index boxes are kept ordered: raising the start above the end
            // drags the end up to it, and the branch for the end box does the reverse.
            if (sender.Equals(NUD_GTBID_StartIndex))
            {
                if (this.NUD_GTBID_StartIndex.Value > this.NUD_GTBID_EndIndex.Value)
                {
                    this.NUD_GTBID_EndIndex.Value = this.NUD_GTBID_StartIndex.Value;
                }
            }
            else if (sender.Equals(CHB_GTBID_AllAccessoryAppendMask))
            {
                // "Check All" copies its own state to every mask item, so unchecking it clears all
                // items as well.
                for (int i = 0; i < this.CLB_GTBID_AccessoryAppendMask.Items.Count; i++)
                {
                    this.CLB_GTBID_AccessoryAppendMask.SetItemChecked(i, this.CHB_GTBID_AllAccessoryAppendMask.Checked);
                }
            }
            else if (sender.Equals(NUD_GTBID_EndIndex))
            {
                if (this.NUD_GTBID_StartIndex.Value > this.NUD_GTBID_EndIndex.Value)
                {
                    this.NUD_GTBID_StartIndex.Value = this.NUD_GTBID_EndIndex.Value;
                }
            }
            else if (sender.Equals(this.CB_GTBID_BeaconIDModel))
            {
                this.CG_IDELASetting.Visible = false;
                this.CG_WKF300Settings.Visible = false;
                this.CG_WID300Settings.Visible = false;
                this.CG_WID310Settings.Visible = false;
                this.CG_WID320Settings.Visible = false;
                this.CG_EddystoneSettings.Visible = false;
                // Every accessory group is hidden and the identifier group is shrunk to its short
                // height of 90 first, so that switching models never leaves an earlier model's
                // group on screen; the matching branch below then reopens one group.
                this.CG_OrganizationUniqueIdentifier.Height = 90;
                this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Enabled = true;
                // Codes "2" and "0" force the expand count to 0 and lock it, so only the first
                // identifier is used; codes "3" to "6" show their own group and the full-height
                // identifier group.
                if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "2")
                {
                    this.CG_IDELASetting.Visible = true;
                    this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value  = 0;
                    this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Enabled = false;
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "0")
                {
                    this.CG_WKF300Settings.Visible = true;
                    this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value = 0;
                    this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Enabled = false;
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "3")
                {
                    this.CG_WID300Settings.Visible = true;
                    this.CG_OrganizationUniqueIdentifier.Height = 220;
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "4")
                {
                    this.CG_WID310Settings.Visible = true;
                    this.CG_OrganizationUniqueIdentifier.Height = 220;
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "5")
                {
                    this.CG_EddystoneSettings.Visible = true;
                    this.CG_OrganizationUniqueIdentifier.Height = 220;
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "6")
                {
                    this.CG_WID320Settings.Visible = true;
                    this.CG_OrganizationUniqueIdentifier.Height = 220;
                }
            }
            else if (sender.Equals(this.CB_GTBID_WID300DetectionMode))
            {
                // Mode "3" is the periodic-report mode, so the group grows to 160 to reveal the
                // IGN and IGF interval rows at y=96 and y=128; any other mode collapses it to 95,
                // which hides them.
                if (sWID300DetectionMode[this.CB_GTBID_WID300DetectionMode.SelectedIndex] == "3")
                {
                    this.CG_WID300Settings.Height = 160;
                }
                else
                {
                    this.CG_WID300Settings.Height = 95;
                }
            }
            else if (sender.Equals(this.CB_GTBID_WID310DetectionMode))
            {
                if (sWID310DetectionMode[this.CB_GTBID_WID310DetectionMode.SelectedIndex] == "3")
                {
                    this.CG_WID310Settings.Height = 160;
                }
                else
                {
                    this.CG_WID310Settings.Height = 95;
                }
            }
            else if (sender.Equals(this.CB_GTBID_WID320DetectionMode))
            {
                if (sWID320DetectionMode[this.CB_GTBID_WID320DetectionMode.SelectedIndex] == "3")
                {
                    this.CG_WID320Settings.Height = 160;
                }
                else
                {
                    this.CG_WID320Settings.Height = 95;
                }
            }

            // After any layout change the command text is rebuilt once, and the same string is
            // stored in both the current and the updated list before the parent is notified.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            //呼叫父類別事件
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        /// <summary>
        /// 指令值改變內容時。 
        /// </summary>
        /// <param name="sender">產生改變的物件</param>
        /// <param name="e"></param>
        public override void CommandItemChanged(Object sender, ItemCheckEventArgs e)
        {
            //組合所有項目.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            //呼叫父類別事件
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        #endregion

        public override string GetCommandText()
        {
            try
            {
                #region KeyfobDetectmode

                // These five strings become Optional1 to Optional5, and their meaning depends on
                // the model. Fields a model does not fill stay empty, so WID310 (code "4") fills
                // only Optional3 with its detection interval.
                string sPushButtonN = string.Empty;
                string sKeyfobDetectmode = string.Empty;
                string sKeyfobDetectInterval = string.Empty;
                string sOptional4 = string.Empty;
                string sOptional5 = string.Empty;
                // The keyfob model "0" is the only one that fills Optional1, the push button
                // event, taken from the combo index as 0 or 1.
                if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "0")
                {
                    sPushButtonN = this.CB_GTBID_PushButtonN.SelectedIndex.ToString();
                    sKeyfobDetectmode = sKeyfobDetectmode = this.sKeyfobDetectmode[this.CB_GTBID_KeyfobDetectmode.SelectedIndex];
                    sKeyfobDetectInterval = this.NUD_GTBID_KeyfobDetectInterval.Value.ToString();
                }
                #endregion
                #region IDELA
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "2")
                {
                    string sIDELADetectionMode = string.Empty;
                    string sIDELADetectionInterval = string.Empty;
                    sIDELADetectionMode = this.sIDELADetectionMode[this.CB_GTBID_IDELADetectionMode.SelectedIndex];
                    sIDELADetectionInterval = this.NUD_GTBID_IDELADetectionInterval.Value.ToString();
                    sKeyfobDetectmode = sKeyfobDetectmode = sIDELADetectionMode;
                    sKeyfobDetectInterval = sIDELADetectionInterval;
                }
                #endregion
                #region WID300
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "3")
                {
                    sKeyfobDetectmode = sKeyfobDetectmode = this.sWID300DetectionMode[this.CB_GTBID_WID300DetectionMode.SelectedIndex];
                    sKeyfobDetectInterval = this.NUD_GTBID_WID300DetectionInterval.Value.ToString();

                    // The IGN and IGF report intervals go into Optional4 and Optional5 only in
                    // periodic mode "3"; in other modes those fields stay empty.
                    if (sKeyfobDetectmode == "3")
                    {
                        sOptional4 = this.NUD_GTBID_WID300IGNReportInterval.Value.ToString();
                        sOptional5 = this.NUD_GTBID_WID300IGFReportInterval.Value.ToString();
                    }
                }
                #endregion
                #region WID310
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "4")
                {
                    sKeyfobDetectInterval = this.NUD_GTBID_WID310DetectionInterval.Value.ToString();
                }
                #endregion
                #region Eddystone
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "5")
                {
                    sKeyfobDetectmode = sKeyfobDetectmode = this.sEddystoneDetectionMode[this.CB_GTBID_EddystoneDetectionMode.SelectedIndex];
                    sOptional4 = this.NUD_GTBID_EddystoneReportInterval.Value.ToString();
                }
                #endregion
                #region WID320
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "6")
                {
                    sKeyfobDetectmode = sKeyfobDetectmode = this.sWID320DetectionMode[this.CB_GTBID_WID320DetectionMode.SelectedIndex];
                    sKeyfobDetectInterval = this.NUD_GTBID_WID320DetectionInterval.Value.ToString();
                    if (sKeyfobDetectmode == "3")
                    {
                        sOptional4 = this.NUD_GTBID_WID320IGNReportInterval.Value.ToString();
                        sOptional5 = this.NUD_GTBID_WID320IGFReportInterval.Value.ToString();
                    }
                }
                #endregion

                // For models "3", "4" and "5", identifier boxes 0 through the expand count are
                // joined with commas. With a count of 2 and boxes "A", "B", "C", the result is
                // "A,B,C".
                string sOrganizationUniqueIdentifier = string.Empty;
                string sExpandOrganizationUniqueIdentifierNumbers = string.Empty;
                if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "3"
                    || sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "4"
                    || sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "5")
                {
                    for (int i = 0; i <= this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value; i++)
                    {
                        sOrganizationUniqueIdentifier += string.Format("{0},", dicTB["OrganizationUniqueIdentifier" + i.ToString()].Text);
                    }
                    // Removes the trailing comma added by the loop; the loop runs at least once
                    // because the count is 0 or more, so the string is never empty here.
                    sOrganizationUniqueIdentifier = sOrganizationUniqueIdentifier.Substring(0, sOrganizationUniqueIdentifier.Length - 1);
                    sExpandOrganizationUniqueIdentifierNumbers = this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value.ToString();
                }
                else
                {
                    // Other models send only the first identifier box, yet still send the expand
                    // count as shown.
                    sOrganizationUniqueIdentifier = dicTB["OrganizationUniqueIdentifier" + 0.ToString()].Text;
                    sExpandOrganizationUniqueIdentifierNumbers = this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value.ToString();
                }


                // The object is rebuilt from scratch on every call, so GTBID_List[0] always
                // reflects the current control state.
                this.GTBID_List[0] = new CommandGTBID()
                {
                    Enable = this.CB_GTBID_Enable.SelectedIndex.ToString(),
                    BeaconIDModel = sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex],
                    AccessoryAppendMask = this.CLB_GTBID_AccessoryAppendMask.HexValue,
                    ExpandOrganizationUniqueIdentifierNumbers = sExpandOrganizationUniqueIdentifierNumbers,
                    Optional1 = sPushButtonN,
                    Optional2 = sKeyfobDetectmode,
                    Optional3 = sKeyfobDetectInterval,
                    Optional4 = sOptional4,
                    Optional5 = sOptional5,
                    OrganizationUniqueIdentifier0 = sOrganizationUniqueIdentifier,
                    MessageType = this.CB_GTBID_MessageType.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            // When an exception is logged above, GTBID_List[0] still holds whatever object it held
            // before, and that object's text is returned.
            return GTBID_List[0].ToString();
        }

        public override String[] GetCommandList()
        {
            // Every slot is regenerated from GTBID_List, so the returned array reflects the object
            // and not text cached earlier.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTBID_List[i].ToString();
            }
            return Command_List;
        }

        public override String[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {

                // Only slots that already hold text are refreshed; a null slot stays null in the
                // updated list.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTBID_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override Boolean SetCommandText(string text, string type)
        {
            try
            {
                //切割字串
                string[] strBodys = null;
                int i, Num;
                string strCommand;

                //判断type是组态还是单条指令
                if (type.Equals(Program.strConfigFile))
                {
                    // In config-file form the first "=" separates the key from the values.
                    // Replacing it with a comma makes the key field 0, so the value positions line
                    // up with the single-command form. If there is no "=", Remove(-1, 1) throws,
                    // and the method returns false.
                    int pos = text.IndexOf("=");
                    text = text.Remove(pos, 1);
                    text = text.Insert(pos, ",");
                }

                //切割字串
                strBodys = text.Split(',');
                //Expand Organization Unique Identifier Numbers
                i = 7;
                // Field 7 is the expand count N; it decides how many identifier fields follow and
                // where MessageType lands.
                Num = int.Parse(strBodys[i]);

                //Organization Unique Identifier
                strCommand = string.Empty;
                // The identifiers start at field 16 and span N+1 fields, collected into one
                // comma-joined string.
                i += 9;

                for (int j = 0; j <= Num; j++)
                {
                    strCommand = strCommand + strBodys[i + j] + ",";
                }
                // For N=2, the identifiers are fields 16, 17 and 18, i becomes 18, and MessageType
                // is read from field 19.
                i += Num;
                strCommand = strCommand.Substring(0, strCommand.Length - 1);

                // Fields 3, 4 and 5 give Enable, the model and the mask, and fields 11 to 15 give
                // the five optional values, which are kept as raw strings.
                this.GTBID_List[0] = new CommandGTBID()
                {
                    Enable = strBodys[3],
                    BeaconIDModel = strBodys[4],
                    AccessoryAppendMask = strBodys[5],
                    ExpandOrganizationUniqueIdentifierNumbers = strBodys[7],
                    Optional1 = strBodys[11],
                    Optional2 = strBodys[12],
                    Optional3 = strBodys[13],
                    Optional4 = strBodys[14],
                    Optional5 = strBodys[15],
                    OrganizationUniqueIdentifier0 = strCommand,
                    MessageType = strBodys[i + 1]
                };

                // The stored text is regenerated from the parsed object rather than copied from
                // the input, so both lists hold the object's own formatting.
                UpdatedCommand_List[0] = Command_List[0] = this.GTBID_List[0].ToString();

                // Pushes the parsed values into the controls; it is called with null arguments
                // because it does not read them.
                CommandIDChanged(null, null);

                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);

                // A non-numeric count, a missing field or a missing "=" all end here; the error is
                // logged and false is returned.
                return false;
            }

        }


        public override void StartSetCommandText()
        {
            // Starts each batch of SetCommandText calls with an empty phone list.
            this.PhoneList = new List<string>();
        }

        /// <summary>
        /// 更新GTBID指令
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                #region GTBID

                CommandGTBID cmad = null;

                // With no parsed command yet, a default CommandGTBID fills the controls instead.
                if (this.GTBID_List[0] == null)
                {
                    cmad = new CommandGTBID();
                }
                else
                {
                    cmad = this.GTBID_List[0];
                }
                //Enable
                this.CB_GTBID_Enable.SelectedIndex = int.Parse(cmad.Enable);
                // BeaconIDModel
                int iBeaconIDModel = sBeaconIDModel.ToList().IndexOf(cmad.BeaconIDModel);
                // An unknown model code falls back to the index of the default object's model
                // code.
                int i = sBeaconIDModel.ToList().IndexOf(new CommandGTBID().BeaconIDModel);
                this.CB_GTBID_BeaconIDModel.SelectedIndex = iBeaconIDModel == -1 ? i : iBeaconIDModel;
                //AccessoryAppendMask
                this.CLB_GTBID_AccessoryAppendMask.HexValue = cmad.AccessoryAppendMask.PadLeft(4, '0');
                //Optional1                
                if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "2")
                {
                    // IDELA Detection Mode
                    int iIDELADetectionMode = sIDELADetectionMode.ToList().IndexOf(cmad.Optional2);
                    // An unknown detection mode in Optional2 falls back to the position of "0",
                    // the disabled mode.
                    int i1 = sIDELADetectionMode.ToList().IndexOf("0");
                    this.CB_GTBID_IDELADetectionMode.SelectedIndex = iIDELADetectionMode == -1 ? i1 : iIDELADetectionMode;
                    this.NUD_GTBID_IDELADetectionInterval.Value = int.Parse(cmad.Optional3);
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "0")
                {
                    // Push Button Event
                    this.CB_GTBID_PushButtonN.SelectedIndex = int.Parse(cmad.Optional1);
                    // Keyfob Detectmode
                    int iKeyfobDetectmode = sKeyfobDetectmode.ToList().IndexOf(cmad.Optional2);
                    int i1 = sKeyfobDetectmode.ToList().IndexOf("0");
                    this.CB_GTBID_KeyfobDetectmode.SelectedIndex = iKeyfobDetectmode == -1 ? i1 : iKeyfobDetectmode;
                    this.NUD_GTBID_KeyfobDetectInterval.Value = int.Parse(cmad.Optional3);
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "3")
                {
                    // WID300 Detection Mode
                    int iWID300DetectionMode = sWID300DetectionMode.ToList().IndexOf(cmad.Optional2);
                    int i1 = sWID300DetectionMode.ToList().IndexOf("0");
                    this.CB_GTBID_WID300DetectionMode.SelectedIndex = iWID300DetectionMode == -1 ? i1 : iWID300DetectionMode;
                    this.NUD_GTBID_WID300DetectionInterval.Value = int.Parse(cmad.Optional3);
                    // The report intervals are loaded only in mode "3", which mirrors
                    // GetCommandText filling Optional4 and Optional5 only in that mode.
                    if (sWID300DetectionMode[this.CB_GTBID_WID300DetectionMode.SelectedIndex] == "3")
                    {
                        this.NUD_GTBID_WID300IGNReportInterval.Value = int.Parse(cmad.Optional4);
                        this.NUD_GTBID_WID300IGFReportInterval.Value = int.Parse(cmad.Optional5);
                    }
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "4")
                {
                    this.NUD_GTBID_WID310DetectionInterval.Value = int.Parse(cmad.Optional3);
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "5")
                {
                    // Eddystone Detection Mode
                    int iEddystoneDetectionMode = sEddystoneDetectionMode.ToList().IndexOf(cmad.Optional2);
                    int i1 = sEddystoneDetectionMode.ToList().IndexOf("0");
                    this.CB_GTBID_EddystoneDetectionMode.SelectedIndex = iEddystoneDetectionMode == -1 ? i1 : iEddystoneDetectionMode;
                    this.NUD_GTBID_EddystoneReportInterval.Value = int.Parse(cmad.Optional4);
                }
                else if (sBeaconIDModel[this.CB_GTBID_BeaconIDModel.SelectedIndex] == "6")
                {
                    // WID320 Detection Mode
                    int iWID320DetectionMode = sWID320DetectionMode.ToList().IndexOf(cmad.Optional2);
                    int i1 = sWID320DetectionMode.ToList().IndexOf("0");
                    this.CB_GTBID_WID320DetectionMode.SelectedIndex = iWID320DetectionMode == -1 ? i1 : iWID320DetectionMode;
                    this.NUD_GTBID_WID320DetectionInterval.Value = int.Parse(cmad.Optional3);
                    if (sWID320DetectionMode[this.CB_GTBID_WID320DetectionMode.SelectedIndex] == "3")
                    {
                        this.NUD_GTBID_WID320IGNReportInterval.Value = int.Parse(cmad.Optional4);
                        this.NUD_GTBID_WID320IGFReportInterval.Value = int.Parse(cmad.Optional5);
                    }
                }
                // The count is set first because the loop below compares each box number against
                // it.
                this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value = int.Parse(cmad.ExpandOrganizationUniqueIdentifierNumbers);
                string[] strBodys = cmad.OrganizationUniqueIdentifier0.Split(',');
                // All five boxes, 0 to the maximum of 4, are visited. Boxes within the count
                // receive the matching comma-separated identifier, and the rest are cleared, so no
                // text is left over from a previous command. If fewer identifiers are present than
                // the count promises, indexing throws, the catch logs it, and MessageType is left
                // unchanged.
                for (int n = 0; n <= this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Maximum; n++)
                {
                    if (n <= this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Value)
                    {
                        dicTB["OrganizationUniqueIdentifier" + n.ToString()].Text = strBodys[n];
                    }
                    else
                    {
                        dicTB["OrganizationUniqueIdentifier" + n.ToString()].Text = "";
                    }
                }
                //MessageType
                this.CB_GTBID_MessageType.SelectedIndex = int.Parse(cmad.MessageType);
                #endregion
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);

            }
        }

        /// <summary>
        /// Joins _end - _start + 1 consecutive entries of strBodys, starting at index, and moves
        /// index past them so the caller can keep reading. With _start=1, _end=3 and index=10,
        /// entries 10 to 12 are joined and index ends at 13.
        /// </summary>
        private string GetListText(int _start, int _end, ref int index, string[] strBodys)
        {
            string str = string.Empty;
            for (int i = _start; i <= _end; i++)
            {
                str += strBodys[index] + ",";
                index++;
            }
            // Requires _start <= _end; with no entries the string is empty, and Substring with
            // length -1 throws.
            str = str.Substring(0, str.Length - 1);
            return str.ToString();
        }

        /// <summary>
        /// 动态建立MAC ID的内容
        /// </summary>
        private string GetListText(int _start, int _end, int _minimum, int _maximum, string _name)
        {
            // Walks every numbered control from _minimum to _maximum under the key _name + index.
            // Controls in the run _start.._end are enabled and their text appended with a trailing
            // comma; all others are disabled. With _start=2, _end=3, _minimum=1 and _maximum=4,
            // controls 2 and 3 are used and 1 and 4 are disabled.
            StringBuilder stringBuilder = new StringBuilder();
            for (int index = _minimum; index <= _maximum; index++)
            {
                string key = string.Format("{0}{1}", _name, index);
                // _start moves forward only on a match, so the run must be contiguous and begin at
                // or after _minimum to be picked up.
                if (_start <= _end && _start == index)
                {
                    stringBuilder.Append(base.ControlToolTips[key].Text + ",");
                    base.ControlToolTips[key].Enabled = true;
                    ++_start;
                }
                else
                {
                    base.ControlToolTips[key].Enabled = false;
                    base.ControlToolTips[key].Enabled = false;
                }
            }
            // The trailing comma is kept, unlike in the other GetListText.
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Narrows _start.._end to the first and last non-empty entries, reported as 1-based
        /// positions within that range. For entries "", "a", "", "b", "", the result is start 2 and
        /// end 4. If every entry is empty, both become 0.
        /// </summary>
        private void GetStartEnd(ref int _start, ref int _end, string[] strBodys)
        {
            int nStart = 0;
            int nEnd = 0;

            List<string> listBody = new List<string>();
            for (int j = _start; j <= _end; j++)
            {
                listBody.AddRange(new string[] { strBodys[j] });
            }

            if (listBody.Count == (_end - _start + 1))
            {
                int i = listBody.Count;

                // The forward scan stops at the first non-empty entry, and the backward scan below
                // stops at the last one, so empty entries inside the span do not shrink it.
                for (int j = 0; j < i; j++)
                {
                    if (listBody[j] != "")
                    {
                        nStart = j + 1;
                        break;
                    }
                }
                for (int j = i - 1; j >= 0; j--)
                {
                    if (listBody[j] != "")
                    {
                        nEnd = j + 1;
                        break;
                    }
                }
            }

            _start = nStart;
            _end = nEnd;
        }

        /// <summary>
        /// 设定一个列表
        /// </summary>
        /// <param name="groupAddControls">Group控制项目</param>
        /// <param name="sParamName">参数名称</param>
        /// <param name="sCommandName">命令名称</param>
        /// <param name="nLength">长度</param>
        /// <param name="nControlsCount">控制项目数量</param>
        /// <param name="nColumns">直的控制项目数量</param>
        /// <param name="nStartX">X轴的起始点</param>
        /// <param name="nStartY">Y轴的起始点</param>
        /// <param name="nXMargin">X间格</param>
        /// <param name="nYMargin">Y间格</param>
        private void CreateTextBox(CollapsableGroup groupAddControls, string sCommandName, string sParamName, string sLabelText,
            int nLength = 6, int nControlsCount = 100, int nColumns = 5, int nStartX = 20, int nStartY = 60,
            int nXMargin = 20, int nYMargin = 10)
        {
            // Lays out nControlsCount label and text-box pairs in a grid of nColumns per row, then
            // sizes the group to fit them.
            int temp = 0;
            int LabelX = temp, LabelY = temp, TextX, TextY;
            // The digit count of the total pads every label number to the same width; with 100
            // controls, 1 is shown as "  1".
            int nNumCheck = nControlsCount.ToString().Length;

            var g = Graphics.FromHwnd(this.Handle);

            //用來取得要放的文字大小
            var _SizeTest = new Label() { Text = string.Format("{0}{1}:", sLabelText, nControlsCount) };
            // The label width is measured once from the widest possible text, the label with the
            // highest number, so every label in the grid has the same width.
            var measure = g.MeasureString(_SizeTest.Text, _SizeTest.Font);
            g.Dispose();
            _SizeTest.Dispose();

            //控制項目大小
            var labelSize = new Size((int)measure.Width + 5, 20);
            var textboxSize = new Size(120, 20);


            // Controls are named LB_/TB_ + command + "_" + parameter + a 1-based number.
            for (int i = 0; i < nControlsCount; i++)
            {
                //取得目前執行的字元數
                var str = (i + 1).ToString().PadLeft(nNumCheck, ' ');
                //建立名稱
                string labelName = string.Format("LB_{0}_{1}{2}", sCommandName, sParamName, i + 1);
                string textboxName = string.Format("TB_{0}_{1}{2}", sCommandName, sParamName, i + 1);


                // The column is i % nColumns and the row is i / nColumns. With the defaults, i=7
                // falls in column 2 and row 1, giving LabelY = 60 + (20 + 10) * 1 = 90.
                LabelX = nStartX + ((labelSize.Width + textboxSize.Width + nXMargin) * (i % nColumns));
                LabelY = nStartY + ((labelSize.Height + nYMargin) * (i / nColumns));
                TextX = LabelX + labelSize.Width;
                TextY = LabelY;

                Label labelAdd = new Label()
                {
                    AutoSize = false,
                    TextAlign = ContentAlignment.MiddleLeft,
                    Location = new Point(LabelX, LabelY),
                    Name = labelName,
                    Size = labelSize,
                    Text = string.Format("{0}{1}:", sLabelText, str),
                };
                groupAddControls.Controls.Add(labelAdd);

                TextBox textboxAdd = new TextBox()
                {
                    Location = new Point(TextX, TextY),
                    Margin = new Padding(3),
                    MaxLength = nLength,
                    Name = textboxName,
                    Size = textboxSize
                };

                textboxAdd.TextChanged += new EventHandler(this.CommandTextChanged);
                groupAddControls.Controls.Add(textboxAdd);
                // Each box is registered in the base ControlToolTips under its name without the
                // "TB_" prefix, and the five-argument GetListText later looks controls up there by
                // key.
                base.ControlToolTips.Add(textboxAdd.Name.Replace("TB_", ""), textboxAdd);
            }
            // The height covers the number of rows rounded up, plus a bottom margin. With the
            // defaults, 100 / 5 gives 20 rows, so the height is 60 + 30 * 20 + 10 = 670.
            groupAddControls.Height = nStartY + ((labelSize.Height + nYMargin) * (int)Math.Ceiling((float)nControlsCount / nColumns)) + nYMargin;
        }
    }
}
