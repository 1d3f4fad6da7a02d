/*
 * Provides the editor panel for one device configuration command. Control values are gathered into
 * a single CommandGTCFG, and its ToString result is the command text; a command string can also be
 * split back into that object and pushed onto the controls. The constructor must build the
 * controls first. SetDefaultValue then seeds them and allocates the one-slot command arrays, and
 * only after that may GetCommandText fill the first entry. GTCFG_List[0] is the shared state:
 * GetCommandText and SetCommandText replace it, CommandIDChanged copies it into the controls, and
 * the list getters re-render it. Two bit-field encodings need care: the 14-bit week selection,
 * which pairs each Enable Report item with its Include GNSS item through the static maps, and the
 * GSM report word, which combines a combo box choice with a mask list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Command panel built on UCcommand that handles exactly one command entry.
    /// </summary>
    public class GTCFG : UCcommand
    {
        /// <summary>
        /// Holds the one command entry; every method here reads or writes only index 0.
        /// </summary>
        public CommandGTCFG[] GTCFG_List = new CommandGTCFG[1];
        public GTCFG()
        {
            // Controls must exist before SetDefaultValue touches them.
            InitializeComponent();
            // Also replaces Command_List with a fresh one-slot array, so it has to run before
            // Command_List[0] is assigned below.
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(GTCFG_Load);
            // Builds the first entry from the defaults just set, so GTCFG_List[0] is non-null from
            // here on.
            base.Command_List[0] = GetCommandText();
        }

        private void GTCFG_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            base.CommandName = LB_CommandTitle.Text;
            // Created only to read its default field values; it is not stored.
            var gTCFG = new CommandGTCFG();

            // The item array has eight entries, one per list item; keep it in step if items are
            // added or removed. MaskBitSize 16 matches the four hex digits that PadLeft(4)
            // produces.
            CLB_GTCFG_ReportItemMask.MaskBitSize = 16;
            CLB_GTCFG_ReportItemMask.RealIndex = new int[] { 0, 1, 2, 3, 5, 6, 7, 8 };
            CLB_GTCFG_ReportItemMask.HexValue = gTCFG.ReportItemMask.PadLeft(4, '0');

            CLB_GTCFG_EventMask.MaskBitSize = 16;
            // Four entries for the four event items.
            CLB_GTCFG_EventMask.RealIndex = new int[] { 0, 1, 5, 11 };
            CLB_GTCFG_EventMask.HexValue = gTCFG.EventMask.PadLeft(4, '0');

            // The stored value is a digit string used directly as the combo index, for example "1"
            // selects the second entry.
            CB_GTCFG_ModeSelection.SelectedIndex = int.Parse(gTCFG.ModeSelection);

            // Overrides the 14 set in the designer, because this runs after InitializeComponent.
            CLB_GTCFG_WeekReportSelection.MaskBitSize = 16;
            // 0x7F sets the low seven bits of the list's value.
            CLB_GTCFG_WeekReportSelection.HexValue = "007F".PadLeft(4, '0');

            CB_GTCFG_StartMode.SelectedIndex = int.Parse(gTCFG.StartMode);

            // Items are the strings "1" to "24", so a matching string value selects the entry.
            CB_GTCFG_InitialWakeupInterval.SelectedItem = gTCFG.InitialWakeupInterval;
            CB_GTCFG_FinalWakeupInterval.SelectedItem = gTCFG.FinalWakeupInterval;
            CB_GTCFG_AGPSMode.SelectedIndex = int.Parse(gTCFG.AGPSMode);
            CB_GTCFG_FunctionKeyMode.SelectedIndex = int.Parse(gTCFG.FunctionKeyMode);
            CB_GTCFG_SOSReportMode.SelectedIndex = int.Parse(gTCFG.SOSReportMode);

            // Four bits, written as a single hex digit, hence PadLeft(1).
            CLB_GTCFG_LocationRequestMask.MaskBitSize = 4;
            CLB_GTCFG_LocationRequestMask.RealIndex = new int[] { 1 };
            CLB_GTCFG_LocationRequestMask.HexValue = gTCFG.LocationRequestMask.PadLeft(1, '0');

            // Values are 0x0000, 0x4000, 0x8000 and 0xC000, the two highest bits of a 16-bit word,
            // chosen by the GSM Report combo index.
            nEGPRSReport = new int[]{ 0, 16384, 32768, 49152 };
            CB_GTCFG_GSMReport.SelectedIndex = 0;//0000,0100,1000,1100
            // Overrides the designer's 14 bits. The three entries match the three report items.
            CLB_GTCFG_GSMReportMask.MaskBitSize = 16;
            CLB_GTCFG_GSMReportMask.RealIndex = new int[] { 0, 2, 6 };
            CLB_GTCFG_GSMReportMask.HexValue = gTCFG.GSMReport.PadLeft(4, '0');


            CLB_GTCFG_GSMItemMask.MaskBitSize = 16;
            CLB_GTCFG_GSMItemMask.HexValue = gTCFG.GSMItemMask.PadLeft(4, '0');

            // One slot each. UpdatedCommand_List[0] stays null until a change or a parse fills it,
            // and GetUpdatedCommandList relies on that.
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// Handles the Check All boxes by checking or unchecking every item of their list, then
        /// refreshes the stored command text and raises the context change.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // This box controls the report item list, not a list matching its own name.
            if (sender.Equals(this.CHB_GTCFG_AllReportCompositionMask))
            {
                for (int i = 0; i < CLB_GTCFG_ReportItemMask.Items.Count; i++)
                {
                    CLB_GTCFG_ReportItemMask.SetItemChecked(i, this.CHB_GTCFG_AllReportCompositionMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTCFG_AllEventMask))
            {
                for (int i = 0; i < CLB_GTCFG_EventMask.Items.Count; i++)
                {
                    CLB_GTCFG_EventMask.SetItemChecked(i, this.CHB_GTCFG_AllEventMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTCFG_AllWeekReportSelection))
            {
                for (int i = 0; i < CLB_GTCFG_WeekReportSelection.Items.Count; i++)
                {
                    CLB_GTCFG_WeekReportSelection.SetItemChecked(i, this.CHB_GTCFG_AllWeekReportSelection.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTCFG_AllLocationRequestMask))
            {
                for (int i = 0; i < CLB_GTCFG_LocationRequestMask.Items.Count; i++)
                {
                    CLB_GTCFG_LocationRequestMask.SetItemChecked(i, this.CHB_GTCFG_AllLocationRequestMask.Checked);
                }
            }
            else if (sender.Equals(this.CHB_GTCFG_AllGSMItemMask))
            {
                // In the designer this box and the location request one are hidden, so these
                // branches run only if they are shown or toggled in code.
                for (int i = 0; i < CLB_GTCFG_GSMItemMask.Items.Count; i++)
                {
                    CLB_GTCFG_GSMItemMask.SetItemChecked(i, CHB_GTCFG_AllGSMItemMask.Checked);
                }
            }
            // The chained assignment writes the same text into both the current and the updated
            // list.
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }
        /// <summary>
        /// A single item check change only refreshes the stored text and raises the event; it does
        /// not rebuild GTCFG_List[0].
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        /// <summary>
        /// Rebuilds GTCFG_List[0] from the current controls and returns its text.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                int week = 0;
                // Maps each checked item to its protocol bit through weekItem2BitMap. For example,
                // with only items 0 and 7 checked, week = (1<<13)|(1<<12) = 12288, written as
                // binary "11000000000000".
                for (int i = 0; i < CLB_GTCFG_WeekReportSelection.Items.Count; i++)
                {
                    if (CLB_GTCFG_WeekReportSelection[i])
                    {
                        week |= (1 << weekItem2BitMap[i]);
                    }
                }
                // Check boxes become "1" or "0", combo boxes give their index as a string, and
                // numeric controls give their value. GSMReport ORs the combo's high bits with the
                // mask, for example index 2 (0x8000) with mask "0045" gives "8045".
                GTCFG_List[0] = new CommandGTCFG()
                {
                    NewPassword = TB_GTCFG_NewPassword.Text,
                    DeviceName = TB_GTCFG_DeviceName.Text,
                    DiscardNoFix = CHB_GTCFG_DiscardNoFix.Checked ? "1" : "0",
                    EventMask = this.CLB_GTCFG_EventMask.HexValue,
                    ReportItemMask = this.CLB_GTCFG_ReportItemMask.HexValue,
                    ModeSelection = this.CB_GTCFG_ModeSelection.SelectedIndex.ToString(),
                    ContinuousSendInterval = NUD_GTCFG_ContinuousSendInterval.Value.ToString(),
                    WeekReportSelection = Convert.ToString(week, 2).PadLeft(14, '0'),
                    StartMode = CB_GTCFG_StartMode.SelectedIndex.ToString(),
                    SpecifiedTimeOfDay = TB_GTCFG_SpecifiedTimeOfDay.Text,
                    AdjustmentEnable = CHB_GTCFG_AdjustmentEnable.Checked ? "1" : "0",
                    InitialWakeupInterval = CB_GTCFG_InitialWakeupInterval.SelectedItem.ToString(),
                    FinalWakeupInterval = CB_GTCFG_FinalWakeupInterval.SelectedItem.ToString(),
                    HoldDays = NUD_GTCFG_HoldDays.Value.ToString(),
                    ReportFrequency = NUD_GTCFG_ReportFrequency.Value.ToString(),
                    GNSSEnable = CHB_GTCFG_GNSSEnable.Checked ? "1" : "0",
                    GNSSFixDelay = NUD_GTCFG_GNSSFixDelay.Value.ToString(),
                    AGPSMode = CB_GTCFG_AGPSMode.SelectedIndex.ToString(),
                    GSMReport = (nEGPRSReport[CB_GTCFG_GSMReport.SelectedIndex] | Convert.ToInt32(CLB_GTCFG_GSMReportMask.HexValue, 16)).ToString("X").PadLeft(4, '0'),
                    GNSSTimeout = NUD_GTCFG_GNSSTimeout.Value.ToString(),
                    BatteryLowPercentage = NUD_GTCFG_BatteryLowPercentage.Value.ToString(),
                    FunctionKeyMode = CB_GTCFG_FunctionKeyMode.SelectedIndex.ToString(),
                    CSQThreshold = NUD_GTCFG_CSQThreshold.Value.ToString(),
                    SOSReportMode = CB_GTCFG_SOSReportMode.SelectedIndex.ToString(),//拨打SOS后的报点方式
                    LocationRequestMask = CLB_GTCFG_LocationRequestMask.HexValue,

                    CSQThresholdTimes = NUD_GTCFG_CSQThresholdTimes.Value.ToString(),
                    CSQThresholdTimeout = NUD_GTCFG_CSQThresholdTimeout.Value.ToString(),
                    GSMItemMask = CLB_GTCFG_GSMItemMask.HexValue

                };
            }
            catch (Exception ex)
            {
                // The exception is only logged, so GTCFG_List[0] keeps the entry from the previous
                // successful build.
                Program.WriteSystemLog(ex);
            }

            // Returns the old entry when building failed.
            return GTCFG_List[0].ToString();
        }

        /// <summary>
        /// Re-renders every slot from GTCFG_List, so the result always reflects the last built or
        /// parsed entry.
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < base.Command_List.Length; i++)
            {
                base.Command_List[i] = GTCFG_List[i].ToString();
            }
            return base.Command_List;
        }

        /// <summary>
        /// Refreshes only slots that are already non-null; a slot never changed or parsed stays
        /// null.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
            {
                if (base.UpdatedCommand_List[i] != null)
                {
                    base.UpdatedCommand_List[i] = GTCFG_List[i].ToString();
                }
            }
            return base.UpdatedCommand_List;
        }

        /// <summary>
        /// Parses a comma-separated command into a new GTCFG_List[0], updates both lists and loads
        /// the controls. Returns false, after logging, when any step throws.
        /// </summary>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strsList = null;
                // A config-file line has the form name=values. Turning its first '=' into ','
                // makes the field positions match the command form. Without any '=', IndexOf
                // returns -1, Remove throws, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int indexPos = text.IndexOf("=");
                    text = text.Remove(indexPos, 1);
                    text = text.Insert(indexPos, ",");
                }
                // Elements 0 and 1 are not read; fields start at index 2. At least 27 elements are
                // required, or indexing throws and the method returns false.
                strsList = text.Split(',');
                GTCFG_List[0] = new CommandGTCFG();
                GTCFG_List[0].NewPassword = strsList[2];
                GTCFG_List[0].DeviceName = strsList[3];
                GTCFG_List[0].DiscardNoFix = strsList[4];
                GTCFG_List[0].EventMask = strsList[5];
                GTCFG_List[0].ReportItemMask = strsList[6];
                GTCFG_List[0].ModeSelection = strsList[7];
                GTCFG_List[0].ContinuousSendInterval = strsList[8];
                GTCFG_List[0].WeekReportSelection = strsList[9];
                GTCFG_List[0].StartMode = strsList[10];
                GTCFG_List[0].SpecifiedTimeOfDay = strsList[11];
                GTCFG_List[0].AdjustmentEnable = strsList[12];
                GTCFG_List[0].InitialWakeupInterval = strsList[13];
                GTCFG_List[0].FinalWakeupInterval = strsList[14];

                GTCFG_List[0].HoldDays = strsList[15];
                GTCFG_List[0].ReportFrequency = strsList[16];
                GTCFG_List[0].GNSSEnable = strsList[17];
                GTCFG_List[0].GNSSFixDelay = strsList[18];
                GTCFG_List[0].AGPSMode = strsList[19];
                GTCFG_List[0].GSMReport = strsList[20];
                GTCFG_List[0].GNSSTimeout = strsList[21];
                GTCFG_List[0].BatteryLowPercentage = strsList[22];
                GTCFG_List[0].FunctionKeyMode = strsList[23];
                GTCFG_List[0].CSQThreshold = strsList[24];
                GTCFG_List[0].SOSReportMode = strsList[25];
                GTCFG_List[0].LocationRequestMask = strsList[26];
                // With fewer than 30 elements, these two fields keep the values of a fresh
                // CommandGTCFG.
                if (strsList.Length >= 30)
                {
                    GTCFG_List[0].CSQThresholdTimes = strsList[27];
                    GTCFG_List[0].CSQThresholdTimeout = strsList[28];
                }
                // GSMItemMask is read only when a 31st element exists, even though it sits at
                // index 29.
                if(strsList.Length >= 31)
                {
                    GTCFG_List[0].GSMItemMask = strsList[29];
                }

                base.UpdatedCommand_List[0] = base.Command_List[0] = GTCFG_List[0].ToString();
                // Pushes the parsed entry onto the controls; both arguments are ignored.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return false;
            }
        }
        /// <summary>
        /// 设置变更时，更新相关控件状态
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            // Any parse failure stops at that line, so controls below it keep their previous
            // values.
            try
            {
                CommandGTCFG temp_GTCFG = null;
                // With no entry yet, a fresh CommandGTCFG supplies the values.
                if (GTCFG_List[0] == null)
                {
                    temp_GTCFG = new CommandGTCFG();
                }
                else
                {
                    temp_GTCFG = GTCFG_List[0];
                }
                TB_GTCFG_NewPassword.Text = temp_GTCFG.NewPassword;
                TB_GTCFG_DeviceName.Text = temp_GTCFG.DeviceName;
                
                // "0" clears the box; any positive number checks it.
                CHB_GTCFG_DiscardNoFix.Checked = int.Parse(temp_GTCFG.DiscardNoFix) > 0;
                CLB_GTCFG_EventMask.HexValue = temp_GTCFG.EventMask.PadLeft(4,'0');
                CLB_GTCFG_ReportItemMask.HexValue = temp_GTCFG.ReportItemMask.PadLeft(4, '0');
                CB_GTCFG_ModeSelection.SelectedIndex = int.Parse(temp_GTCFG.ModeSelection);
                NUD_GTCFG_ContinuousSendInterval.Value = int.Parse(temp_GTCFG.ContinuousSendInterval);

                int weekNum = 0;
                // Reverses the week encoding. Character 13-i of the padded string is bit i, and
                // weekBit2ItemMap turns it into the item index. For example, "11000000000000" sets
                // bits 13 and 12, which are items 0 and 7, so weekNum = 0x81 and the list gets
                // "0081".
                for (int i = 0; i < 14; i++)
                {
                    if(temp_GTCFG.WeekReportSelection.PadLeft(14, '0').Substring(13 - i, 1) == "1")
                    {
                        weekNum |= (1 << weekBit2ItemMap[i]);
                    }
                }
                CLB_GTCFG_WeekReportSelection.HexValue = weekNum.ToString("X4");

                CB_GTCFG_StartMode.SelectedIndex = int.Parse(temp_GTCFG.StartMode);
                TB_GTCFG_SpecifiedTimeOfDay.Text = temp_GTCFG.SpecifiedTimeOfDay;
                CHB_GTCFG_AdjustmentEnable.Checked = int.Parse(temp_GTCFG.AdjustmentEnable)>0;

                CB_GTCFG_InitialWakeupInterval.SelectedItem = temp_GTCFG.InitialWakeupInterval;
                CB_GTCFG_FinalWakeupInterval.SelectedItem = temp_GTCFG.FinalWakeupInterval;

                NUD_GTCFG_HoldDays.Value = int.Parse(temp_GTCFG.HoldDays);
                NUD_GTCFG_ReportFrequency.Value = int.Parse(temp_GTCFG.ReportFrequency);
                CHB_GTCFG_GNSSEnable.Checked = int.Parse(temp_GTCFG.GNSSEnable) > 0;
                NUD_GTCFG_GNSSFixDelay.Value = int.Parse(temp_GTCFG.GNSSFixDelay);
                CB_GTCFG_AGPSMode.SelectedIndex = int.Parse(temp_GTCFG.AGPSMode);

                // The value is parsed as hex. For example, "8045" gives 0x8045, and 0x8045 &
                // 0xC000 = 0x8000 is found at index 2 of nEGPRSReport.
                int i_GSMReport = Convert.ToInt32(temp_GTCFG.GSMReport, 16);
                int i_GSMReport2 = nEGPRSReport.ToList().IndexOf(i_GSMReport & 0xC000);
                // Falls back to the first entry if the high bits match no value.
                CB_GTCFG_GSMReport.SelectedIndex = i_GSMReport2 == -1 ? 0 : i_GSMReport2;
                NUD_GTCFG_GNSSTimeout.Value = int.Parse(temp_GTCFG.GNSSTimeout);
                // Only the low 13 bits go to the mask list; 0x8045 becomes "0045".
                CLB_GTCFG_GSMReportMask.HexValue = (i_GSMReport & 0x1FFF).ToString("X").PadLeft(4, '0');
                NUD_GTCFG_BatteryLowPercentage.Value = int.Parse(temp_GTCFG.BatteryLowPercentage);
                CB_GTCFG_FunctionKeyMode.SelectedIndex = int.Parse(temp_GTCFG.FunctionKeyMode);
                NUD_GTCFG_CSQThreshold.Value = int.Parse(temp_GTCFG.CSQThreshold);
                CB_GTCFG_SOSReportMode.SelectedIndex = int.Parse(temp_GTCFG.SOSReportMode);
                CLB_GTCFG_LocationRequestMask.HexValue = temp_GTCFG.LocationRequestMask.PadLeft(1, '0');

                NUD_GTCFG_CSQThresholdTimes.Value = int.Parse(temp_GTCFG.CSQThresholdTimes);
                NUD_GTCFG_CSQThresholdTimeout.Value = int.Parse(temp_GTCFG.CSQThresholdTimeout);
                CLB_GTCFG_GSMItemMask.HexValue = temp_GTCFG.GSMItemMask.PadLeft(4, '0');
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }


        #region designer code


        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard disposal of designer-created components, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and item lists are created here. Some values set here, such as MaskBitSize 14 on
        /// the week and GSM report lists, are overridden later by SetDefaultValue.
        /// </summary>
        private void InitializeComponent()
        {
            this.TB_GTCFG_NewPassword = new System.Windows.Forms.TextBox();
            this.TB_GTCFG_DeviceName = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.CG_GTCFG_MaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label17 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_GSMItemMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllGSMItemMask = new System.Windows.Forms.CheckBox();
            this.CB_GTCFG_GSMReport = new System.Windows.Forms.ComboBox();
            this.label195 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_GSMReportMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_LocationRequestMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllLocationRequestMask = new System.Windows.Forms.CheckBox();
            this.CHB_GTCFG_AllReportCompositionMask = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_EventMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllEventMask = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_ReportItemMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CHB_GTCFG_DiscardNoFix = new System.Windows.Forms.CheckBox();
            this.NUD_GTCFG_CSQThresholdTimeout = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_CSQThresholdTimes = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_CSQThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_GNSSTimeout = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_GTCFG_SOSReportMode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_GTCFG_FunctionKeyMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_BatteryLowPercentage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTCFG_AGPSMode = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_GNSSFixDelay = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.CHB_GTCFG_GNSSEnable = new System.Windows.Forms.CheckBox();
            this.NUD_GTCFG_ReportFrequency = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.CB_GTCFG_StartMode = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.CHB_GTCFG_AdjustmentEnable = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_HoldDays = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.CB_GTCFG_FinalWakeupInterval = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.CB_GTCFG_InitialWakeupInterval = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CHB_GTCFG_AllWeekReportSelection = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_WeekReportSelection = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.TB_GTCFG_SpecifiedTimeOfDay = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.CB_GTCFG_ModeSelection = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_ContinuousSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_GTCFG_MaskSetting.SuspendLayout();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_CSQThresholdTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_CSQThresholdTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_CSQThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_BatteryLowPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSFixDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ReportFrequency)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_HoldDays)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ContinuousSendInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_GTCFG_MaskSetting);
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTCFG_MaskSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(152, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(242, 15);
            this.LB_CommandTips.Text = "is used to configure the global parameters.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(121, 15);
            this.LB_CommandTitle.Text = "Global Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTCFG_NewPassword);
            this.CG_MainSetting.Controls.Add(this.TB_GTCFG_DeviceName);
            this.CG_MainSetting.Controls.Add(this.label29);
            this.CG_MainSetting.Controls.Add(this.label33);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 100);
            // 
            // TB_GTCFG_NewPassword
            // 
            this.TB_GTCFG_NewPassword.Location = new System.Drawing.Point(167, 59);
            this.TB_GTCFG_NewPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTCFG_NewPassword.MaxLength = 20;
            this.TB_GTCFG_NewPassword.Name = "TB_GTCFG_NewPassword";
            this.TB_GTCFG_NewPassword.Size = new System.Drawing.Size(212, 21);
            this.TB_GTCFG_NewPassword.TabIndex = 19;
            this.TB_GTCFG_NewPassword.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_GTCFG_NewPassword, "Set to change the current password");
            // 
            // TB_GTCFG_DeviceName
            // 
            this.TB_GTCFG_DeviceName.Location = new System.Drawing.Point(167, 33);
            this.TB_GTCFG_DeviceName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTCFG_DeviceName.MaxLength = 20;
            this.TB_GTCFG_DeviceName.Name = "TB_GTCFG_DeviceName";
            this.TB_GTCFG_DeviceName.Size = new System.Drawing.Size(212, 21);
            this.TB_GTCFG_DeviceName.TabIndex = 18;
            this.TB_GTCFG_DeviceName.Tag = "Device Name";
            this.TB_GTCFG_DeviceName.Text = "GL53MG";
            this.TT_Main.SetToolTip(this.TB_GTCFG_DeviceName, "An ASCII string to represent the name of unit");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(24, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 15);
            this.label29.TabIndex = 17;
            this.label29.Text = "New Password:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(24, 36);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 15);
            this.label33.TabIndex = 16;
            this.label33.Text = "Device Name:";
            // 
            // CG_GTCFG_MaskSetting
            // 
            this.CG_GTCFG_MaskSetting.Caption = "Mask Settings";
            this.CG_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label17);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_GSMItemMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllGSMItemMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CB_GTCFG_GSMReport);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label195);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_GSMReportMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label9);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_LocationRequestMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllLocationRequestMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllReportCompositionMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label32);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_EventMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllEventMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label31);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_ReportItemMask);
            this.CG_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 813);
            this.CG_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTCFG_MaskSetting.Name = "CG_GTCFG_MaskSetting";
            this.CG_GTCFG_MaskSetting.Size = new System.Drawing.Size(1109, 492);
            this.CG_GTCFG_MaskSetting.TabIndex = 50;
            this.CG_GTCFG_MaskSetting.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 421);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 15);
            this.label17.TabIndex = 19;
            this.label17.Text = "GSM Item Mask:";
            // 
            // CLB_GTCFG_GSMItemMask
            // 
            this.CLB_GTCFG_GSMItemMask.CheckOnClick = true;
            this.CLB_GTCFG_GSMItemMask.ColumnWidth = 230;
            this.CLB_GTCFG_GSMItemMask.FormattingEnabled = true;
            this.CLB_GTCFG_GSMItemMask.Items.AddRange(new object[] {
            "Battery Percentage"});
            this.CLB_GTCFG_GSMItemMask.Location = new System.Drawing.Point(171, 417);
            this.CLB_GTCFG_GSMItemMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_GSMItemMask.MaskBitSize = 16;
            this.CLB_GTCFG_GSMItemMask.MultiColumn = true;
            this.CLB_GTCFG_GSMItemMask.Name = "CLB_GTCFG_GSMItemMask";
            this.CLB_GTCFG_GSMItemMask.Size = new System.Drawing.Size(638, 52);
            this.CLB_GTCFG_GSMItemMask.TabIndex = 20;
            this.CLB_GTCFG_GSMItemMask.Tag = "";
            // 
            // CHB_GTCFG_AllGSMItemMask
            // 
            this.CHB_GTCFG_AllGSMItemMask.AutoSize = true;
            this.CHB_GTCFG_AllGSMItemMask.Location = new System.Drawing.Point(815, 420);
            this.CHB_GTCFG_AllGSMItemMask.Name = "CHB_GTCFG_AllGSMItemMask";
            this.CHB_GTCFG_AllGSMItemMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllGSMItemMask.TabIndex = 18;
            this.CHB_GTCFG_AllGSMItemMask.Text = "Check All";
            this.CHB_GTCFG_AllGSMItemMask.UseVisualStyleBackColor = true;
            this.CHB_GTCFG_AllGSMItemMask.Visible = false;
            // 
            // CB_GTCFG_GSMReport
            // 
            this.CB_GTCFG_GSMReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_GSMReport.FormattingEnabled = true;
            this.CB_GTCFG_GSMReport.Items.AddRange(new object[] {
            "0: Not allow the cells’ information report.",
            "1: Allow the cells’ information report after failed to get GNSS position.",
            "2: Report the message +RESP: GTGSM after getting GNSS position successfully.",
            "3: Report the message +RESP:GTGSM in any situation if cell\'s information availab" +
                "le."});
            this.CB_GTCFG_GSMReport.Location = new System.Drawing.Point(171, 289);
            this.CB_GTCFG_GSMReport.Name = "CB_GTCFG_GSMReport";
            this.CB_GTCFG_GSMReport.Size = new System.Drawing.Size(502, 23);
            this.CB_GTCFG_GSMReport.TabIndex = 17;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(15, 292);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(76, 15);
            this.label195.TabIndex = 15;
            this.label195.Text = "GSM Report:";
            // 
            // CLB_GTCFG_GSMReportMask
            // 
            this.CLB_GTCFG_GSMReportMask.CheckOnClick = true;
            this.CLB_GTCFG_GSMReportMask.ColumnWidth = 150;
            this.CLB_GTCFG_GSMReportMask.FormattingEnabled = true;
            this.CLB_GTCFG_GSMReportMask.Items.AddRange(new object[] {
            "+RESP:GTRTL",
            "+RESP:GTFRI",
            "+RESP:GTNMR"});
            this.CLB_GTCFG_GSMReportMask.Location = new System.Drawing.Point(171, 319);
            this.CLB_GTCFG_GSMReportMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_GSMReportMask.MaskBitSize = 14;
            this.CLB_GTCFG_GSMReportMask.MultiColumn = true;
            this.CLB_GTCFG_GSMReportMask.Name = "CLB_GTCFG_GSMReportMask";
            this.CLB_GTCFG_GSMReportMask.Size = new System.Drawing.Size(501, 84);
            this.CLB_GTCFG_GSMReportMask.TabIndex = 16;
            this.CLB_GTCFG_GSMReportMask.Tag = "Event Mask";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 228);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(139, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "Location Request Mask:";
            // 
            // CLB_GTCFG_LocationRequestMask
            // 
            this.CLB_GTCFG_LocationRequestMask.CheckOnClick = true;
            this.CLB_GTCFG_LocationRequestMask.ColumnWidth = 230;
            this.CLB_GTCFG_LocationRequestMask.FormattingEnabled = true;
            this.CLB_GTCFG_LocationRequestMask.Items.AddRange(new object[] {
            "SMS location request"});
            this.CLB_GTCFG_LocationRequestMask.Location = new System.Drawing.Point(171, 224);
            this.CLB_GTCFG_LocationRequestMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_LocationRequestMask.MaskBitSize = 16;
            this.CLB_GTCFG_LocationRequestMask.MultiColumn = true;
            this.CLB_GTCFG_LocationRequestMask.Name = "CLB_GTCFG_LocationRequestMask";
            this.CLB_GTCFG_LocationRequestMask.Size = new System.Drawing.Size(638, 52);
            this.CLB_GTCFG_LocationRequestMask.TabIndex = 10;
            this.CLB_GTCFG_LocationRequestMask.Tag = "";
            // 
            // CHB_GTCFG_AllLocationRequestMask
            // 
            this.CHB_GTCFG_AllLocationRequestMask.AutoSize = true;
            this.CHB_GTCFG_AllLocationRequestMask.Location = new System.Drawing.Point(815, 227);
            this.CHB_GTCFG_AllLocationRequestMask.Name = "CHB_GTCFG_AllLocationRequestMask";
            this.CHB_GTCFG_AllLocationRequestMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllLocationRequestMask.TabIndex = 8;
            this.CHB_GTCFG_AllLocationRequestMask.Text = "Check All";
            this.CHB_GTCFG_AllLocationRequestMask.UseVisualStyleBackColor = true;
            this.CHB_GTCFG_AllLocationRequestMask.Visible = false;
            // 
            // CHB_GTCFG_AllReportCompositionMask
            // 
            this.CHB_GTCFG_AllReportCompositionMask.AutoSize = true;
            this.CHB_GTCFG_AllReportCompositionMask.Location = new System.Drawing.Point(815, 34);
            this.CHB_GTCFG_AllReportCompositionMask.Name = "CHB_GTCFG_AllReportCompositionMask";
            this.CHB_GTCFG_AllReportCompositionMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllReportCompositionMask.TabIndex = 5;
            this.CHB_GTCFG_AllReportCompositionMask.Text = "Check All";
            this.CHB_GTCFG_AllReportCompositionMask.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(15, 117);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 15);
            this.label32.TabIndex = 3;
            this.label32.Text = "Event Mask:";
            // 
            // CLB_GTCFG_EventMask
            // 
            this.CLB_GTCFG_EventMask.CheckOnClick = true;
            this.CLB_GTCFG_EventMask.ColumnWidth = 230;
            this.CLB_GTCFG_EventMask.FormattingEnabled = true;
            this.CLB_GTCFG_EventMask.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTBPL",
            "+RESP:GTPNL"});
            this.CLB_GTCFG_EventMask.Location = new System.Drawing.Point(171, 113);
            this.CLB_GTCFG_EventMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_EventMask.MaskBitSize = 16;
            this.CLB_GTCFG_EventMask.MultiColumn = true;
            this.CLB_GTCFG_EventMask.Name = "CLB_GTCFG_EventMask";
            this.CLB_GTCFG_EventMask.Size = new System.Drawing.Size(638, 100);
            this.CLB_GTCFG_EventMask.TabIndex = 4;
            this.CLB_GTCFG_EventMask.Tag = "";
            // 
            // CHB_GTCFG_AllEventMask
            // 
            this.CHB_GTCFG_AllEventMask.AutoSize = true;
            this.CHB_GTCFG_AllEventMask.Location = new System.Drawing.Point(815, 113);
            this.CHB_GTCFG_AllEventMask.Name = "CHB_GTCFG_AllEventMask";
            this.CHB_GTCFG_AllEventMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllEventMask.TabIndex = 5;
            this.CHB_GTCFG_AllEventMask.Text = "Check All";
            this.CHB_GTCFG_AllEventMask.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(106, 15);
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Item Mask:";
            // 
            // CLB_GTCFG_ReportItemMask
            // 
            this.CLB_GTCFG_ReportItemMask.CheckOnClick = true;
            this.CLB_GTCFG_ReportItemMask.ColumnWidth = 200;
            this.CLB_GTCFG_ReportItemMask.FormattingEnabled = true;
            this.CLB_GTCFG_ReportItemMask.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Network data",
            "Send Time",
            "Device Name",
            "Number of Satellites",
            "GSM Expand Report Mask"});
            this.CLB_GTCFG_ReportItemMask.Location = new System.Drawing.Point(171, 34);
            this.CLB_GTCFG_ReportItemMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_ReportItemMask.MaskBitSize = 16;
            this.CLB_GTCFG_ReportItemMask.MultiColumn = true;
            this.CLB_GTCFG_ReportItemMask.Name = "CLB_GTCFG_ReportItemMask";
            this.CLB_GTCFG_ReportItemMask.Size = new System.Drawing.Size(638, 68);
            this.CLB_GTCFG_ReportItemMask.TabIndex = 3;
            this.CLB_GTCFG_ReportItemMask.Tag = "";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CHB_GTCFG_DiscardNoFix);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_CSQThresholdTimeout);
            this.CG_OtherSetting.Controls.Add(this.label16);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_CSQThresholdTimes);
            this.CG_OtherSetting.Controls.Add(this.label15);
            this.CG_OtherSetting.Controls.Add(this.label14);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_CSQThreshold);
            this.CG_OtherSetting.Controls.Add(this.label13);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_GNSSTimeout);
            this.CG_OtherSetting.Controls.Add(this.label12);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_SOSReportMode);
            this.CG_OtherSetting.Controls.Add(this.label8);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_FunctionKeyMode);
            this.CG_OtherSetting.Controls.Add(this.label3);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_BatteryLowPercentage);
            this.CG_OtherSetting.Controls.Add(this.label1);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_AGPSMode);
            this.CG_OtherSetting.Controls.Add(this.label34);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_GNSSFixDelay);
            this.CG_OtherSetting.Controls.Add(this.label80);
            this.CG_OtherSetting.Controls.Add(this.label79);
            this.CG_OtherSetting.Controls.Add(this.CHB_GTCFG_GNSSEnable);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_ReportFrequency);
            this.CG_OtherSetting.Controls.Add(this.label7);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_StartMode);
            this.CG_OtherSetting.Controls.Add(this.label81);
            this.CG_OtherSetting.Controls.Add(this.CHB_GTCFG_AdjustmentEnable);
            this.CG_OtherSetting.Controls.Add(this.groupBox3);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_ModeSelection);
            this.CG_OtherSetting.Controls.Add(this.label4);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_ContinuousSendInterval);
            this.CG_OtherSetting.Controls.Add(this.label35);
            this.CG_OtherSetting.Controls.Add(this.label59);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 152);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 661);
            this.CG_OtherSetting.TabIndex = 48;
            this.CG_OtherSetting.TabStop = false;
            // 
            // CHB_GTCFG_DiscardNoFix
            // 
            this.CHB_GTCFG_DiscardNoFix.AutoSize = true;
            this.CHB_GTCFG_DiscardNoFix.Location = new System.Drawing.Point(320, 369);
            this.CHB_GTCFG_DiscardNoFix.Name = "CHB_GTCFG_DiscardNoFix";
            this.CHB_GTCFG_DiscardNoFix.Size = new System.Drawing.Size(106, 19);
            this.CHB_GTCFG_DiscardNoFix.TabIndex = 65;
            this.CHB_GTCFG_DiscardNoFix.Text = "Discard No Fix";
            this.CHB_GTCFG_DiscardNoFix.UseVisualStyleBackColor = true;
            // 
            // NUD_GTCFG_CSQThresholdTimeout
            // 
            this.NUD_GTCFG_CSQThresholdTimeout.Location = new System.Drawing.Point(184, 628);
            this.NUD_GTCFG_CSQThresholdTimeout.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.NUD_GTCFG_CSQThresholdTimeout.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUD_GTCFG_CSQThresholdTimeout.Name = "NUD_GTCFG_CSQThresholdTimeout";
            this.NUD_GTCFG_CSQThresholdTimeout.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_CSQThresholdTimeout.SkipRegionFrom = 0;
            this.NUD_GTCFG_CSQThresholdTimeout.SkipRegionTo = 0;
            this.NUD_GTCFG_CSQThresholdTimeout.TabIndex = 63;
            this.NUD_GTCFG_CSQThresholdTimeout.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 631);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(152, 15);
            this.label16.TabIndex = 62;
            this.label16.Text = "CSQ Threshold Timeout：";
            // 
            // NUD_GTCFG_CSQThresholdTimes
            // 
            this.NUD_GTCFG_CSQThresholdTimes.Location = new System.Drawing.Point(184, 597);
            this.NUD_GTCFG_CSQThresholdTimes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTCFG_CSQThresholdTimes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCFG_CSQThresholdTimes.Name = "NUD_GTCFG_CSQThresholdTimes";
            this.NUD_GTCFG_CSQThresholdTimes.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_CSQThresholdTimes.SkipRegionFrom = 0;
            this.NUD_GTCFG_CSQThresholdTimes.SkipRegionTo = 0;
            this.NUD_GTCFG_CSQThresholdTimes.TabIndex = 61;
            this.NUD_GTCFG_CSQThresholdTimes.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(24, 600);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(142, 15);
            this.label15.TabIndex = 60;
            this.label15.Text = "CSQ Threshold Times：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(274, 538);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 15);
            this.label14.TabIndex = 59;
            this.label14.Text = "sec";
            // 
            // NUD_GTCFG_CSQThreshold
            // 
            this.NUD_GTCFG_CSQThreshold.Location = new System.Drawing.Point(184, 566);
            this.NUD_GTCFG_CSQThreshold.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.NUD_GTCFG_CSQThreshold.Name = "NUD_GTCFG_CSQThreshold";
            this.NUD_GTCFG_CSQThreshold.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_CSQThreshold.SkipRegionFrom = 0;
            this.NUD_GTCFG_CSQThreshold.SkipRegionTo = 0;
            this.NUD_GTCFG_CSQThreshold.TabIndex = 58;
            this.NUD_GTCFG_CSQThreshold.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 569);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 15);
            this.label13.TabIndex = 57;
            this.label13.Text = "CSQ Threshold：";
            // 
            // NUD_GTCFG_GNSSTimeout
            // 
            this.NUD_GTCFG_GNSSTimeout.Location = new System.Drawing.Point(184, 534);
            this.NUD_GTCFG_GNSSTimeout.Maximum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSTimeout.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSTimeout.Name = "NUD_GTCFG_GNSSTimeout";
            this.NUD_GTCFG_GNSSTimeout.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_GNSSTimeout.SkipRegionFrom = 0;
            this.NUD_GTCFG_GNSSTimeout.SkipRegionTo = 0;
            this.NUD_GTCFG_GNSSTimeout.TabIndex = 56;
            this.NUD_GTCFG_GNSSTimeout.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(24, 537);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 15);
            this.label12.TabIndex = 55;
            this.label12.Text = "GNSS Timeout：";
            // 
            // CB_GTCFG_SOSReportMode
            // 
            this.CB_GTCFG_SOSReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_SOSReportMode.FormattingEnabled = true;
            this.CB_GTCFG_SOSReportMode.Items.AddRange(new object[] {
            "Report only the last GPS location immediately after SOS event is triggered",
            "Try to report the current GPS location after SOS event is triggered",
            "Report the last GPS location immediately after SOS event is triggered and then tri" +
                "es to get the current GPS location to report"});
            this.CB_GTCFG_SOSReportMode.Location = new System.Drawing.Point(184, 501);
            this.CB_GTCFG_SOSReportMode.Name = "CB_GTCFG_SOSReportMode";
            this.CB_GTCFG_SOSReportMode.Size = new System.Drawing.Size(767, 23);
            this.CB_GTCFG_SOSReportMode.TabIndex = 54;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 504);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 15);
            this.label8.TabIndex = 53;
            this.label8.Text = "SOS Report Mode:";
            // 
            // CB_GTCFG_FunctionKeyMode
            // 
            this.CB_GTCFG_FunctionKeyMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_FunctionKeyMode.FormattingEnabled = true;
            this.CB_GTCFG_FunctionKeyMode.Items.AddRange(new object[] {
            "The device will not perform any operation when the button is long pressed",
            "The device will power off when the button is long pressed",
            "When the function key is long pressed, SOS event will be triggered"});
            this.CB_GTCFG_FunctionKeyMode.Location = new System.Drawing.Point(184, 467);
            this.CB_GTCFG_FunctionKeyMode.Name = "CB_GTCFG_FunctionKeyMode";
            this.CB_GTCFG_FunctionKeyMode.Size = new System.Drawing.Size(489, 23);
            this.CB_GTCFG_FunctionKeyMode.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 470);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 15);
            this.label3.TabIndex = 51;
            this.label3.Text = "Function Key Mode:";
            // 
            // NUD_GTCFG_BatteryLowPercentage
            // 
            this.NUD_GTCFG_BatteryLowPercentage.Location = new System.Drawing.Point(184, 434);
            this.NUD_GTCFG_BatteryLowPercentage.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTCFG_BatteryLowPercentage.Name = "NUD_GTCFG_BatteryLowPercentage";
            this.NUD_GTCFG_BatteryLowPercentage.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_BatteryLowPercentage.SkipRegionFrom = 0;
            this.NUD_GTCFG_BatteryLowPercentage.SkipRegionTo = 0;
            this.NUD_GTCFG_BatteryLowPercentage.TabIndex = 50;
            this.NUD_GTCFG_BatteryLowPercentage.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 437);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 15);
            this.label1.TabIndex = 49;
            this.label1.Text = "Battery Low Percentage：";
            // 
            // CB_GTCFG_AGPSMode
            // 
            this.CB_GTCFG_AGPSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_AGPSMode.FormattingEnabled = true;
            this.CB_GTCFG_AGPSMode.Items.AddRange(new object[] {
            "Disable the AGPS function",
            "Enable the AGPS function"});
            this.CB_GTCFG_AGPSMode.Location = new System.Drawing.Point(184, 400);
            this.CB_GTCFG_AGPSMode.Name = "CB_GTCFG_AGPSMode";
            this.CB_GTCFG_AGPSMode.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_AGPSMode.TabIndex = 48;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(24, 403);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 15);
            this.label34.TabIndex = 47;
            this.label34.Text = "AGPS Mode:";
            // 
            // NUD_GTCFG_GNSSFixDelay
            // 
            this.NUD_GTCFG_GNSSFixDelay.Location = new System.Drawing.Point(184, 368);
            this.NUD_GTCFG_GNSSFixDelay.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSFixDelay.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSFixDelay.Name = "NUD_GTCFG_GNSSFixDelay";
            this.NUD_GTCFG_GNSSFixDelay.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_GNSSFixDelay.SkipRegionFrom = 0;
            this.NUD_GTCFG_GNSSFixDelay.SkipRegionTo = 0;
            this.NUD_GTCFG_GNSSFixDelay.TabIndex = 46;
            this.NUD_GTCFG_GNSSFixDelay.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(274, 372);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(27, 15);
            this.label80.TabIndex = 45;
            this.label80.Text = "sec";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(25, 369);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(105, 15);
            this.label79.TabIndex = 44;
            this.label79.Text = "GNSS Fix Delay：";
            // 
            // CHB_GTCFG_GNSSEnable
            // 
            this.CHB_GTCFG_GNSSEnable.AutoSize = true;
            this.CHB_GTCFG_GNSSEnable.Location = new System.Drawing.Point(320, 335);
            this.CHB_GTCFG_GNSSEnable.Name = "CHB_GTCFG_GNSSEnable";
            this.CHB_GTCFG_GNSSEnable.Size = new System.Drawing.Size(102, 19);
            this.CHB_GTCFG_GNSSEnable.TabIndex = 43;
            this.CHB_GTCFG_GNSSEnable.Text = "GNSS Enable";
            this.CHB_GTCFG_GNSSEnable.UseVisualStyleBackColor = true;
            // 
            // NUD_GTCFG_ReportFrequency
            // 
            this.NUD_GTCFG_ReportFrequency.Location = new System.Drawing.Point(184, 332);
            this.NUD_GTCFG_ReportFrequency.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCFG_ReportFrequency.Name = "NUD_GTCFG_ReportFrequency";
            this.NUD_GTCFG_ReportFrequency.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_ReportFrequency.SkipRegionFrom = 0;
            this.NUD_GTCFG_ReportFrequency.SkipRegionTo = 0;
            this.NUD_GTCFG_ReportFrequency.TabIndex = 42;
            this.NUD_GTCFG_ReportFrequency.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 333);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 15);
            this.label7.TabIndex = 41;
            this.label7.Text = "Report Frequency: ";
            // 
            // CB_GTCFG_StartMode
            // 
            this.CB_GTCFG_StartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_StartMode.FormattingEnabled = true;
            this.CB_GTCFG_StartMode.Items.AddRange(new object[] {
            "First wakeup at the time defined by <Specified Time of Day>",
            "To get the first wakeup time, add the current time and <Initial Wakeup Interval>",
            "The terminal will first wake up at the wake-up time point nearest to the current ti" +
                "me"});
            this.CB_GTCFG_StartMode.Location = new System.Drawing.Point(184, 92);
            this.CB_GTCFG_StartMode.Name = "CB_GTCFG_StartMode";
            this.CB_GTCFG_StartMode.Size = new System.Drawing.Size(590, 23);
            this.CB_GTCFG_StartMode.TabIndex = 39;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(25, 93);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(68, 15);
            this.label81.TabIndex = 40;
            this.label81.Text = "Start Mode:";
            // 
            // CHB_GTCFG_AdjustmentEnable
            // 
            this.CHB_GTCFG_AdjustmentEnable.AutoSize = true;
            this.CHB_GTCFG_AdjustmentEnable.Location = new System.Drawing.Point(331, 62);
            this.CHB_GTCFG_AdjustmentEnable.Name = "CHB_GTCFG_AdjustmentEnable";
            this.CHB_GTCFG_AdjustmentEnable.Size = new System.Drawing.Size(130, 19);
            this.CHB_GTCFG_AdjustmentEnable.TabIndex = 38;
            this.CHB_GTCFG_AdjustmentEnable.Text = "Adjustment Enable";
            this.CHB_GTCFG_AdjustmentEnable.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.NUD_GTCFG_HoldDays);
            this.groupBox3.Controls.Add(this.label117);
            this.groupBox3.Controls.Add(this.CB_GTCFG_FinalWakeupInterval);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.CB_GTCFG_InitialWakeupInterval);
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.TB_GTCFG_SpecifiedTimeOfDay);
            this.groupBox3.Controls.Add(this.label62);
            this.groupBox3.Location = new System.Drawing.Point(27, 124);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(782, 180);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "power saving mode parameters";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(253, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 15);
            this.label11.TabIndex = 28;
            this.label11.Text = "day";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(242, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 27;
            this.label10.Text = "h";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(242, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 26;
            this.label2.Text = "h";
            // 
            // NUD_GTCFG_HoldDays
            // 
            this.NUD_GTCFG_HoldDays.Location = new System.Drawing.Point(164, 115);
            this.NUD_GTCFG_HoldDays.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_GTCFG_HoldDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCFG_HoldDays.Name = "NUD_GTCFG_HoldDays";
            this.NUD_GTCFG_HoldDays.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_HoldDays.SkipRegionFrom = 0;
            this.NUD_GTCFG_HoldDays.SkipRegionTo = 0;
            this.NUD_GTCFG_HoldDays.TabIndex = 25;
            this.NUD_GTCFG_HoldDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(18, 84);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(127, 15);
            this.label117.TabIndex = 21;
            this.label117.Text = "Final Wakeup Interval:";
            // 
            // CB_GTCFG_FinalWakeupInterval
            // 
            this.CB_GTCFG_FinalWakeupInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_FinalWakeupInterval.FormattingEnabled = true;
            this.CB_GTCFG_FinalWakeupInterval.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "6",
            "8",
            "12",
            "24"});
            this.CB_GTCFG_FinalWakeupInterval.Location = new System.Drawing.Point(164, 81);
            this.CB_GTCFG_FinalWakeupInterval.Name = "CB_GTCFG_FinalWakeupInterval";
            this.CB_GTCFG_FinalWakeupInterval.Size = new System.Drawing.Size(72, 23);
            this.CB_GTCFG_FinalWakeupInterval.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Initial Wakeup Interval:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Hold Days:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(17, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(131, 15);
            this.label30.TabIndex = 3;
            this.label30.Text = "Specified Time Of Day:";
            // 
            // CB_GTCFG_InitialWakeupInterval
            // 
            this.CB_GTCFG_InitialWakeupInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_InitialWakeupInterval.FormattingEnabled = true;
            this.CB_GTCFG_InitialWakeupInterval.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "6",
            "8",
            "12",
            "24"});
            this.CB_GTCFG_InitialWakeupInterval.Location = new System.Drawing.Point(164, 50);
            this.CB_GTCFG_InitialWakeupInterval.Name = "CB_GTCFG_InitialWakeupInterval";
            this.CB_GTCFG_InitialWakeupInterval.Size = new System.Drawing.Size(72, 23);
            this.CB_GTCFG_InitialWakeupInterval.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CHB_GTCFG_AllWeekReportSelection);
            this.groupBox1.Controls.Add(this.label72);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.label65);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.CLB_GTCFG_WeekReportSelection);
            this.groupBox1.Location = new System.Drawing.Point(329, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(429, 146);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Week Report Selection";
            // 
            // CHB_GTCFG_AllWeekReportSelection
            // 
            this.CHB_GTCFG_AllWeekReportSelection.AutoSize = true;
            this.CHB_GTCFG_AllWeekReportSelection.Location = new System.Drawing.Point(342, 25);
            this.CHB_GTCFG_AllWeekReportSelection.Name = "CHB_GTCFG_AllWeekReportSelection";
            this.CHB_GTCFG_AllWeekReportSelection.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllWeekReportSelection.TabIndex = 57;
            this.CHB_GTCFG_AllWeekReportSelection.Text = "Check All";
            this.CHB_GTCFG_AllWeekReportSelection.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(19, 122);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(58, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "Saturday:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(19, 106);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 15);
            this.label69.TabIndex = 25;
            this.label69.Text = "Friday:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(19, 90);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(54, 15);
            this.label68.TabIndex = 24;
            this.label68.Text = "Thurday:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(19, 74);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(75, 15);
            this.label66.TabIndex = 23;
            this.label66.Text = "Wednesday:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(19, 58);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(57, 15);
            this.label65.TabIndex = 22;
            this.label65.Text = "Tuesday:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(19, 42);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(52, 15);
            this.label63.TabIndex = 21;
            this.label63.Text = "Monday:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(51, 15);
            this.label28.TabIndex = 20;
            this.label28.Text = "Sunday:";
            // 
            // CLB_GTCFG_WeekReportSelection
            // 
            this.CLB_GTCFG_WeekReportSelection.CheckOnClick = true;
            this.CLB_GTCFG_WeekReportSelection.ColumnWidth = 110;
            this.CLB_GTCFG_WeekReportSelection.FormattingEnabled = true;
            this.CLB_GTCFG_WeekReportSelection.Items.AddRange(new object[] {
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS"});
            this.CLB_GTCFG_WeekReportSelection.Location = new System.Drawing.Point(104, 25);
            this.CLB_GTCFG_WeekReportSelection.MaskBitSize = 14;
            this.CLB_GTCFG_WeekReportSelection.MultiColumn = true;
            this.CLB_GTCFG_WeekReportSelection.Name = "CLB_GTCFG_WeekReportSelection";
            this.CLB_GTCFG_WeekReportSelection.Size = new System.Drawing.Size(232, 116);
            this.CLB_GTCFG_WeekReportSelection.TabIndex = 19;
            // 
            // TB_GTCFG_SpecifiedTimeOfDay
            // 
            this.TB_GTCFG_SpecifiedTimeOfDay.Location = new System.Drawing.Point(164, 20);
            this.TB_GTCFG_SpecifiedTimeOfDay.MaxLength = 4;
            this.TB_GTCFG_SpecifiedTimeOfDay.Name = "TB_GTCFG_SpecifiedTimeOfDay";
            this.TB_GTCFG_SpecifiedTimeOfDay.Size = new System.Drawing.Size(72, 21);
            this.TB_GTCFG_SpecifiedTimeOfDay.TabIndex = 4;
            this.TB_GTCFG_SpecifiedTimeOfDay.Text = "1200";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(242, 25);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(43, 15);
            this.label62.TabIndex = 18;
            this.label62.Text = "HHMM";
            // 
            // CB_GTCFG_ModeSelection
            // 
            this.CB_GTCFG_ModeSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_ModeSelection.FormattingEnabled = true;
            this.CB_GTCFG_ModeSelection.Items.AddRange(new object[] {
            "Power saving mode",
            "Continuous mode",
            "Automatic mode"});
            this.CB_GTCFG_ModeSelection.Location = new System.Drawing.Point(184, 26);
            this.CB_GTCFG_ModeSelection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_ModeSelection.Name = "CB_GTCFG_ModeSelection";
            this.CB_GTCFG_ModeSelection.Size = new System.Drawing.Size(211, 23);
            this.CB_GTCFG_ModeSelection.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 15);
            this.label4.TabIndex = 31;
            this.label4.Text = "Mode Selection: ";
            // 
            // NUD_GTCFG_ContinuousSendInterval
            // 
            this.NUD_GTCFG_ContinuousSendInterval.Location = new System.Drawing.Point(184, 60);
            this.NUD_GTCFG_ContinuousSendInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTCFG_ContinuousSendInterval.Name = "NUD_GTCFG_ContinuousSendInterval";
            this.NUD_GTCFG_ContinuousSendInterval.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_ContinuousSendInterval.SkipRegionFrom = 0;
            this.NUD_GTCFG_ContinuousSendInterval.SkipRegionTo = 0;
            this.NUD_GTCFG_ContinuousSendInterval.TabIndex = 24;
            this.NUD_GTCFG_ContinuousSendInterval.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(24, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(157, 15);
            this.label35.TabIndex = 9;
            this.label35.Text = "Continuous Send interval：";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(274, 63);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(28, 15);
            this.label59.TabIndex = 10;
            this.label59.Text = "min";
            // 
            // GTCFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTCFG";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_GTCFG_MaskSetting.ResumeLayout(false);
            this.CG_GTCFG_MaskSetting.PerformLayout();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_CSQThresholdTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_CSQThresholdTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_CSQThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_BatteryLowPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSFixDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ReportFrequency)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_HoldDays)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ContinuousSendInterval)).EndInit();
            this.ResumeLayout(false);

        }
        private TextBox TB_GTCFG_NewPassword;
        private TextBox TB_GTCFG_DeviceName;
        private Label label29;
        private Label label33;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private Torvanor.Windows.Forms.CollapsableGroup CG_GTCFG_MaskSetting;
        /// <summary>
        /// Drives CLB_GTCFG_ReportItemMask in CommandTextChanged.
        /// </summary>
        private CheckBox CHB_GTCFG_AllReportCompositionMask;
        private CheckBox CHB_GTCFG_AllEventMask;
        private Label label32;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_EventMask;
        private Label label31;
        private ComboBox CB_GTCFG_StartMode;
        private Label label81;
        private CheckBox CHB_GTCFG_AdjustmentEnable;
        private GroupBox groupBox3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_HoldDays;
        private Label label117;
        private ComboBox CB_GTCFG_FinalWakeupInterval;
        private Label label5;
        private Label label6;
        private Label label30;
        private ComboBox CB_GTCFG_InitialWakeupInterval;
        private GroupBox groupBox1;
        private CheckBox CHB_GTCFG_AllWeekReportSelection;
        private Label label72;
        private Label label69;
        private Label label68;
        private Label label66;
        private Label label65;
        private Label label63;
        private Label label28;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_WeekReportSelection;
        private TextBox TB_GTCFG_SpecifiedTimeOfDay;
        private Label label62;
        private ComboBox CB_GTCFG_ModeSelection;
        private Label label4;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_ContinuousSendInterval;
        private Label label35;
        private Label label59;
        private ComboBox CB_GTCFG_FunctionKeyMode;
        private Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_BatteryLowPercentage;
        private Label label1;
        private ComboBox CB_GTCFG_AGPSMode;
        private Label label34;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_GNSSFixDelay;
        private Label label80;
        private Label label79;
        private CheckBox CHB_GTCFG_GNSSEnable;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_ReportFrequency;
        private Label label7;
        private Label label9;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_LocationRequestMask;
        private CheckBox CHB_GTCFG_AllLocationRequestMask;
        private ComboBox CB_GTCFG_SOSReportMode;
        private Label label8;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_ReportItemMask;
        private Label label11;
        private Label label10;
        private Label label2;
        private ComboBox CB_GTCFG_GSMReport;
        private Label label195;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_GSMReportMask;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_CSQThreshold;
        private Label label13;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_GNSSTimeout;
        private Label label12;
        private Label label14;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_CSQThresholdTimeout;
        private Label label16;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_CSQThresholdTimes;
        private Label label15;
        #endregion

        private Label label17;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_GSMItemMask;
        /// <summary>
        /// Hidden in the designer; its branch in CommandTextChanged does nothing unless it is
        /// shown.
        /// </summary>
        private CheckBox CHB_GTCFG_AllGSMItemMask;
        /// <summary>
        /// Protocol bit index to week list item index; it is the exact inverse of weekItem2BitMap.
        /// For example, bit 13 maps to item 0 and bit 0 maps to item 13.
        /// </summary>
        public static int[] weekBit2ItemMap = new int[] {13,6,12,5,11,4,10,3,9,2,8,1,7,0};
        /// <summary>
        /// Week list item index to protocol bit index. Items 0–6 land on the odd bits 13 down to 1,
        /// and items 7–13 on the even bits 12 down to 0, so each Enable Report item sits directly
        /// above its Include GNSS item.
        /// </summary>
        public static int[] weekItem2BitMap = new int[] { 13,11,9,7,5,3,1,12,10,8,6,4,2,0 };
        /// <summary>
        /// Filled in SetDefaultValue; indexed by the GSM Report combo in both directions.
        /// </summary>
        private int[] nEGPRSReport;
        private CheckBox CHB_GTCFG_DiscardNoFix;
    }
    
}
