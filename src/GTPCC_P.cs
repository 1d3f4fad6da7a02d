/*
 * Estimates battery lifetime in days and hours from a device's report, network and power-saving
 * settings, and lets the user chain a second mode onto the days already spent in a first one. Each
 * Calculate click clears the outputs and runs the first stage. That stage picks per-mode current
 * figures from fixed tables, passes them to one shared formula, and shows either total days or
 * consumed and remaining capacity. When the extra mode is on and capacity remains, the second
 * stage feeds that remaining capacity through the same formula for the new mode. The command-list
 * overrides only rebuild command strings from a fresh CommandGTPCC.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTPCC_P : UCcommand
    {
        public GTPCC_P()
        {
            // Order matters here: controls must exist before SetDefaultValue selects combo items.
            // SetDefaultValue also allocates Command_List, which must exist before the last line
            // writes its first slot.
            InitializeComponent();
            this.butCalculate.Click += new EventHandler(this.butCalculate_Click);
            this.butCalculateNew.Click += new EventHandler(this.butCalculateNew_Click);
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();
            this.Load += new EventHandler(this.GTPCC_P_Load);
            Command_List[0] = this.GetCommandText();
        }
        /// <summary>
        /// Starting capacity that a first-stage estimate divides by; the UI labels consumed and
        /// remaining capacity in mAh.
        /// </summary>
        private double m_nTotalElectricity = 3600;
        /// <summary>
        /// Holds one command object; GetCommandList and GetUpdatedCommandList read it by the same
        /// index as Command_List.
        /// </summary>
        public CommandGTPCC[] GTPCC_List = new CommandGTPCC[1];
        /// <summary>
        /// Keyed by report prefix plus network name, for example "TCP long catM1". Index 0 of each
        /// pair is used when GPS-in-PSM is unchecked and index 1 when it is checked. For the "MCU
        /// Current" entry the G-sensor checkbox picks the index instead.
        /// </summary>
        private Dictionary<string, double[]> dicPSMCapacity;
        /// <summary>
        /// Chooses which formula GetShowPowerText applies and how many Parameters it expects: 3 for
        /// PSM, 5 for Continuous.
        /// </summary>
        private enum SelectionMode { PSM, Continuous }
        /// <summary>
        /// Parallel to the report-mode combo items, so SelectedIndex indexes it directly. The
        /// trailing spaces let concatenation with a network name match the dictionary keys. Indices
        /// 1 and 2 both map to the same TCP short key, and index 0 matches no key.
        /// </summary>
        private string[] sReportMode;
        /// <summary>
        /// Parallel to the network-mode combo items; these names form the second half of every
        /// lookup key.
        /// </summary>
        private string[] sNetworkMode;
        /// <summary>
        /// Per-network figure used as the Continuous-mode send term, indexed by the network combo's
        /// SelectedIndex.
        /// </summary>
        private double[] dNetworkModeContinuous;
        /// <summary>
        /// Idle figure for Continuous mode. NB is keyed per report mode, and the other networks by
        /// network name alone. A key that is missing leaves the idle term at 0.
        /// </summary>
        private Dictionary<string, double> dicIdleContinuous;
        private void GTPCC_P_Load(object sender, EventArgs e)
        {

            // Clears the designer placeholder text so no stale estimate shows before the first
            // calculation.
            this.LB_GTPCC_TotalDay.Text = "";
            this.TextClear();
        }
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }


        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;

            // Lookup tables are built here, not at declaration, so they sit next to the combo
            // defaults that index into them.
            dicPSMCapacity = new Dictionary<string, double[]>()
            {
                { "TCP long catM1", new double[]{ 0.54648, 1.407594 } },
                { "TCP short catM1", new double[]{ 0.62639, 1.487501} },
                { "UDP catM1", new double[]{ 0.465177, 1.326288}},
                { "SMS catM1", new double[]{ 0.60937, 1.47047} },
                { "TCP long NB", new double[]{ 0.878, 1.538} },
                { "TCP short NB", new double[]{ 1.004, 1.795} },
                { "UDP NB", new double[]{ 0.909, 1.695}},
                { "SMS NB", new double[]{ 0.81, 1.5686} },
                { "TCP long 2G", new double[]{ 0.68, 1.4014} },
                { "TCP short 2G", new double[]{ 0.57, 1.41} },
                { "UDP 2G", new double[]{ 0.484, 1.2897}},
                { "SMS 2G", new double[]{ 0.588, 1.412} },
                { "MCU Current", new double[]{ 0.003697, 0.008179}}

            };

            sReportMode = new string[] { "xxx", "TCP short ", "TCP short ", "TCP long ", "UDP ", "SMS " };

            sNetworkMode = new string[] { "catM1", "NB", "2G" };

            dNetworkModeContinuous = new double[] { 0.342, 0.123, 0.081 };

            dicIdleContinuous = new Dictionary<string, double>() { { "catM1", 3 }, { "TCP long NB", 8.5 }, { "SMS NB", 8.5 }, { "UDP NB", 8.5 }, { "TCP short NB", 10.2 }, { "2G", 4.8 } };



            
            // Index 0 of the report combos is "Stop reporting", which hides the parameter panels
            // and makes Calculate do nothing until a mode is chosen.
            this.CB_GTPCC_ReportMode.SelectedIndex = 0;
            this.CB_GTPCC_ReportModeNew.SelectedIndex = 0;
            this.CB_GTPCC_ModeSelection.SelectedIndex = 0;
            this.CB_GTPCC_ModeSelectionNew.SelectedIndex = 0;
            this.CB_GTPCC_NetworkMode.SelectedIndex = 0;
            this.CB_GTPCC_NetworkModeNew.SelectedIndex = 0;
            this.Command_List = new string[1];
            this.UpdatedCommand_List = new string[1];
        }
        /// <summary>
        /// One handler serves the main and extra-mode controls, and it branches on which control
        /// raised the event. After any branch it refreshes the command text and raises the
        /// context-changed notification. This happens even for senders it does not recognise.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(this.CB_GTPCC_ReportMode))
            {
                // Resets to the default layout first, so each selection only has to switch on what
                // it needs.
                this.panlPar.Visible = true;
                this.LB_GTPCC_HeartbeatInterval.Visible = false;
                this.NUD_GTPCC_HeartbeatInterval.Visible = false;
                this.LB_GTPCC_HeartbeatIntervalUnit.Visible = false;
                this.NUD_GTPCC_PSMNetworkHoldTime.Enabled = false;
                // Report index 0 hides the whole panel. Indices 3 and 4 (TCP long and UDP) show
                // the heartbeat input, and the other modes keep it hidden. The same indices gate
                // the heartbeat term in the calculation.
                if (this.CB_GTPCC_ReportMode.SelectedIndex == 0)
                    this.panlPar.Visible = false;
                else if (this.CB_GTPCC_ReportMode.SelectedIndex == 3
                    || this.CB_GTPCC_ReportMode.SelectedIndex == 4)
                {
                    this.LB_GTPCC_HeartbeatInterval.Visible = true;
                    this.NUD_GTPCC_HeartbeatInterval.Visible = true;
                    this.LB_GTPCC_HeartbeatIntervalUnit.Visible = true;
                    this.NUD_GTPCC_PSMNetworkHoldTime.Enabled = true;
                }
            }
            else if (sender.Equals(this.CB_GTPCC_ModeSelection))
            {
                // Hides both groups before showing one, so exactly one mode group is visible for
                // index 0 or 1.
                this.GB_GTPCC_ContinuousMode.Visible = false;
                this.GB_GTPCC_PowerSavingMode.Visible = false;
                if (this.CB_GTPCC_ModeSelection.SelectedIndex == 0)
                    this.GB_GTPCC_PowerSavingMode.Visible = true;
                else if (this.CB_GTPCC_ModeSelection.SelectedIndex == 1)
                {
                    this.GB_GTPCC_ContinuousMode.Visible = true;
                }
            }
            else if (sender.Equals(this.CB_GTPCC_ReportModeNew))
            {
                this.panlParNew.Visible = true;
                this.LB_GTPCC_HeartbeatIntervalNew.Visible = false;
                this.NUD_GTPCC_HeartbeatIntervalNew.Visible = false;
                this.LB_GTPCC_HeartbeatIntervalUnitNew.Visible = false;
                this.NUD_GTPCC_PSMNetworkHoldTimeNew.Enabled = false;
                if (this.CB_GTPCC_ReportModeNew.SelectedIndex == 0)
                    this.panlParNew.Visible = false;
                else if (this.CB_GTPCC_ReportModeNew.SelectedIndex == 3
                    || this.CB_GTPCC_ReportModeNew.SelectedIndex == 4)
                {
                    this.LB_GTPCC_HeartbeatIntervalNew.Visible = true;
                    this.NUD_GTPCC_HeartbeatIntervalNew.Visible = true;
                    this.LB_GTPCC_HeartbeatIntervalUnitNew.Visible = true;
                    this.NUD_GTPCC_PSMNetworkHoldTimeNew.Enabled = true;
                }
            }
            else if (sender.Equals(this.CB_GTPCC_ModeSelectionNew))
            {
                this.GB_GTPCC_ContinuousModeNew.Visible = false;
                this.GB_GTPCC_PowerSavingModeNew.Visible = false;
                if (this.CB_GTPCC_ModeSelectionNew.SelectedIndex == 0)
                    this.GB_GTPCC_PowerSavingModeNew.Visible = true;
                else if (this.CB_GTPCC_ModeSelectionNew.SelectedIndex == 1)
                {
                    this.GB_GTPCC_ContinuousModeNew.Visible = true;
                }
            }
            else if (sender.Equals(this.CHB_GTPCC_AddExtraMode))
            {
                // All extra-mode inputs and the second-stage result fields follow the checkbox
                // together.
                this.CG_ExtraMode.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                this.panlRemainingPower.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                LB_GTPCC_Plus.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                TB_GTPCC_EstimatedLifetimeDays.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                LB_GTPCC_EstimatedLifetimeDaysUnit.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                TB_GTPCC_EstimatedLifetimeHours.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                LB_GTPCC_EstimatedLifetimeHoursUnit.Visible = this.CHB_GTPCC_AddExtraMode.Checked;
                // Results from the other layout would be misleading once the output fields change
                // meaning, so they are cleared.
                if (this.CHB_GTPCC_AddExtraMode.Checked)
                    this.TextClear();
            }

            // Keeps both command lists in step with the current command text before listeners are
            // told.
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            this.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = this.Command_List[0] = this.Command_Text;
            this.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        /// <summary>
        /// Rebuilds the command object on each call. An exception is logged rather than rethrown,
        /// and the string then comes from whatever object is in slot 0.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                GTPCC_List[0] = new CommandGTPCC();
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTPCC_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            // Command_List and GTPCC_List are both one element long, so this loop converts the
            // single command.
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = this.GTPCC_List[i].ToString();
            }

            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            #region optimize
            // Only slots already filled are refreshed; a null entry stays null in the returned
            // array.
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                if (this.UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = this.GTPCC_List[i].ToString();
                }
            }
            #endregion
            return this.UpdatedCommand_List;
        }


        private void butCalculate_Click(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Runs the first stage and then, when capacity remains, the second. The checks below stop
        /// the run when there is no report mode, or when extra mode is on but the used-days entry
        /// is missing or not a positive number.
        /// </summary>
        private void butCalculateNew_Click(object sender, EventArgs e)
        {
            TextClear();
            // -1 tells GetShowPowerText to skip the consumed/remaining branch and report total
            // lifetime.
            int nUsedDay = -1;
            if (CHB_GTPCC_AddExtraMode.Checked)
            {
                // A failed parse leaves 0, which the extra-mode check below rejects.
                int.TryParse(TB_GTPCC_DaysInPreviousMode.Text, out nUsedDay);
            }
            else
                nUsedDay = -1;
            
            if (CB_GTPCC_ReportMode.SelectedIndex == 0)
                return;
            if (CHB_GTPCC_AddExtraMode.Checked && nUsedDay <= 0)
                return;

            //The information calculation of the first stage
            double nRemaining = Ordinary_CalculateTotalDay(nUsedDay);
            
            // When no days were used, GetShowPowerText returns "0" as the remaining figure, so the
            // second stage only runs in extra mode. A new report mode of 0 also skips it.
            if (nRemaining > 0 && CB_GTPCC_ReportModeNew.SelectedIndex != 0)
                Extra_CalculateTotalDay(nRemaining);
        }
        /// <summary>
        /// Collects the first-stage parameters from the main controls and returns the remaining
        /// capacity parsed from the formula result.
        /// </summary>
        private double Ordinary_CalculateTotalDay(int nUsedDays)
        {
        
            SelectionMode selection = SelectionMode.PSM;
            double[] Parameters = null;
            string[] Result;
            if (CB_GTPCC_ModeSelection.SelectedIndex == 0)
            {
                selection = SelectionMode.PSM;
                Parameters = new double[3];
                // Report index 3 on catM1 gives "TCP long catM1". The dictionary check below
                // leaves all three parameters at 0 when no key matches.
                string tmpMode = sReportMode[CB_GTPCC_ReportMode.SelectedIndex] + sNetworkMode[CB_GTPCC_NetworkMode.SelectedIndex];
                int tmpIndex = CHB_GTPCC_IncludeGPSInPSM.Checked ? 1 : 0;

                double tmpDSleepCapacity = 0;
                string tmpMCUCurrent = "MCU Current";
                int tmpMCUIndex = CHB_GTPCC_GSensorEnable.Checked ? 1 : 0;

                double tmpMCUCapacity = 0;
                double tmpSendInterval = 0;
                if (dicPSMCapacity.ContainsKey(tmpMode))
                {
                    tmpDSleepCapacity = dicPSMCapacity[tmpMode][tmpIndex];
                    tmpMCUCapacity = dicPSMCapacity[tmpMCUCurrent][tmpMCUIndex];
                    tmpSendInterval = (double)this.NUD_GTPCC_PSMSendInterval.Value;
                }
                Parameters[0] = tmpDSleepCapacity;
                Parameters[1] = tmpMCUCapacity;
                Parameters[2] = tmpSendInterval;
            }
            else
            {
                selection = SelectionMode.Continuous;
                Parameters = new double[5];
                // The MCU term is a fixed 0.258 in Continuous mode, unlike the table lookup in
                // PSM.
                double tmpDSleepCapacity = dNetworkModeContinuous[CB_GTPCC_NetworkMode.SelectedIndex];
                double tmpMCUCapacity = 0.258;
                double tmpIdleCapacity = 0;
                string tmpKey = string.Empty;
                // Example: NB with report index 3 looks up "TCP long NB" (8.5), while 2G looks up
                // "2G" (4.8) whatever the report mode.
                if (sNetworkMode[CB_GTPCC_NetworkMode.SelectedIndex] == "NB")
                {
                    tmpKey = sReportMode[CB_GTPCC_ReportMode.SelectedIndex] + sNetworkMode[CB_GTPCC_NetworkMode.SelectedIndex];
                }
                else
                {
                    tmpKey = sNetworkMode[CB_GTPCC_NetworkMode.SelectedIndex];
                }
                if (dicIdleContinuous.ContainsKey(tmpKey))
                {
                    tmpIdleCapacity = dicIdleContinuous[tmpKey];
                }
                     
                
                double tmpSendInterval = (double)this.NUD_GTPCC_ContinuousSendInterval.Value;
                // The heartbeat counts only where its control is shown (report modes 3 and 4). A
                // value of 0 drops the heartbeat term.
                double tmpHeartbeatInterval = (CB_GTPCC_ReportMode.SelectedIndex == 3 || CB_GTPCC_ReportMode.SelectedIndex == 4) ? (double)NUD_GTPCC_HeartbeatInterval.Value : 0;
                Parameters[0] = tmpDSleepCapacity;
                Parameters[1] = tmpMCUCapacity;
                Parameters[2] = tmpIdleCapacity;
                Parameters[3] = tmpSendInterval;
                Parameters[4] = tmpHeartbeatInterval;
            }

            // Passes m_nTotalElectricity as the full starting capacity. The comma-separated result
            // is split into days, hours, consumed and remaining.
            Result = GetShowPowerText(Parameters, selection, m_nTotalElectricity, nUsedDays).Split(',');

            // Without used days, the total lifetime goes to the label and to the previous-days
            // box. With used days, the box echoes the entered count and the consumed and remaining
            // fields are filled.
            if (nUsedDays <= 0)
            {
                LB_GTPCC_TotalDay.Text = Result[0] + " days";
                TB_GTPCC_DaysPrevious.Text = Result[0];
            }
            else
            {
                TB_GTPCC_DaysPrevious.Text = nUsedDays.ToString();
                TB_GTPCC_TotalConsumed.Text = Result[2];
                TB_GTPCC_Remaining.Text = Result[3];
            }

            return double.Parse(Result[3]);
        }

        /// <summary>
        /// Mirrors the first stage but reads the extra-mode controls. It calls GetShowPowerText
        /// with the remaining capacity and the default -1 used days, so the lifetime shown is what
        /// remains under the new mode.
        /// </summary>
        private void Extra_CalculateTotalDay(double nRemaining)
        {
            SelectionMode selection = SelectionMode.PSM;
            double[] Parameters = null;
            string[] Result;
            if (CB_GTPCC_ModeSelectionNew.SelectedIndex == 0)
            {
                selection = SelectionMode.PSM;
                Parameters = new double[3];
                // An unmatched key leaves every parameter 0. For example, report index 0 gives
                // "xxx…", but the caller has already excluded that index.
                string tmpMode = sReportMode[CB_GTPCC_ReportModeNew.SelectedIndex] + sNetworkMode[CB_GTPCC_NetworkModeNew.SelectedIndex];
                int tmpIndex = CHB_GTPCC_IncludeGPSInPSMNew.Checked ? 1 : 0;

                double tmpDSleepCapacity = 0;
                string tmpMCUCurrent = "MCU Current";
                int tmpMCUIndex = CHB_GTPCC_GSersorEnableNew.Checked ? 1 : 0;

                double tmpMCUCapacity = 0;
                double tmpSendInterval = 0;
                if (dicPSMCapacity.ContainsKey(tmpMode))
                {
                    tmpDSleepCapacity = dicPSMCapacity[tmpMode][tmpIndex];
                    tmpMCUCapacity = dicPSMCapacity[tmpMCUCurrent][tmpMCUIndex];
                    tmpSendInterval = (double)this.NUD_GTPCC_PSMSendIntervalNew.Value;
                }
                Parameters[0] = tmpDSleepCapacity;
                Parameters[1] = tmpMCUCapacity;
                Parameters[2] = tmpSendInterval;
            }
            else
            {
                selection = SelectionMode.Continuous;
                Parameters = new double[5];
                double tmpDSleepCapacity = dNetworkModeContinuous[CB_GTPCC_NetworkModeNew.SelectedIndex];
                double tmpMCUCapacity = 0.258;
                double tmpIdleCapacity = 0;
                string tmpKey = string.Empty;
                if (sNetworkMode[CB_GTPCC_NetworkModeNew.SelectedIndex] == "NB")
                {
                    tmpKey = sReportMode[CB_GTPCC_ReportModeNew.SelectedIndex] + sNetworkMode[CB_GTPCC_NetworkModeNew.SelectedIndex];
                }
                else
                {
                    tmpKey = sNetworkMode[CB_GTPCC_NetworkModeNew.SelectedIndex];
                }
                if (dicIdleContinuous.ContainsKey(tmpKey))
                {
                    tmpIdleCapacity = dicIdleContinuous[tmpKey];
                }
                    

                double tmpSendInterval = (double)this.NUD_GTPCC_ContinuousSendIntervalNew.Value;
                // As in the first stage, the heartbeat term applies only for report indices 3 and
                // 4.
                double tmpHeartbeatInterval = (CB_GTPCC_ReportModeNew.SelectedIndex == 3 || CB_GTPCC_ReportModeNew.SelectedIndex == 4) ? (double)NUD_GTPCC_HeartbeatIntervalNew.Value : 0;
                Parameters[0] = tmpDSleepCapacity;
                Parameters[1] = tmpMCUCapacity;
                Parameters[2] = tmpIdleCapacity;
                Parameters[3] = tmpSendInterval;
                Parameters[4] = tmpHeartbeatInterval;

            }
            // The remaining capacity replaces the full starting capacity as the dividend, so only
            // days and hours are meaningful here.
            Result = GetShowPowerText(Parameters, selection, nRemaining).Split(',');

            TB_GTPCC_EstimatedLifetimeDays.Text = Result[0];
            TB_GTPCC_EstimatedLifetimeHours.Text = Result[1];
        }


        /// <summary>
        /// Clears every result field shown by either stage, so stale values never mix with new
        /// ones.
        /// </summary>
        private void TextClear()
        {
            LB_GTPCC_TotalDay.Text = "";
            TB_GTPCC_TotalConsumed.Text = "";
            TB_GTPCC_Remaining.Text = "";
            TB_GTPCC_EstimatedLifetimeDays.Text = "";
            TB_GTPCC_EstimatedLifetimeHours.Text = "";
            TB_GTPCC_DaysPrevious.Text = "";
        }
        /// <returns>Days, hours, consumed capacity and remaining capacity, separated by commas</returns>
        private string GetShowPowerText(double[] Parameters, SelectionMode selectionMode, double nTotalElectricity, int nUsedDays = -1)
        {
            // Daily draw for PSM: deep-sleep figure times 24 divided by the send interval in
            // hours, plus MCU times 24. Example: 0.54648·24/168 + 0.003697·24 ≈ 0.1668 per day.
            double nTotalCapacityPerDay = 0;
            if (selectionMode == SelectionMode.PSM)
            {
                double nDSleepCapacity = Parameters[0];
                double nMCUCapacity = Parameters[1];
                double nSendInterval = Parameters[2];

                // The send-interval inputs have a minimum of 1, so the divisor is not zero when a
                // key matched.
                nTotalCapacityPerDay = nDSleepCapacity * 24 / nSendInterval + nMCUCapacity * 24;
            }
            else
            {
                double nDSleepCapacity = Parameters[0];
                double nMCUCapacity = Parameters[1];
                double nIdleCapacity = Parameters[2];
                double nSendInterval = Parameters[3];
                double nHeartbeatInterval = Parameters[4];

                // Continuous per-hour draw summed, then times 24. Example: catM1 with interval 5
                // and no heartbeat gives 0.342·60/5 + 0.258·60/5 + 3 = 10.2 per hour, 244.8 per
                // day. 3600/244.8 ≈ 14.706 days, shown as 14 days 16 hours.
                nTotalCapacityPerDay = ((nDSleepCapacity *  60 / nSendInterval + nMCUCapacity * 60 / nSendInterval + (nHeartbeatInterval == 0 ? 0: nDSleepCapacity * 60 / nHeartbeatInterval) + nIdleCapacity ) * 24);
            }
            double nTotalDay = nTotalElectricity / nTotalCapacityPerDay;
            
            double nRemaining = 0;//Remaining available capacity
            double nTotalConsumed = 0;//Capacity used

            // Damps long lifetimes. Past 5, 7 and 9 years, only 90% of the days beyond each
            // threshold count, and anything reaching 11 years is capped at 4015 days. Example:
            // 2000 days becomes (2000−1825)·0.9+1825 = 1982.5, shown as 1982 days 12 hours.
            for (int i = 5; i <= 11; i += 2)
            {
                if (nTotalDay >= i * 365)
                {
                    if (i != 11)
                        nTotalDay = (nTotalDay - i * 365) * 0.9 + i * 365;
                    else
                        nTotalDay = 365 * 11;
                }
            }
            // Days are truncated, not rounded. The hours come from the fractional day times 24,
            // also truncated.
            int nDay = (int)nTotalDay;
            int nHour = (int)(nTotalDay % 1 * 24);
            // With used days, the day count becomes what is left after them. Consumed is the daily
            // draw times the used days, rounded to a whole number with halves away from zero.
            // Remaining is always taken from m_nTotalElectricity. Example: 244.8·10 = 2448
            // consumed, 1152 remaining, 14−10 = 4 days.
            if (nUsedDays > 0)
            {
                nDay = nDay - nUsedDays;
                nTotalConsumed = nTotalCapacityPerDay * nUsedDays;
                nTotalConsumed = Math.Round(nTotalConsumed, 0, MidpointRounding.AwayFromZero);
                nRemaining = m_nTotalElectricity - nTotalConsumed;
            }
            return nDay.ToString() + "," + nHour.ToString() + "," + nTotalConsumed.ToString() + "," + nRemaining.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container here; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the main, extra-mode and calculation groups. The extra-mode group, the
        /// remaining-capacity panel and the second-stage lifetime fields start hidden until the
        /// extra-mode checkbox shows them.
        /// </summary>
        private void InitializeComponent()
        {
            this.CB_GTPCC_ReportMode = new System.Windows.Forms.ComboBox();
            this.label109 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_AddExtraMode = new System.Windows.Forms.CheckBox();
            this.LB_GTPCC_TotalConsumedUnit = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.LB_GTPCC_RemainingUnit = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panlPar = new System.Windows.Forms.Panel();
            this.GB_GTPCC_PowerSavingMode = new System.Windows.Forms.GroupBox();
            this.NUD_GTPCC_PSMSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_IncludeGPSInPSM = new System.Windows.Forms.CheckBox();
            this.NUD_GTPCC_PSMNetworkHoldTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_LightSensorEnable = new System.Windows.Forms.CheckBox();
            this.CHB_GTPCC_GSensorEnable = new System.Windows.Forms.CheckBox();
            this.CB_GTPCC_ModeSelection = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_TempSensorEnable = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.CB_GTPCC_NetworkMode = new System.Windows.Forms.ComboBox();
            this.LB_GTPCC_HeartbeatIntervalUnit = new System.Windows.Forms.Label();
            this.NUD_GTPCC_HeartbeatInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_GTPCC_HeartbeatInterval = new System.Windows.Forms.Label();
            this.GB_GTPCC_ContinuousMode = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.NUD_GTPCC_ContinuousSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.butCalculate = new System.Windows.Forms.Button();
            this.TB_GTPCC_TotalConsumed = new System.Windows.Forms.TextBox();
            this.TB_GTPCC_Remaining = new System.Windows.Forms.TextBox();
            this.LB_GTPCC_TotalDay = new System.Windows.Forms.Label();
            this.CG_ExtraMode = new Torvanor.Windows.Forms.CollapsableGroup();
            this.panlParNew = new System.Windows.Forms.Panel();
            this.GB_GTPCC_PowerSavingModeNew = new System.Windows.Forms.GroupBox();
            this.NUD_GTPCC_PSMSendIntervalNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_IncludeGPSInPSMNew = new System.Windows.Forms.CheckBox();
            this.NUD_GTPCC_PSMNetworkHoldTimeNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.GB_GTPCC_ContinuousModeNew = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.NUD_GTPCC_ContinuousSendIntervalNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_LightSensorEnableNew = new System.Windows.Forms.CheckBox();
            this.CHB_GTPCC_GSersorEnableNew = new System.Windows.Forms.CheckBox();
            this.CB_GTPCC_ModeSelectionNew = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.CHB_GTPCC_TempSensorEnableNew = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.CB_GTPCC_NetworkModeNew = new System.Windows.Forms.ComboBox();
            this.LB_GTPCC_HeartbeatIntervalUnitNew = new System.Windows.Forms.Label();
            this.NUD_GTPCC_HeartbeatIntervalNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_GTPCC_HeartbeatIntervalNew = new System.Windows.Forms.Label();
            this.CB_GTPCC_ReportModeNew = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_GTPCC_DaysInPreviousMode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CG_Calculation = new Torvanor.Windows.Forms.CollapsableGroup();
            this.LB_GTPCC_Plus = new System.Windows.Forms.Label();
            this.LB_GTPCC_DaysPreviousUnit = new System.Windows.Forms.Label();
            this.TB_GTPCC_DaysPrevious = new System.Windows.Forms.TextBox();
            this.TB_GTPCC_EstimatedLifetimeHours = new System.Windows.Forms.TextBox();
            this.LB_GTPCC_EstimatedLifetimeHoursUnit = new System.Windows.Forms.Label();
            this.TB_GTPCC_EstimatedLifetimeDays = new System.Windows.Forms.TextBox();
            this.LB_GTPCC_EstimatedLifetimeDaysUnit = new System.Windows.Forms.Label();
            this.butCalculateNew = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.panlRemainingPower = new System.Windows.Forms.Panel();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.panlPar.SuspendLayout();
            this.GB_GTPCC_PowerSavingMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatInterval)).BeginInit();
            this.GB_GTPCC_ContinuousMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendInterval)).BeginInit();
            this.CG_ExtraMode.SuspendLayout();
            this.panlParNew.SuspendLayout();
            this.GB_GTPCC_PowerSavingModeNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendIntervalNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTimeNew)).BeginInit();
            this.GB_GTPCC_ContinuousModeNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendIntervalNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatIntervalNew)).BeginInit();
            this.CG_Calculation.SuspendLayout();
            this.panlRemainingPower.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_Calculation);
            this.panelCommand.Controls.Add(this.CG_ExtraMode);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_ExtraMode, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_Calculation, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(216, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(455, 15);
            this.LB_CommandTips.Text = "is used to estimate the power consumption of the device according to the settings.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(188, 15);
            this.LB_CommandTitle.Text = "Power Consumption Calculation";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Caption = "Power Calculation";
            this.CG_MainSetting.Controls.Add(this.panlRemainingPower);
            this.CG_MainSetting.Controls.Add(this.LB_GTPCC_TotalDay);
            this.CG_MainSetting.Controls.Add(this.butCalculate);
            this.CG_MainSetting.Controls.Add(this.panlPar);
            this.CG_MainSetting.Controls.Add(this.CHB_GTPCC_AddExtraMode);
            this.CG_MainSetting.Controls.Add(this.CB_GTPCC_ReportMode);
            this.CG_MainSetting.Controls.Add(this.label109);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 408);
            // 
            // CB_GTPCC_ReportMode
            // 
            this.CB_GTPCC_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPCC_ReportMode.FormattingEnabled = true;
            this.CB_GTPCC_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "SMS mode"});
            this.CB_GTPCC_ReportMode.Location = new System.Drawing.Point(178, 31);
            this.CB_GTPCC_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTPCC_ReportMode.Name = "CB_GTPCC_ReportMode";
            this.CB_GTPCC_ReportMode.Size = new System.Drawing.Size(300, 23);
            this.CB_GTPCC_ReportMode.TabIndex = 7;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(22, 34);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(80, 15);
            this.label109.TabIndex = 6;
            this.label109.Text = "Report Mode:";
            // 
            // CHB_GTPCC_AddExtraMode
            // 
            this.CHB_GTPCC_AddExtraMode.AutoSize = true;
            this.CHB_GTPCC_AddExtraMode.Location = new System.Drawing.Point(23, 384);
            this.CHB_GTPCC_AddExtraMode.Name = "CHB_GTPCC_AddExtraMode";
            this.CHB_GTPCC_AddExtraMode.Size = new System.Drawing.Size(110, 19);
            this.CHB_GTPCC_AddExtraMode.TabIndex = 87;
            this.CHB_GTPCC_AddExtraMode.Text = "Add Extra Mode";
            this.CHB_GTPCC_AddExtraMode.UseVisualStyleBackColor = true;
            // 
            // LB_GTPCC_TotalConsumedUnit
            // 
            this.LB_GTPCC_TotalConsumedUnit.AutoSize = true;
            this.LB_GTPCC_TotalConsumedUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LB_GTPCC_TotalConsumedUnit.Location = new System.Drawing.Point(372, 15);
            this.LB_GTPCC_TotalConsumedUnit.Name = "LB_GTPCC_TotalConsumedUnit";
            this.LB_GTPCC_TotalConsumedUnit.Size = new System.Drawing.Size(32, 15);
            this.LB_GTPCC_TotalConsumedUnit.TabIndex = 50;
            this.LB_GTPCC_TotalConsumedUnit.Text = "mAh";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(27, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 15);
            this.label10.TabIndex = 48;
            this.label10.Text = "Total Consumed:";
            // 
            // LB_GTPCC_RemainingUnit
            // 
            this.LB_GTPCC_RemainingUnit.AutoSize = true;
            this.LB_GTPCC_RemainingUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LB_GTPCC_RemainingUnit.Location = new System.Drawing.Point(372, 46);
            this.LB_GTPCC_RemainingUnit.Name = "LB_GTPCC_RemainingUnit";
            this.LB_GTPCC_RemainingUnit.Size = new System.Drawing.Size(32, 15);
            this.LB_GTPCC_RemainingUnit.TabIndex = 53;
            this.LB_GTPCC_RemainingUnit.Text = "mAh";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(27, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 15);
            this.label12.TabIndex = 51;
            this.label12.Text = "Remaining:";
            // 
            // panlPar
            // 
            this.panlPar.Controls.Add(this.GB_GTPCC_PowerSavingMode);
            this.panlPar.Controls.Add(this.CHB_GTPCC_LightSensorEnable);
            this.panlPar.Controls.Add(this.CHB_GTPCC_GSensorEnable);
            this.panlPar.Controls.Add(this.CB_GTPCC_ModeSelection);
            this.panlPar.Controls.Add(this.label4);
            this.panlPar.Controls.Add(this.CHB_GTPCC_TempSensorEnable);
            this.panlPar.Controls.Add(this.label61);
            this.panlPar.Controls.Add(this.CB_GTPCC_NetworkMode);
            this.panlPar.Controls.Add(this.LB_GTPCC_HeartbeatIntervalUnit);
            this.panlPar.Controls.Add(this.NUD_GTPCC_HeartbeatInterval);
            this.panlPar.Controls.Add(this.LB_GTPCC_HeartbeatInterval);
            this.panlPar.Controls.Add(this.GB_GTPCC_ContinuousMode);
            this.panlPar.Location = new System.Drawing.Point(12, 57);
            this.panlPar.Name = "panlPar";
            this.panlPar.Size = new System.Drawing.Size(660, 218);
            this.panlPar.TabIndex = 61;
            this.panlPar.Visible = false;
            // 
            // GB_GTPCC_PowerSavingMode
            // 
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.NUD_GTPCC_PSMSendInterval);
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label3);
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label2);
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label6);
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.CHB_GTPCC_IncludeGPSInPSM);
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.NUD_GTPCC_PSMNetworkHoldTime);
            this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label5);
            this.GB_GTPCC_PowerSavingMode.Location = new System.Drawing.Point(11, 104);
            this.GB_GTPCC_PowerSavingMode.Name = "GB_GTPCC_PowerSavingMode";
            this.GB_GTPCC_PowerSavingMode.Size = new System.Drawing.Size(380, 104);
            this.GB_GTPCC_PowerSavingMode.TabIndex = 71;
            this.GB_GTPCC_PowerSavingMode.TabStop = false;
            // 
            // NUD_GTPCC_PSMSendInterval
            // 
            this.NUD_GTPCC_PSMSendInterval.Location = new System.Drawing.Point(172, 16);
            this.NUD_GTPCC_PSMSendInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTPCC_PSMSendInterval.Maximum = new decimal(new int[] {
            168,
            0,
            0,
            0});
            this.NUD_GTPCC_PSMSendInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTPCC_PSMSendInterval.Name = "NUD_GTPCC_PSMSendInterval";
            this.NUD_GTPCC_PSMSendInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTPCC_PSMSendInterval.SkipRegionFrom = 0;
            this.NUD_GTPCC_PSMSendInterval.SkipRegionTo = 0;
            this.NUD_GTPCC_PSMSendInterval.TabIndex = 39;
            this.NUD_GTPCC_PSMSendInterval.Value = new decimal(new int[] {
            168,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(109, 15);
            this.label3.TabIndex = 37;
            this.label3.Text = "PSM Send Interval:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(263, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 38;
            this.label2.Text = "h";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 15);
            this.label6.TabIndex = 40;
            this.label6.Text = "PSM Network Hold Time:";
            this.label6.Visible = false;
            // 
            // CHB_GTPCC_IncludeGPSInPSM
            // 
            this.CHB_GTPCC_IncludeGPSInPSM.AutoSize = true;
            this.CHB_GTPCC_IncludeGPSInPSM.Location = new System.Drawing.Point(19, 44);
            this.CHB_GTPCC_IncludeGPSInPSM.Name = "CHB_GTPCC_IncludeGPSInPSM";
            this.CHB_GTPCC_IncludeGPSInPSM.Size = new System.Drawing.Size(135, 19);
            this.CHB_GTPCC_IncludeGPSInPSM.TabIndex = 44;
            this.CHB_GTPCC_IncludeGPSInPSM.Text = "Include GPS In PSM";
            this.CHB_GTPCC_IncludeGPSInPSM.UseVisualStyleBackColor = true;
            // 
            // NUD_GTPCC_PSMNetworkHoldTime
            // 
            this.NUD_GTPCC_PSMNetworkHoldTime.Enabled = false;
            this.NUD_GTPCC_PSMNetworkHoldTime.Location = new System.Drawing.Point(172, 76);
            this.NUD_GTPCC_PSMNetworkHoldTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTPCC_PSMNetworkHoldTime.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTPCC_PSMNetworkHoldTime.Name = "NUD_GTPCC_PSMNetworkHoldTime";
            this.NUD_GTPCC_PSMNetworkHoldTime.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTPCC_PSMNetworkHoldTime.SkipRegionFrom = 0;
            this.NUD_GTPCC_PSMNetworkHoldTime.SkipRegionTo = 5;
            this.NUD_GTPCC_PSMNetworkHoldTime.TabIndex = 42;
            this.NUD_GTPCC_PSMNetworkHoldTime.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(263, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 41;
            this.label5.Text = "s";
            this.label5.Visible = false;
            // 
            // CHB_GTPCC_LightSensorEnable
            // 
            this.CHB_GTPCC_LightSensorEnable.AutoSize = true;
            this.CHB_GTPCC_LightSensorEnable.Location = new System.Drawing.Point(313, 42);
            this.CHB_GTPCC_LightSensorEnable.Name = "CHB_GTPCC_LightSensorEnable";
            this.CHB_GTPCC_LightSensorEnable.Size = new System.Drawing.Size(138, 19);
            this.CHB_GTPCC_LightSensorEnable.TabIndex = 70;
            this.CHB_GTPCC_LightSensorEnable.Text = "Light Sensor Enable";
            this.CHB_GTPCC_LightSensorEnable.UseVisualStyleBackColor = true;
            this.CHB_GTPCC_LightSensorEnable.Visible = false;
            // 
            // CHB_GTPCC_GSensorEnable
            // 
            this.CHB_GTPCC_GSensorEnable.AutoSize = true;
            this.CHB_GTPCC_GSensorEnable.Location = new System.Drawing.Point(11, 42);
            this.CHB_GTPCC_GSensorEnable.Name = "CHB_GTPCC_GSensorEnable";
            this.CHB_GTPCC_GSensorEnable.Size = new System.Drawing.Size(121, 19);
            this.CHB_GTPCC_GSensorEnable.TabIndex = 69;
            this.CHB_GTPCC_GSensorEnable.Text = "G-Sensor Enable";
            this.CHB_GTPCC_GSensorEnable.UseVisualStyleBackColor = true;
            // 
            // CB_GTPCC_ModeSelection
            // 
            this.CB_GTPCC_ModeSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPCC_ModeSelection.FormattingEnabled = true;
            this.CB_GTPCC_ModeSelection.Items.AddRange(new object[] {
            "Power saving mode",
            "Continuous mode"});
            this.CB_GTPCC_ModeSelection.Location = new System.Drawing.Point(164, 74);
            this.CB_GTPCC_ModeSelection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTPCC_ModeSelection.Name = "CB_GTPCC_ModeSelection";
            this.CB_GTPCC_ModeSelection.Size = new System.Drawing.Size(211, 23);
            this.CB_GTPCC_ModeSelection.TabIndex = 67;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 77);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 15);
            this.label4.TabIndex = 66;
            this.label4.Text = "Mode Selection: ";
            // 
            // CHB_GTPCC_TempSensorEnable
            // 
            this.CHB_GTPCC_TempSensorEnable.AutoSize = true;
            this.CHB_GTPCC_TempSensorEnable.Location = new System.Drawing.Point(162, 42);
            this.CHB_GTPCC_TempSensorEnable.Name = "CHB_GTPCC_TempSensorEnable";
            this.CHB_GTPCC_TempSensorEnable.Size = new System.Drawing.Size(142, 19);
            this.CHB_GTPCC_TempSensorEnable.TabIndex = 68;
            this.CHB_GTPCC_TempSensorEnable.Text = "Temp Sensor Enable";
            this.CHB_GTPCC_TempSensorEnable.UseVisualStyleBackColor = true;
            this.CHB_GTPCC_TempSensorEnable.Visible = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 9);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(88, 15);
            this.label61.TabIndex = 65;
            this.label61.Text = "Network Mode:";
            // 
            // CB_GTPCC_NetworkMode
            // 
            this.CB_GTPCC_NetworkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPCC_NetworkMode.FormattingEnabled = true;
            this.CB_GTPCC_NetworkMode.Items.AddRange(new object[] {
            "Cat-M1",
            "Cat-NB2",
            "2G"});
            this.CB_GTPCC_NetworkMode.Location = new System.Drawing.Point(164, 6);
            this.CB_GTPCC_NetworkMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTPCC_NetworkMode.Name = "CB_GTPCC_NetworkMode";
            this.CB_GTPCC_NetworkMode.Size = new System.Drawing.Size(155, 23);
            this.CB_GTPCC_NetworkMode.TabIndex = 64;
            // 
            // LB_GTPCC_HeartbeatIntervalUnit
            // 
            this.LB_GTPCC_HeartbeatIntervalUnit.AutoSize = true;
            this.LB_GTPCC_HeartbeatIntervalUnit.Location = new System.Drawing.Point(564, 9);
            this.LB_GTPCC_HeartbeatIntervalUnit.Name = "LB_GTPCC_HeartbeatIntervalUnit";
            this.LB_GTPCC_HeartbeatIntervalUnit.Size = new System.Drawing.Size(28, 15);
            this.LB_GTPCC_HeartbeatIntervalUnit.TabIndex = 62;
            this.LB_GTPCC_HeartbeatIntervalUnit.Text = "min";
            this.LB_GTPCC_HeartbeatIntervalUnit.Visible = false;
            // 
            // NUD_GTPCC_HeartbeatInterval
            // 
            this.NUD_GTPCC_HeartbeatInterval.Location = new System.Drawing.Point(473, 6);
            this.NUD_GTPCC_HeartbeatInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTPCC_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTPCC_HeartbeatInterval.Name = "NUD_GTPCC_HeartbeatInterval";
            this.NUD_GTPCC_HeartbeatInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTPCC_HeartbeatInterval.SkipRegionFrom = 0;
            this.NUD_GTPCC_HeartbeatInterval.SkipRegionTo = 5;
            this.NUD_GTPCC_HeartbeatInterval.TabIndex = 63;
            this.NUD_GTPCC_HeartbeatInterval.Visible = false;
            // 
            // LB_GTPCC_HeartbeatInterval
            // 
            this.LB_GTPCC_HeartbeatInterval.AutoSize = true;
            this.LB_GTPCC_HeartbeatInterval.Location = new System.Drawing.Point(339, 9);
            this.LB_GTPCC_HeartbeatInterval.Name = "LB_GTPCC_HeartbeatInterval";
            this.LB_GTPCC_HeartbeatInterval.Size = new System.Drawing.Size(106, 15);
            this.LB_GTPCC_HeartbeatInterval.TabIndex = 61;
            this.LB_GTPCC_HeartbeatInterval.Text = "Heartbeat Interval:";
            this.LB_GTPCC_HeartbeatInterval.Visible = false;
            // 
            // GB_GTPCC_ContinuousMode
            // 
            this.GB_GTPCC_ContinuousMode.Controls.Add(this.label1);
            this.GB_GTPCC_ContinuousMode.Controls.Add(this.NUD_GTPCC_ContinuousSendInterval);
            this.GB_GTPCC_ContinuousMode.Controls.Add(this.label13);
            this.GB_GTPCC_ContinuousMode.Location = new System.Drawing.Point(11, 104);
            this.GB_GTPCC_ContinuousMode.Name = "GB_GTPCC_ContinuousMode";
            this.GB_GTPCC_ContinuousMode.Size = new System.Drawing.Size(380, 104);
            this.GB_GTPCC_ContinuousMode.TabIndex = 72;
            this.GB_GTPCC_ContinuousMode.TabStop = false;
            this.GB_GTPCC_ContinuousMode.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(151, 15);
            this.label1.TabIndex = 35;
            this.label1.Text = "Continuous Send Interval: ";
            // 
            // NUD_GTPCC_ContinuousSendInterval
            // 
            this.NUD_GTPCC_ContinuousSendInterval.Location = new System.Drawing.Point(175, 16);
            this.NUD_GTPCC_ContinuousSendInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTPCC_ContinuousSendInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTPCC_ContinuousSendInterval.Name = "NUD_GTPCC_ContinuousSendInterval";
            this.NUD_GTPCC_ContinuousSendInterval.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTPCC_ContinuousSendInterval.SkipRegionFrom = 0;
            this.NUD_GTPCC_ContinuousSendInterval.SkipRegionTo = 0;
            this.NUD_GTPCC_ContinuousSendInterval.TabIndex = 57;
            this.NUD_GTPCC_ContinuousSendInterval.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(265, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(28, 15);
            this.label13.TabIndex = 58;
            this.label13.Text = "min";
            // 
            // butCalculate
            // 
            this.butCalculate.Location = new System.Drawing.Point(597, 286);
            this.butCalculate.Name = "butCalculate";
            this.butCalculate.Size = new System.Drawing.Size(75, 23);
            this.butCalculate.TabIndex = 62;
            this.butCalculate.Text = "calculate";
            this.butCalculate.UseVisualStyleBackColor = true;
            this.butCalculate.Visible = false;
            // 
            // TB_GTPCC_TotalConsumed
            // 
            this.TB_GTPCC_TotalConsumed.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TB_GTPCC_TotalConsumed.Location = new System.Drawing.Point(175, 12);
            this.TB_GTPCC_TotalConsumed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTPCC_TotalConsumed.MaxLength = 40;
            this.TB_GTPCC_TotalConsumed.Name = "TB_GTPCC_TotalConsumed";
            this.TB_GTPCC_TotalConsumed.ReadOnly = true;
            this.TB_GTPCC_TotalConsumed.Size = new System.Drawing.Size(181, 21);
            this.TB_GTPCC_TotalConsumed.TabIndex = 88;
            // 
            // TB_GTPCC_Remaining
            // 
            this.TB_GTPCC_Remaining.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TB_GTPCC_Remaining.Location = new System.Drawing.Point(175, 43);
            this.TB_GTPCC_Remaining.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTPCC_Remaining.MaxLength = 40;
            this.TB_GTPCC_Remaining.Name = "TB_GTPCC_Remaining";
            this.TB_GTPCC_Remaining.ReadOnly = true;
            this.TB_GTPCC_Remaining.Size = new System.Drawing.Size(181, 21);
            this.TB_GTPCC_Remaining.TabIndex = 89;
            // 
            // LB_GTPCC_TotalDay
            // 
            this.LB_GTPCC_TotalDay.AutoSize = true;
            this.LB_GTPCC_TotalDay.ForeColor = System.Drawing.Color.Green;
            this.LB_GTPCC_TotalDay.Location = new System.Drawing.Point(22, 290);
            this.LB_GTPCC_TotalDay.Name = "LB_GTPCC_TotalDay";
            this.LB_GTPCC_TotalDay.Size = new System.Drawing.Size(49, 15);
            this.LB_GTPCC_TotalDay.TabIndex = 90;
            this.LB_GTPCC_TotalDay.Text = "totalday";
            // 
            // CG_ExtraMode
            // 
            this.CG_ExtraMode.Caption = "Extra Mode";
            this.CG_ExtraMode.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_ExtraMode.Controls.Add(this.panlParNew);
            this.CG_ExtraMode.Controls.Add(this.CB_GTPCC_ReportModeNew);
            this.CG_ExtraMode.Controls.Add(this.label30);
            this.CG_ExtraMode.Controls.Add(this.label8);
            this.CG_ExtraMode.Controls.Add(this.TB_GTPCC_DaysInPreviousMode);
            this.CG_ExtraMode.Controls.Add(this.label7);
            this.CG_ExtraMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ExtraMode.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_ExtraMode.Location = new System.Drawing.Point(0, 460);
            this.CG_ExtraMode.Name = "CG_ExtraMode";
            this.CG_ExtraMode.Size = new System.Drawing.Size(1109, 344);
            this.CG_ExtraMode.TabIndex = 60;
            this.CG_ExtraMode.Visible = false;
            // 
            // panlParNew
            // 
            this.panlParNew.Controls.Add(this.GB_GTPCC_PowerSavingModeNew);
            this.panlParNew.Controls.Add(this.GB_GTPCC_ContinuousModeNew);
            this.panlParNew.Controls.Add(this.CHB_GTPCC_LightSensorEnableNew);
            this.panlParNew.Controls.Add(this.CHB_GTPCC_GSersorEnableNew);
            this.panlParNew.Controls.Add(this.CB_GTPCC_ModeSelectionNew);
            this.panlParNew.Controls.Add(this.label26);
            this.panlParNew.Controls.Add(this.CHB_GTPCC_TempSensorEnableNew);
            this.panlParNew.Controls.Add(this.label27);
            this.panlParNew.Controls.Add(this.CB_GTPCC_NetworkModeNew);
            this.panlParNew.Controls.Add(this.LB_GTPCC_HeartbeatIntervalUnitNew);
            this.panlParNew.Controls.Add(this.NUD_GTPCC_HeartbeatIntervalNew);
            this.panlParNew.Controls.Add(this.LB_GTPCC_HeartbeatIntervalNew);
            this.panlParNew.Location = new System.Drawing.Point(12, 97);
            this.panlParNew.Name = "panlParNew";
            this.panlParNew.Size = new System.Drawing.Size(660, 224);
            this.panlParNew.TabIndex = 91;
            this.panlParNew.Visible = false;
            // 
            // GB_GTPCC_PowerSavingModeNew
            // 
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.NUD_GTPCC_PSMSendIntervalNew);
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label24);
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label23);
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label22);
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.CHB_GTPCC_IncludeGPSInPSMNew);
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.NUD_GTPCC_PSMNetworkHoldTimeNew);
            this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label21);
            this.GB_GTPCC_PowerSavingModeNew.Location = new System.Drawing.Point(13, 109);
            this.GB_GTPCC_PowerSavingModeNew.Name = "GB_GTPCC_PowerSavingModeNew";
            this.GB_GTPCC_PowerSavingModeNew.Size = new System.Drawing.Size(380, 104);
            this.GB_GTPCC_PowerSavingModeNew.TabIndex = 101;
            this.GB_GTPCC_PowerSavingModeNew.TabStop = false;
            // 
            // NUD_GTPCC_PSMSendIntervalNew
            // 
            this.NUD_GTPCC_PSMSendIntervalNew.Location = new System.Drawing.Point(170, 20);
            this.NUD_GTPCC_PSMSendIntervalNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTPCC_PSMSendIntervalNew.Maximum = new decimal(new int[] {
            168,
            0,
            0,
            0});
            this.NUD_GTPCC_PSMSendIntervalNew.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTPCC_PSMSendIntervalNew.Name = "NUD_GTPCC_PSMSendIntervalNew";
            this.NUD_GTPCC_PSMSendIntervalNew.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTPCC_PSMSendIntervalNew.SkipRegionFrom = 0;
            this.NUD_GTPCC_PSMSendIntervalNew.SkipRegionTo = 0;
            this.NUD_GTPCC_PSMSendIntervalNew.TabIndex = 70;
            this.NUD_GTPCC_PSMSendIntervalNew.Value = new decimal(new int[] {
            168,
            0,
            0,
            0});
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(14, 23);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(109, 15);
            this.label24.TabIndex = 68;
            this.label24.Text = "PSM Send Interval:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(261, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 15);
            this.label23.TabIndex = 69;
            this.label23.Text = "h";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 79);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(143, 15);
            this.label22.TabIndex = 71;
            this.label22.Text = "PSM Network Hold Time:";
            this.label22.Visible = false;
            // 
            // CHB_GTPCC_IncludeGPSInPSMNew
            // 
            this.CHB_GTPCC_IncludeGPSInPSMNew.AutoSize = true;
            this.CHB_GTPCC_IncludeGPSInPSMNew.Location = new System.Drawing.Point(17, 52);
            this.CHB_GTPCC_IncludeGPSInPSMNew.Name = "CHB_GTPCC_IncludeGPSInPSMNew";
            this.CHB_GTPCC_IncludeGPSInPSMNew.Size = new System.Drawing.Size(135, 19);
            this.CHB_GTPCC_IncludeGPSInPSMNew.TabIndex = 74;
            this.CHB_GTPCC_IncludeGPSInPSMNew.Text = "Include GPS In PSM";
            this.CHB_GTPCC_IncludeGPSInPSMNew.UseVisualStyleBackColor = true;
            // 
            // NUD_GTPCC_PSMNetworkHoldTimeNew
            // 
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Enabled = false;
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Location = new System.Drawing.Point(170, 76);
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Name = "NUD_GTPCC_PSMNetworkHoldTimeNew";
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.SkipRegionFrom = 0;
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.SkipRegionTo = 5;
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.TabIndex = 73;
            this.NUD_GTPCC_PSMNetworkHoldTimeNew.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(261, 79);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 15);
            this.label21.TabIndex = 72;
            this.label21.Text = "s";
            this.label21.Visible = false;
            // 
            // GB_GTPCC_ContinuousModeNew
            // 
            this.GB_GTPCC_ContinuousModeNew.Controls.Add(this.label18);
            this.GB_GTPCC_ContinuousModeNew.Controls.Add(this.NUD_GTPCC_ContinuousSendIntervalNew);
            this.GB_GTPCC_ContinuousModeNew.Controls.Add(this.label19);
            this.GB_GTPCC_ContinuousModeNew.Location = new System.Drawing.Point(13, 109);
            this.GB_GTPCC_ContinuousModeNew.Name = "GB_GTPCC_ContinuousModeNew";
            this.GB_GTPCC_ContinuousModeNew.Size = new System.Drawing.Size(380, 104);
            this.GB_GTPCC_ContinuousModeNew.TabIndex = 102;
            this.GB_GTPCC_ContinuousModeNew.TabStop = false;
            this.GB_GTPCC_ContinuousModeNew.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 19);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(151, 15);
            this.label18.TabIndex = 35;
            this.label18.Text = "Continuous Send Interval: ";
            // 
            // NUD_GTPCC_ContinuousSendIntervalNew
            // 
            this.NUD_GTPCC_ContinuousSendIntervalNew.Location = new System.Drawing.Point(175, 16);
            this.NUD_GTPCC_ContinuousSendIntervalNew.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTPCC_ContinuousSendIntervalNew.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTPCC_ContinuousSendIntervalNew.Name = "NUD_GTPCC_ContinuousSendIntervalNew";
            this.NUD_GTPCC_ContinuousSendIntervalNew.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTPCC_ContinuousSendIntervalNew.SkipRegionFrom = 0;
            this.NUD_GTPCC_ContinuousSendIntervalNew.SkipRegionTo = 0;
            this.NUD_GTPCC_ContinuousSendIntervalNew.TabIndex = 57;
            this.NUD_GTPCC_ContinuousSendIntervalNew.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(265, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 15);
            this.label19.TabIndex = 58;
            this.label19.Text = "min";
            // 
            // CHB_GTPCC_LightSensorEnableNew
            // 
            this.CHB_GTPCC_LightSensorEnableNew.AutoSize = true;
            this.CHB_GTPCC_LightSensorEnableNew.Location = new System.Drawing.Point(337, 42);
            this.CHB_GTPCC_LightSensorEnableNew.Name = "CHB_GTPCC_LightSensorEnableNew";
            this.CHB_GTPCC_LightSensorEnableNew.Size = new System.Drawing.Size(138, 19);
            this.CHB_GTPCC_LightSensorEnableNew.TabIndex = 100;
            this.CHB_GTPCC_LightSensorEnableNew.Text = "Light Sensor Enable";
            this.CHB_GTPCC_LightSensorEnableNew.UseVisualStyleBackColor = true;
            this.CHB_GTPCC_LightSensorEnableNew.Visible = false;
            // 
            // CHB_GTPCC_GSersorEnableNew
            // 
            this.CHB_GTPCC_GSersorEnableNew.AutoSize = true;
            this.CHB_GTPCC_GSersorEnableNew.Location = new System.Drawing.Point(13, 42);
            this.CHB_GTPCC_GSersorEnableNew.Name = "CHB_GTPCC_GSersorEnableNew";
            this.CHB_GTPCC_GSersorEnableNew.Size = new System.Drawing.Size(118, 19);
            this.CHB_GTPCC_GSersorEnableNew.TabIndex = 99;
            this.CHB_GTPCC_GSersorEnableNew.Text = "G-Sersor Enable";
            this.CHB_GTPCC_GSersorEnableNew.UseVisualStyleBackColor = true;
            // 
            // CB_GTPCC_ModeSelectionNew
            // 
            this.CB_GTPCC_ModeSelectionNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPCC_ModeSelectionNew.FormattingEnabled = true;
            this.CB_GTPCC_ModeSelectionNew.Items.AddRange(new object[] {
            "Power saving mode",
            "Continuous mode"});
            this.CB_GTPCC_ModeSelectionNew.Location = new System.Drawing.Point(166, 76);
            this.CB_GTPCC_ModeSelectionNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTPCC_ModeSelectionNew.Name = "CB_GTPCC_ModeSelectionNew";
            this.CB_GTPCC_ModeSelectionNew.Size = new System.Drawing.Size(211, 23);
            this.CB_GTPCC_ModeSelectionNew.TabIndex = 97;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(97, 15);
            this.label26.TabIndex = 96;
            this.label26.Text = "Mode Selection: ";
            // 
            // CHB_GTPCC_TempSensorEnableNew
            // 
            this.CHB_GTPCC_TempSensorEnableNew.AutoSize = true;
            this.CHB_GTPCC_TempSensorEnableNew.Location = new System.Drawing.Point(164, 42);
            this.CHB_GTPCC_TempSensorEnableNew.Name = "CHB_GTPCC_TempSensorEnableNew";
            this.CHB_GTPCC_TempSensorEnableNew.Size = new System.Drawing.Size(142, 19);
            this.CHB_GTPCC_TempSensorEnableNew.TabIndex = 98;
            this.CHB_GTPCC_TempSensorEnableNew.Text = "Temp Sensor Enable";
            this.CHB_GTPCC_TempSensorEnableNew.UseVisualStyleBackColor = true;
            this.CHB_GTPCC_TempSensorEnableNew.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(88, 15);
            this.label27.TabIndex = 95;
            this.label27.Text = "Network Mode:";
            // 
            // CB_GTPCC_NetworkModeNew
            // 
            this.CB_GTPCC_NetworkModeNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPCC_NetworkModeNew.FormattingEnabled = true;
            this.CB_GTPCC_NetworkModeNew.Items.AddRange(new object[] {
            "Cat-M1",
            "Cat-NB2",
            "2G"});
            this.CB_GTPCC_NetworkModeNew.Location = new System.Drawing.Point(166, 8);
            this.CB_GTPCC_NetworkModeNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTPCC_NetworkModeNew.Name = "CB_GTPCC_NetworkModeNew";
            this.CB_GTPCC_NetworkModeNew.Size = new System.Drawing.Size(155, 23);
            this.CB_GTPCC_NetworkModeNew.TabIndex = 94;
            // 
            // LB_GTPCC_HeartbeatIntervalUnitNew
            // 
            this.LB_GTPCC_HeartbeatIntervalUnitNew.AutoSize = true;
            this.LB_GTPCC_HeartbeatIntervalUnitNew.Location = new System.Drawing.Point(566, 11);
            this.LB_GTPCC_HeartbeatIntervalUnitNew.Name = "LB_GTPCC_HeartbeatIntervalUnitNew";
            this.LB_GTPCC_HeartbeatIntervalUnitNew.Size = new System.Drawing.Size(28, 15);
            this.LB_GTPCC_HeartbeatIntervalUnitNew.TabIndex = 92;
            this.LB_GTPCC_HeartbeatIntervalUnitNew.Text = "min";
            this.LB_GTPCC_HeartbeatIntervalUnitNew.Visible = false;
            // 
            // NUD_GTPCC_HeartbeatIntervalNew
            // 
            this.NUD_GTPCC_HeartbeatIntervalNew.Location = new System.Drawing.Point(475, 8);
            this.NUD_GTPCC_HeartbeatIntervalNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTPCC_HeartbeatIntervalNew.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTPCC_HeartbeatIntervalNew.Name = "NUD_GTPCC_HeartbeatIntervalNew";
            this.NUD_GTPCC_HeartbeatIntervalNew.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTPCC_HeartbeatIntervalNew.SkipRegionFrom = 0;
            this.NUD_GTPCC_HeartbeatIntervalNew.SkipRegionTo = 5;
            this.NUD_GTPCC_HeartbeatIntervalNew.TabIndex = 93;
            this.NUD_GTPCC_HeartbeatIntervalNew.Visible = false;
            // 
            // LB_GTPCC_HeartbeatIntervalNew
            // 
            this.LB_GTPCC_HeartbeatIntervalNew.AutoSize = true;
            this.LB_GTPCC_HeartbeatIntervalNew.Location = new System.Drawing.Point(341, 11);
            this.LB_GTPCC_HeartbeatIntervalNew.Name = "LB_GTPCC_HeartbeatIntervalNew";
            this.LB_GTPCC_HeartbeatIntervalNew.Size = new System.Drawing.Size(106, 15);
            this.LB_GTPCC_HeartbeatIntervalNew.TabIndex = 91;
            this.LB_GTPCC_HeartbeatIntervalNew.Text = "Heartbeat Interval:";
            this.LB_GTPCC_HeartbeatIntervalNew.Visible = false;
            // 
            // CB_GTPCC_ReportModeNew
            // 
            this.CB_GTPCC_ReportModeNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPCC_ReportModeNew.FormattingEnabled = true;
            this.CB_GTPCC_ReportModeNew.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "SMS mode"});
            this.CB_GTPCC_ReportModeNew.Location = new System.Drawing.Point(178, 67);
            this.CB_GTPCC_ReportModeNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTPCC_ReportModeNew.Name = "CB_GTPCC_ReportModeNew";
            this.CB_GTPCC_ReportModeNew.Size = new System.Drawing.Size(300, 23);
            this.CB_GTPCC_ReportModeNew.TabIndex = 58;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(22, 70);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(80, 15);
            this.label30.TabIndex = 57;
            this.label30.Text = "Report Mode:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(375, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 15);
            this.label8.TabIndex = 47;
            this.label8.Text = "day";
            // 
            // TB_GTPCC_DaysInPreviousMode
            // 
            this.TB_GTPCC_DaysInPreviousMode.Location = new System.Drawing.Point(178, 34);
            this.TB_GTPCC_DaysInPreviousMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTPCC_DaysInPreviousMode.MaxLength = 40;
            this.TB_GTPCC_DaysInPreviousMode.Name = "TB_GTPCC_DaysInPreviousMode";
            this.TB_GTPCC_DaysInPreviousMode.Size = new System.Drawing.Size(181, 21);
            this.TB_GTPCC_DaysInPreviousMode.TabIndex = 46;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(135, 15);
            this.label7.TabIndex = 45;
            this.label7.Text = "Time In Previous Mode:";
            // 
            // CG_Calculation
            // 
            this.CG_Calculation.Caption = "Calculation";
            this.CG_Calculation.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_Calculation.Controls.Add(this.LB_GTPCC_Plus);
            this.CG_Calculation.Controls.Add(this.LB_GTPCC_DaysPreviousUnit);
            this.CG_Calculation.Controls.Add(this.TB_GTPCC_DaysPrevious);
            this.CG_Calculation.Controls.Add(this.TB_GTPCC_EstimatedLifetimeHours);
            this.CG_Calculation.Controls.Add(this.LB_GTPCC_EstimatedLifetimeHoursUnit);
            this.CG_Calculation.Controls.Add(this.TB_GTPCC_EstimatedLifetimeDays);
            this.CG_Calculation.Controls.Add(this.LB_GTPCC_EstimatedLifetimeDaysUnit);
            this.CG_Calculation.Controls.Add(this.butCalculateNew);
            this.CG_Calculation.Controls.Add(this.label20);
            this.CG_Calculation.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_Calculation.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_Calculation.Location = new System.Drawing.Point(0, 804);
            this.CG_Calculation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_Calculation.Name = "CG_Calculation";
            this.CG_Calculation.Size = new System.Drawing.Size(1109, 89);
            this.CG_Calculation.TabIndex = 61;
            this.CG_Calculation.TabStop = false;
            // 
            // LB_GTPCC_Plus
            // 
            this.LB_GTPCC_Plus.AutoSize = true;
            this.LB_GTPCC_Plus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LB_GTPCC_Plus.Location = new System.Drawing.Point(280, 44);
            this.LB_GTPCC_Plus.Name = "LB_GTPCC_Plus";
            this.LB_GTPCC_Plus.Size = new System.Drawing.Size(14, 15);
            this.LB_GTPCC_Plus.TabIndex = 105;
            this.LB_GTPCC_Plus.Text = "+";
            this.LB_GTPCC_Plus.Visible = false;
            // 
            // LB_GTPCC_DaysPreviousUnit
            // 
            this.LB_GTPCC_DaysPreviousUnit.AutoSize = true;
            this.LB_GTPCC_DaysPreviousUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LB_GTPCC_DaysPreviousUnit.Location = new System.Drawing.Point(237, 43);
            this.LB_GTPCC_DaysPreviousUnit.Name = "LB_GTPCC_DaysPreviousUnit";
            this.LB_GTPCC_DaysPreviousUnit.Size = new System.Drawing.Size(33, 15);
            this.LB_GTPCC_DaysPreviousUnit.TabIndex = 104;
            this.LB_GTPCC_DaysPreviousUnit.Text = "days";
            // 
            // TB_GTPCC_DaysPrevious
            // 
            this.TB_GTPCC_DaysPrevious.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TB_GTPCC_DaysPrevious.Location = new System.Drawing.Point(157, 41);
            this.TB_GTPCC_DaysPrevious.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTPCC_DaysPrevious.MaxLength = 40;
            this.TB_GTPCC_DaysPrevious.Name = "TB_GTPCC_DaysPrevious";
            this.TB_GTPCC_DaysPrevious.ReadOnly = true;
            this.TB_GTPCC_DaysPrevious.Size = new System.Drawing.Size(73, 21);
            this.TB_GTPCC_DaysPrevious.TabIndex = 103;
            // 
            // TB_GTPCC_EstimatedLifetimeHours
            // 
            this.TB_GTPCC_EstimatedLifetimeHours.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TB_GTPCC_EstimatedLifetimeHours.Location = new System.Drawing.Point(419, 40);
            this.TB_GTPCC_EstimatedLifetimeHours.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTPCC_EstimatedLifetimeHours.MaxLength = 40;
            this.TB_GTPCC_EstimatedLifetimeHours.Name = "TB_GTPCC_EstimatedLifetimeHours";
            this.TB_GTPCC_EstimatedLifetimeHours.ReadOnly = true;
            this.TB_GTPCC_EstimatedLifetimeHours.Size = new System.Drawing.Size(73, 21);
            this.TB_GTPCC_EstimatedLifetimeHours.TabIndex = 102;
            this.TB_GTPCC_EstimatedLifetimeHours.Visible = false;
            // 
            // LB_GTPCC_EstimatedLifetimeHoursUnit
            // 
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.AutoSize = true;
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.Location = new System.Drawing.Point(498, 43);
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.Name = "LB_GTPCC_EstimatedLifetimeHoursUnit";
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.Size = new System.Drawing.Size(39, 15);
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.TabIndex = 101;
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.Text = "hours";
            this.LB_GTPCC_EstimatedLifetimeHoursUnit.Visible = false;
            // 
            // TB_GTPCC_EstimatedLifetimeDays
            // 
            this.TB_GTPCC_EstimatedLifetimeDays.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TB_GTPCC_EstimatedLifetimeDays.Location = new System.Drawing.Point(301, 41);
            this.TB_GTPCC_EstimatedLifetimeDays.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTPCC_EstimatedLifetimeDays.MaxLength = 40;
            this.TB_GTPCC_EstimatedLifetimeDays.Name = "TB_GTPCC_EstimatedLifetimeDays";
            this.TB_GTPCC_EstimatedLifetimeDays.ReadOnly = true;
            this.TB_GTPCC_EstimatedLifetimeDays.Size = new System.Drawing.Size(73, 21);
            this.TB_GTPCC_EstimatedLifetimeDays.TabIndex = 100;
            this.TB_GTPCC_EstimatedLifetimeDays.Visible = false;
            // 
            // LB_GTPCC_EstimatedLifetimeDaysUnit
            // 
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.AutoSize = true;
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.Location = new System.Drawing.Point(380, 43);
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.Name = "LB_GTPCC_EstimatedLifetimeDaysUnit";
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.Size = new System.Drawing.Size(33, 15);
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.TabIndex = 99;
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.Text = "days";
            this.LB_GTPCC_EstimatedLifetimeDaysUnit.Visible = false;
            // 
            // butCalculateNew
            // 
            this.butCalculateNew.Location = new System.Drawing.Point(597, 38);
            this.butCalculateNew.Name = "butCalculateNew";
            this.butCalculateNew.Size = new System.Drawing.Size(75, 23);
            this.butCalculateNew.TabIndex = 98;
            this.butCalculateNew.Text = "calculate";
            this.butCalculateNew.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(22, 44);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(113, 15);
            this.label20.TabIndex = 97;
            this.label20.Text = "Estimated Lifetime:";
            // 
            // panlRemainingPower
            // 
            this.panlRemainingPower.Controls.Add(this.TB_GTPCC_TotalConsumed);
            this.panlRemainingPower.Controls.Add(this.label10);
            this.panlRemainingPower.Controls.Add(this.LB_GTPCC_TotalConsumedUnit);
            this.panlRemainingPower.Controls.Add(this.TB_GTPCC_Remaining);
            this.panlRemainingPower.Controls.Add(this.label12);
            this.panlRemainingPower.Controls.Add(this.LB_GTPCC_RemainingUnit);
            this.panlRemainingPower.Location = new System.Drawing.Point(12, 310);
            this.panlRemainingPower.Name = "panlRemainingPower";
            this.panlRemainingPower.Size = new System.Drawing.Size(660, 72);
            this.panlRemainingPower.TabIndex = 91;
            this.panlRemainingPower.Visible = false;
            // 
            // GTPCC_P
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTPCC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.panlPar.ResumeLayout(false);
            this.panlPar.PerformLayout();
            this.GB_GTPCC_PowerSavingMode.ResumeLayout(false);
            this.GB_GTPCC_PowerSavingMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatInterval)).EndInit();
            this.GB_GTPCC_ContinuousMode.ResumeLayout(false);
            this.GB_GTPCC_ContinuousMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendInterval)).EndInit();
            this.CG_ExtraMode.ResumeLayout(false);
            this.CG_ExtraMode.PerformLayout();
            this.panlParNew.ResumeLayout(false);
            this.panlParNew.PerformLayout();
            this.GB_GTPCC_PowerSavingModeNew.ResumeLayout(false);
            this.GB_GTPCC_PowerSavingModeNew.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendIntervalNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTimeNew)).EndInit();
            this.GB_GTPCC_ContinuousModeNew.ResumeLayout(false);
            this.GB_GTPCC_ContinuousModeNew.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendIntervalNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatIntervalNew)).EndInit();
            this.CG_Calculation.ResumeLayout(false);
            this.CG_Calculation.PerformLayout();
            this.panlRemainingPower.ResumeLayout(false);
            this.panlRemainingPower.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer container released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox CB_GTPCC_ReportMode;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.CheckBox CHB_GTPCC_AddExtraMode;
        private System.Windows.Forms.Label LB_GTPCC_RemainingUnit;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label LB_GTPCC_TotalConsumedUnit;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panlPar;
        private System.Windows.Forms.GroupBox GB_GTPCC_PowerSavingMode;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMSendInterval;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMNetworkHoldTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox CHB_GTPCC_IncludeGPSInPSM;
        private System.Windows.Forms.CheckBox CHB_GTPCC_LightSensorEnable;
        private System.Windows.Forms.CheckBox CHB_GTPCC_GSensorEnable;
        private System.Windows.Forms.CheckBox CHB_GTPCC_TempSensorEnable;
        private System.Windows.Forms.ComboBox CB_GTPCC_ModeSelection;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox CB_GTPCC_NetworkMode;
        private System.Windows.Forms.Label LB_GTPCC_HeartbeatIntervalUnit;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_HeartbeatInterval;
        private System.Windows.Forms.Label LB_GTPCC_HeartbeatInterval;
        private System.Windows.Forms.GroupBox GB_GTPCC_ContinuousMode;
        private System.Windows.Forms.Label label1;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_ContinuousSendInterval;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button butCalculate;
        private System.Windows.Forms.TextBox TB_GTPCC_Remaining;
        private System.Windows.Forms.TextBox TB_GTPCC_TotalConsumed;
        /// <summary>
        /// First-stage total-lifetime label; it is set only when no used days are entered.
        /// </summary>
        private System.Windows.Forms.Label LB_GTPCC_TotalDay;
        private Torvanor.Windows.Forms.CollapsableGroup CG_ExtraMode;
        private System.Windows.Forms.Panel panlParNew;
        private System.Windows.Forms.GroupBox GB_GTPCC_PowerSavingModeNew;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMSendIntervalNew;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox CHB_GTPCC_IncludeGPSInPSMNew;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMNetworkHoldTimeNew;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox GB_GTPCC_ContinuousModeNew;
        private System.Windows.Forms.Label label18;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_ContinuousSendIntervalNew;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox CHB_GTPCC_LightSensorEnableNew;
        private System.Windows.Forms.CheckBox CHB_GTPCC_GSersorEnableNew;
        private System.Windows.Forms.ComboBox CB_GTPCC_ModeSelectionNew;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox CHB_GTPCC_TempSensorEnableNew;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox CB_GTPCC_NetworkModeNew;
        private System.Windows.Forms.Label LB_GTPCC_HeartbeatIntervalUnitNew;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_HeartbeatIntervalNew;
        private System.Windows.Forms.Label LB_GTPCC_HeartbeatIntervalNew;
        private System.Windows.Forms.ComboBox CB_GTPCC_ReportModeNew;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Read as an integer day count by the Calculate handler; empty or non-numeric text stops
        /// the calculation in extra mode.
        /// </summary>
        private System.Windows.Forms.TextBox TB_GTPCC_DaysInPreviousMode;
        private System.Windows.Forms.Label label7;
        private Torvanor.Windows.Forms.CollapsableGroup CG_Calculation;
        private System.Windows.Forms.TextBox TB_GTPCC_EstimatedLifetimeHours;
        private System.Windows.Forms.Label LB_GTPCC_EstimatedLifetimeHoursUnit;
        private System.Windows.Forms.TextBox TB_GTPCC_EstimatedLifetimeDays;
        private System.Windows.Forms.Label LB_GTPCC_EstimatedLifetimeDaysUnit;
        private System.Windows.Forms.Button butCalculateNew;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panlRemainingPower;
        private System.Windows.Forms.Label LB_GTPCC_Plus;
        private System.Windows.Forms.Label LB_GTPCC_DaysPreviousUnit;
        /// <summary>
        /// Read-only; it shows the computed total days or echoes the entered used days, depending
        /// on the stage.
        /// </summary>
        private System.Windows.Forms.TextBox TB_GTPCC_DaysPrevious;
    }
}
