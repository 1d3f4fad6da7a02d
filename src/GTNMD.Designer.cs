namespace Torvanor.ManageTool
{
    partial class GTNMD
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label388;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label388 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTNMD_MovementThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.LB_Duration_GB_GTOWH_IOSetting = new System.Windows.Forms.Label();
            this.NUD_GTNMD_NonMovementDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.NUD_GTNMD_MovementDuration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.CB_GTNMD_SensorEnable = new System.Windows.Forms.ComboBox();
            this.NUD_GTNMD_RestSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label376 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_GTNMD_ReportMode = new System.Windows.Forms.ComboBox();
            this.CLB_GTNMD_Mode = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTNMD_AllMode = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_GTNMD_WorkingHoursStart = new System.Windows.Forms.TextBox();
            this.label311 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.TB_GTNMD_WorkingHoursEnd = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_MovementThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_NonMovementDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_MovementDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_RestSendInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(179, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(446, 15);
            this.LB_CommandTips.Text = "is used to configure the parameters for movement and non-movement detection.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(150, 15);
            this.LB_CommandTitle.Text = "Non-movement Detection";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTNMD_WorkingHoursEnd);
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.label9);
            this.CG_MainSetting.Controls.Add(this.TB_GTNMD_WorkingHoursStart);
            this.CG_MainSetting.Controls.Add(this.label311);
            this.CG_MainSetting.Controls.Add(this.label42);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.CHB_GTNMD_AllMode);
            this.CG_MainSetting.Controls.Add(this.CLB_GTNMD_Mode);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.CB_GTNMD_ReportMode);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CB_GTNMD_SensorEnable);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.NUD_GTNMD_MovementDuration);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.NUD_GTNMD_NonMovementDuration);
            this.CG_MainSetting.Controls.Add(this.label388);
            this.CG_MainSetting.Controls.Add(this.NUD_GTNMD_MovementThreshold);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.LB_Duration_GB_GTOWH_IOSetting);
            this.CG_MainSetting.Controls.Add(this.label376);
            this.CG_MainSetting.Controls.Add(this.NUD_GTNMD_RestSendInterval);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 415);
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(28, 84);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(40, 15);
            this.label388.TabIndex = 74;
            this.label388.Text = "Mode:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(145, 15);
            this.label2.TabIndex = 30;
            this.label2.Text = "Non-movement Duration:";
            // 
            // NUD_GTNMD_MovementThreshold
            // 
            this.NUD_GTNMD_MovementThreshold.Location = new System.Drawing.Point(183, 225);
            this.NUD_GTNMD_MovementThreshold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTNMD_MovementThreshold.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_GTNMD_MovementThreshold.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_GTNMD_MovementThreshold.Name = "NUD_GTNMD_MovementThreshold";
            this.NUD_GTNMD_MovementThreshold.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTNMD_MovementThreshold.SkipRegionFrom = 0;
            this.NUD_GTNMD_MovementThreshold.SkipRegionTo = 0;
            this.NUD_GTNMD_MovementThreshold.TabIndex = 25;
            this.NUD_GTNMD_MovementThreshold.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // LB_Duration_GB_GTOWH_IOSetting
            // 
            this.LB_Duration_GB_GTOWH_IOSetting.AutoSize = true;
            this.LB_Duration_GB_GTOWH_IOSetting.Location = new System.Drawing.Point(28, 225);
            this.LB_Duration_GB_GTOWH_IOSetting.Name = "LB_Duration_GB_GTOWH_IOSetting";
            this.LB_Duration_GB_GTOWH_IOSetting.Size = new System.Drawing.Size(125, 15);
            this.LB_Duration_GB_GTOWH_IOSetting.TabIndex = 27;
            this.LB_Duration_GB_GTOWH_IOSetting.Text = "Movement Threshold:";
            // 
            // NUD_GTNMD_NonMovementDuration
            // 
            this.NUD_GTNMD_NonMovementDuration.Location = new System.Drawing.Point(183, 165);
            this.NUD_GTNMD_NonMovementDuration.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUD_GTNMD_NonMovementDuration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTNMD_NonMovementDuration.Name = "NUD_GTNMD_NonMovementDuration";
            this.NUD_GTNMD_NonMovementDuration.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTNMD_NonMovementDuration.SkipRegionFrom = 0;
            this.NUD_GTNMD_NonMovementDuration.SkipRegionTo = 0;
            this.NUD_GTNMD_NonMovementDuration.TabIndex = 75;
            this.NUD_GTNMD_NonMovementDuration.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(271, 169);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 15);
            this.label1.TabIndex = 76;
            this.label1.Text = "*15s";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(271, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 15);
            this.label4.TabIndex = 82;
            this.label4.Text = "*100ms";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 15);
            this.label3.TabIndex = 80;
            this.label3.Text = "Movement Duration:";
            // 
            // NUD_GTNMD_MovementDuration
            // 
            this.NUD_GTNMD_MovementDuration.Location = new System.Drawing.Point(183, 196);
            this.NUD_GTNMD_MovementDuration.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NUD_GTNMD_MovementDuration.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_GTNMD_MovementDuration.Name = "NUD_GTNMD_MovementDuration";
            this.NUD_GTNMD_MovementDuration.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTNMD_MovementDuration.SkipRegionFrom = 0;
            this.NUD_GTNMD_MovementDuration.SkipRegionTo = 0;
            this.NUD_GTNMD_MovementDuration.TabIndex = 81;
            this.NUD_GTNMD_MovementDuration.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 15);
            this.label5.TabIndex = 84;
            this.label5.Text = "Sensor Enable:";
            // 
            // CB_GTNMD_SensorEnable
            // 
            this.CB_GTNMD_SensorEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTNMD_SensorEnable.FormattingEnabled = true;
            this.CB_GTNMD_SensorEnable.Items.AddRange(new object[] {
            "Disable the sensor function",
            "Enable the sensor function"});
            this.CB_GTNMD_SensorEnable.Location = new System.Drawing.Point(183, 49);
            this.CB_GTNMD_SensorEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTNMD_SensorEnable.Name = "CB_GTNMD_SensorEnable";
            this.CB_GTNMD_SensorEnable.Size = new System.Drawing.Size(160, 23);
            this.CB_GTNMD_SensorEnable.TabIndex = 83;
            // 
            // NUD_GTNMD_RestSendInterval
            // 
            this.NUD_GTNMD_RestSendInterval.Location = new System.Drawing.Point(183, 253);
            this.NUD_GTNMD_RestSendInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTNMD_RestSendInterval.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTNMD_RestSendInterval.Name = "NUD_GTNMD_RestSendInterval";
            this.NUD_GTNMD_RestSendInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTNMD_RestSendInterval.SkipRegionFrom = 0;
            this.NUD_GTNMD_RestSendInterval.SkipRegionTo = 0;
            this.NUD_GTNMD_RestSendInterval.TabIndex = 71;
            this.NUD_GTNMD_RestSendInterval.Value = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(28, 255);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(110, 15);
            this.label376.TabIndex = 69;
            this.label376.Text = "Rest Send Interval:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(28, 286);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 15);
            this.label6.TabIndex = 86;
            this.label6.Text = "Report Mode:";
            // 
            // CB_GTNMD_ReportMode
            // 
            this.CB_GTNMD_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTNMD_ReportMode.FormattingEnabled = true;
            this.CB_GTNMD_ReportMode.Items.AddRange(new object[] {
            "Report the last fixed position",
            "Report the current position",
            "Report the last fixed position immediately, and then turn on GNSS to get the curre" +
                "nt position and report position information again"});
            this.CB_GTNMD_ReportMode.Location = new System.Drawing.Point(183, 283);
            this.CB_GTNMD_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTNMD_ReportMode.Name = "CB_GTNMD_ReportMode";
            this.CB_GTNMD_ReportMode.Size = new System.Drawing.Size(837, 23);
            this.CB_GTNMD_ReportMode.TabIndex = 85;
            // 
            // CLB_GTNMD_Mode
            // 
            this.CLB_GTNMD_Mode.CheckOnClick = true;
            this.CLB_GTNMD_Mode.ColumnWidth = 850;
            this.CLB_GTNMD_Mode.FormattingEnabled = true;
            this.CLB_GTNMD_Mode.Items.AddRange(new object[] {
            "If movement is detected, the device enters continuous mode. If non-movement is de" +
                "tected, the device will enter working mode as @Track protocol",
            "Report the message +RESP:GTNMR to the backend server when it detects non-movemen" +
                "t",
            "Report the message +RESP:GTNMR to the backend server when it detects movement",
            "Change the GNSS fix interval and the +RESP:GTFRI report interval to <Rest Send In" +
                "terval> when non-movement is detected"});
            this.CLB_GTNMD_Mode.Location = new System.Drawing.Point(183, 84);
            this.CLB_GTNMD_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTNMD_Mode.MaskBitSize = 16;
            this.CLB_GTNMD_Mode.MultiColumn = true;
            this.CLB_GTNMD_Mode.Name = "CLB_GTNMD_Mode";
            this.CLB_GTNMD_Mode.Size = new System.Drawing.Size(844, 68);
            this.CLB_GTNMD_Mode.TabIndex = 87;
            this.CLB_GTNMD_Mode.Tag = "";
            // 
            // CHB_GTNMD_AllMode
            // 
            this.CHB_GTNMD_AllMode.AutoSize = true;
            this.CHB_GTNMD_AllMode.Location = new System.Drawing.Point(1033, 84);
            this.CHB_GTNMD_AllMode.Name = "CHB_GTNMD_AllMode";
            this.CHB_GTNMD_AllMode.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTNMD_AllMode.TabIndex = 88;
            this.CHB_GTNMD_AllMode.Text = "Check All";
            this.CHB_GTNMD_AllMode.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(271, 255);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 15);
            this.label7.TabIndex = 89;
            this.label7.Text = "min";
            // 
            // TB_GTNMD_WorkingHoursStart
            // 
            this.TB_GTNMD_WorkingHoursStart.Location = new System.Drawing.Point(183, 315);
            this.TB_GTNMD_WorkingHoursStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTNMD_WorkingHoursStart.MaxLength = 4;
            this.TB_GTNMD_WorkingHoursStart.Name = "TB_GTNMD_WorkingHoursStart";
            this.TB_GTNMD_WorkingHoursStart.Size = new System.Drawing.Size(126, 21);
            this.TB_GTNMD_WorkingHoursStart.TabIndex = 90;
            this.TB_GTNMD_WorkingHoursStart.Text = "0000";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(314, 318);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 92;
            this.label311.Text = "HHMM";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(28, 318);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(120, 15);
            this.label42.TabIndex = 91;
            this.label42.Text = "Working Hours Start:";
            // 
            // TB_GTNMD_WorkingHoursEnd
            // 
            this.TB_GTNMD_WorkingHoursEnd.Location = new System.Drawing.Point(183, 346);
            this.TB_GTNMD_WorkingHoursEnd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTNMD_WorkingHoursEnd.MaxLength = 4;
            this.TB_GTNMD_WorkingHoursEnd.Name = "TB_GTNMD_WorkingHoursEnd";
            this.TB_GTNMD_WorkingHoursEnd.Size = new System.Drawing.Size(126, 21);
            this.TB_GTNMD_WorkingHoursEnd.TabIndex = 93;
            this.TB_GTNMD_WorkingHoursEnd.Text = "0000";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(314, 349);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 15);
            this.label8.TabIndex = 95;
            this.label8.Text = "HHMM";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 349);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 15);
            this.label9.TabIndex = 94;
            this.label9.Text = "Working Hours End:";
            // 
            // GTNMD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTNMD";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_MovementThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_NonMovementDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_MovementDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTNMD_RestSendInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTNMD_MovementThreshold;
        private System.Windows.Forms.Label LB_Duration_GB_GTOWH_IOSetting;
        private System.Windows.Forms.Label label1;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTNMD_NonMovementDuration;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTNMD_MovementDuration;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CB_GTNMD_ReportMode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CB_GTNMD_SensorEnable;
        private System.Windows.Forms.Label label376;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTNMD_RestSendInterval;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTNMD_Mode;
        private System.Windows.Forms.CheckBox CHB_GTNMD_AllMode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_GTNMD_WorkingHoursEnd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_GTNMD_WorkingHoursStart;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label42;
    }
}
