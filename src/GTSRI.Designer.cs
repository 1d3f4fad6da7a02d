namespace Torvanor.ManageTool
{
    partial class GTSRI
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTSRI_ReportMode = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTSRI_ManualNetreg = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTSRI_BufferMode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTSRI_MainServerIP = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_GTSRI_MainServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_GTSRI_BackupServerIP = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_GTSRI_BackupServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_GTSRI_SMSGateway = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_GTSRI_HeartbeatInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.NUD_GTSRI_PSMNetworkHoldTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.CHB_GTSRI_SACKEnable = new System.Windows.Forms.CheckBox();
            this.CHB_GTSRI_SMSACKEnable = new System.Windows.Forms.CheckBox();
            this.CHB_GTSRI_TLSEnable = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_MainServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_BackupServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_HeartbeatInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_PSMNetworkHoldTime)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(170, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(386, 15);
            this.LB_CommandTips.Text = "is used to set the backend server, the report mode and the heartbeat.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(140, 15);
            this.LB_CommandTitle.Text = "Backend Server Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTSRI_TLSEnable);
            this.CG_MainSetting.Controls.Add(this.CHB_GTSRI_SMSACKEnable);
            this.CG_MainSetting.Controls.Add(this.CHB_GTSRI_SACKEnable);
            this.CG_MainSetting.Controls.Add(this.label12);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSRI_PSMNetworkHoldTime);
            this.CG_MainSetting.Controls.Add(this.label11);
            this.CG_MainSetting.Controls.Add(this.label10);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSRI_HeartbeatInterval);
            this.CG_MainSetting.Controls.Add(this.label9);
            this.CG_MainSetting.Controls.Add(this.TB_GTSRI_SMSGateway);
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSRI_BackupServerPort);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.TB_GTSRI_BackupServerIP);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSRI_MainServerPort);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTSRI_MainServerIP);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTSRI_BufferMode);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTSRI_ManualNetreg);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTSRI_ReportMode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 388);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Report Mode:";
            // 
            // CB_GTSRI_ReportMode
            // 
            this.CB_GTSRI_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_ReportMode.FormattingEnabled = true;
            this.CB_GTSRI_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "SMS mode"});
            this.CB_GTSRI_ReportMode.Location = new System.Drawing.Point(183, 39);
            this.CB_GTSRI_ReportMode.Name = "CB_GTSRI_ReportMode";
            this.CB_GTSRI_ReportMode.Size = new System.Drawing.Size(300, 23);
            this.CB_GTSRI_ReportMode.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Manual Netreg:";
            // 
            // TB_GTSRI_ManualNetreg
            // 
            this.TB_GTSRI_ManualNetreg.Location = new System.Drawing.Point(183, 70);
            this.TB_GTSRI_ManualNetreg.Name = "TB_GTSRI_ManualNetreg";
            this.TB_GTSRI_ManualNetreg.Size = new System.Drawing.Size(82, 21);
            this.TB_GTSRI_ManualNetreg.TabIndex = 4;
            this.TB_GTSRI_ManualNetreg.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "Buffer Mode:";
            // 
            // TB_GTSRI_BufferMode
            // 
            this.TB_GTSRI_BufferMode.Location = new System.Drawing.Point(183, 101);
            this.TB_GTSRI_BufferMode.Name = "TB_GTSRI_BufferMode";
            this.TB_GTSRI_BufferMode.Size = new System.Drawing.Size(82, 21);
            this.TB_GTSRI_BufferMode.TabIndex = 6;
            this.TB_GTSRI_BufferMode.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(105, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Main Server IP:";
            // 
            // TB_GTSRI_MainServerIP
            // 
            this.TB_GTSRI_MainServerIP.Location = new System.Drawing.Point(183, 132);
            this.TB_GTSRI_MainServerIP.Name = "TB_GTSRI_MainServerIP";
            this.TB_GTSRI_MainServerIP.Size = new System.Drawing.Size(283, 21);
            this.TB_GTSRI_MainServerIP.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Main Server Port:";
            // 
            // NUD_GTSRI_MainServerPort
            // 
            this.NUD_GTSRI_MainServerPort.Location = new System.Drawing.Point(183, 163);
            this.NUD_GTSRI_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTSRI_MainServerPort.Name = "NUD_GTSRI_MainServerPort";
            this.NUD_GTSRI_MainServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_MainServerPort.SkipRegionFrom = 0;
            this.NUD_GTSRI_MainServerPort.SkipRegionTo = 0;
            this.NUD_GTSRI_MainServerPort.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(28, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(119, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Backup Server IP:";
            // 
            // TB_GTSRI_BackupServerIP
            // 
            this.TB_GTSRI_BackupServerIP.Location = new System.Drawing.Point(183, 194);
            this.TB_GTSRI_BackupServerIP.Name = "TB_GTSRI_BackupServerIP";
            this.TB_GTSRI_BackupServerIP.Size = new System.Drawing.Size(283, 21);
            this.TB_GTSRI_BackupServerIP.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Backup Server Port:";
            // 
            // NUD_GTSRI_BackupServerPort
            // 
            this.NUD_GTSRI_BackupServerPort.Location = new System.Drawing.Point(183, 225);
            this.NUD_GTSRI_BackupServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTSRI_BackupServerPort.Name = "NUD_GTSRI_BackupServerPort";
            this.NUD_GTSRI_BackupServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_BackupServerPort.SkipRegionFrom = 0;
            this.NUD_GTSRI_BackupServerPort.SkipRegionTo = 0;
            this.NUD_GTSRI_BackupServerPort.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "SMS Gateway:";
            // 
            // TB_GTSRI_SMSGateway
            // 
            this.TB_GTSRI_SMSGateway.Location = new System.Drawing.Point(183, 256);
            this.TB_GTSRI_SMSGateway.Name = "TB_GTSRI_SMSGateway";
            this.TB_GTSRI_SMSGateway.Size = new System.Drawing.Size(283, 21);
            this.TB_GTSRI_SMSGateway.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 15);
            this.label9.TabIndex = 17;
            this.label9.Text = "Heartbeat Interval:";
            // 
            // NUD_GTSRI_HeartbeatInterval
            // 
            this.NUD_GTSRI_HeartbeatInterval.Location = new System.Drawing.Point(183, 287);
            this.NUD_GTSRI_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTSRI_HeartbeatInterval.Name = "NUD_GTSRI_HeartbeatInterval";
            this.NUD_GTSRI_HeartbeatInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_HeartbeatInterval.SkipRegionFrom = 0;
            this.NUD_GTSRI_HeartbeatInterval.SkipRegionTo = 5;
            this.NUD_GTSRI_HeartbeatInterval.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(271, 290);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 15);
            this.label10.TabIndex = 19;
            this.label10.Text = "min";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(28, 321);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(154, 15);
            this.label11.TabIndex = 20;
            this.label11.Text = "PSM Network Hold Time:";
            // 
            // NUD_GTSRI_PSMNetworkHoldTime
            // 
            this.NUD_GTSRI_PSMNetworkHoldTime.Location = new System.Drawing.Point(183, 318);
            this.NUD_GTSRI_PSMNetworkHoldTime.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTSRI_PSMNetworkHoldTime.Name = "NUD_GTSRI_PSMNetworkHoldTime";
            this.NUD_GTSRI_PSMNetworkHoldTime.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_PSMNetworkHoldTime.SkipRegionFrom = 0;
            this.NUD_GTSRI_PSMNetworkHoldTime.SkipRegionTo = 5;
            this.NUD_GTSRI_PSMNetworkHoldTime.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(271, 321);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(7, 15);
            this.label12.TabIndex = 22;
            this.label12.Text = "s";
            // 
            // CHB_GTSRI_SACKEnable
            // 
            this.CHB_GTSRI_SACKEnable.AutoSize = true;
            this.CHB_GTSRI_SACKEnable.Location = new System.Drawing.Point(28, 349);
            this.CHB_GTSRI_SACKEnable.Name = "CHB_GTSRI_SACKEnable";
            this.CHB_GTSRI_SACKEnable.Size = new System.Drawing.Size(97, 19);
            this.CHB_GTSRI_SACKEnable.TabIndex = 23;
            this.CHB_GTSRI_SACKEnable.Text = "SACK Enable";
            this.CHB_GTSRI_SACKEnable.UseVisualStyleBackColor = true;
            // 
            // CHB_GTSRI_SMSACKEnable
            // 
            this.CHB_GTSRI_SMSACKEnable.AutoSize = true;
            this.CHB_GTSRI_SMSACKEnable.Location = new System.Drawing.Point(183, 349);
            this.CHB_GTSRI_SMSACKEnable.Name = "CHB_GTSRI_SMSACKEnable";
            this.CHB_GTSRI_SMSACKEnable.Size = new System.Drawing.Size(118, 19);
            this.CHB_GTSRI_SMSACKEnable.TabIndex = 24;
            this.CHB_GTSRI_SMSACKEnable.Text = "SMS ACK Enable";
            this.CHB_GTSRI_SMSACKEnable.UseVisualStyleBackColor = true;
            // 
            // CHB_GTSRI_TLSEnable
            // 
            this.CHB_GTSRI_TLSEnable.AutoSize = true;
            this.CHB_GTSRI_TLSEnable.Location = new System.Drawing.Point(338, 349);
            this.CHB_GTSRI_TLSEnable.Name = "CHB_GTSRI_TLSEnable";
            this.CHB_GTSRI_TLSEnable.Size = new System.Drawing.Size(90, 19);
            this.CHB_GTSRI_TLSEnable.TabIndex = 25;
            this.CHB_GTSRI_TLSEnable.Text = "TLS Enable";
            this.CHB_GTSRI_TLSEnable.UseVisualStyleBackColor = true;
            // 
            // GTSRI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTSRI";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_MainServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_BackupServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_HeartbeatInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_PSMNetworkHoldTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTSRI_ReportMode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTSRI_ManualNetreg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTSRI_BufferMode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTSRI_MainServerIP;
        private System.Windows.Forms.Label label5;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_MainServerPort;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_GTSRI_BackupServerIP;
        private System.Windows.Forms.Label label7;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_BackupServerPort;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_GTSRI_SMSGateway;
        private System.Windows.Forms.Label label9;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_HeartbeatInterval;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_PSMNetworkHoldTime;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox CHB_GTSRI_SACKEnable;
        private System.Windows.Forms.CheckBox CHB_GTSRI_SMSACKEnable;
        private System.Windows.Forms.CheckBox CHB_GTSRI_TLSEnable;
    }
}
