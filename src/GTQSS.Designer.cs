namespace Torvanor.ManageTool
{
    partial class GTQSS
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
            this.TB_GTQSS_APN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTQSS_APNUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTQSS_APNPassWord = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_GTQSS_ReportMode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_GTQSS_BufferMode = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_GTQSS_MainServerIP = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.NUD_GTQSS_MainServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_GTQSS_BackupServerIP = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_GTQSS_BackupServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_GTQSS_SMSGateway = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.NUD_GTQSS_HeartbeatInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.CHB_GTQSS_SACKEnable = new System.Windows.Forms.CheckBox();
            this.CHB_GTQSS_SMSACKEnable = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_MainServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_BackupServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_HeartbeatInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(170, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(361, 15);
            this.LB_CommandTips.Text = "is used to set the APN and the backend server in one command.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(140, 15);
            this.LB_CommandTitle.Text = "APN and Server Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTQSS_SMSACKEnable);
            this.CG_MainSetting.Controls.Add(this.CHB_GTQSS_SACKEnable);
            this.CG_MainSetting.Controls.Add(this.label12);
            this.CG_MainSetting.Controls.Add(this.NUD_GTQSS_HeartbeatInterval);
            this.CG_MainSetting.Controls.Add(this.label11);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_SMSGateway);
            this.CG_MainSetting.Controls.Add(this.label10);
            this.CG_MainSetting.Controls.Add(this.NUD_GTQSS_BackupServerPort);
            this.CG_MainSetting.Controls.Add(this.label9);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_BackupServerIP);
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.NUD_GTQSS_MainServerPort);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_MainServerIP);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_BufferMode);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CB_GTQSS_ReportMode);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_APNPassWord);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_APNUserName);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTQSS_APN);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 419);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "APN:";
            // 
            // TB_GTQSS_APN
            // 
            this.TB_GTQSS_APN.Location = new System.Drawing.Point(183, 39);
            this.TB_GTQSS_APN.Name = "TB_GTQSS_APN";
            this.TB_GTQSS_APN.Size = new System.Drawing.Size(283, 21);
            this.TB_GTQSS_APN.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "APN User Name:";
            // 
            // TB_GTQSS_APNUserName
            // 
            this.TB_GTQSS_APNUserName.Location = new System.Drawing.Point(183, 70);
            this.TB_GTQSS_APNUserName.Name = "TB_GTQSS_APNUserName";
            this.TB_GTQSS_APNUserName.Size = new System.Drawing.Size(283, 21);
            this.TB_GTQSS_APNUserName.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "APN Password:";
            // 
            // TB_GTQSS_APNPassWord
            // 
            this.TB_GTQSS_APNPassWord.Location = new System.Drawing.Point(183, 101);
            this.TB_GTQSS_APNPassWord.Name = "TB_GTQSS_APNPassWord";
            this.TB_GTQSS_APNPassWord.Size = new System.Drawing.Size(283, 21);
            this.TB_GTQSS_APNPassWord.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Report Mode:";
            // 
            // CB_GTQSS_ReportMode
            // 
            this.CB_GTQSS_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTQSS_ReportMode.FormattingEnabled = true;
            this.CB_GTQSS_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "SMS mode"});
            this.CB_GTQSS_ReportMode.Location = new System.Drawing.Point(183, 132);
            this.CB_GTQSS_ReportMode.Name = "CB_GTQSS_ReportMode";
            this.CB_GTQSS_ReportMode.Size = new System.Drawing.Size(300, 23);
            this.CB_GTQSS_ReportMode.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Buffer Mode:";
            // 
            // TB_GTQSS_BufferMode
            // 
            this.TB_GTQSS_BufferMode.Location = new System.Drawing.Point(183, 163);
            this.TB_GTQSS_BufferMode.Name = "TB_GTQSS_BufferMode";
            this.TB_GTQSS_BufferMode.Size = new System.Drawing.Size(82, 21);
            this.TB_GTQSS_BufferMode.TabIndex = 10;
            this.TB_GTQSS_BufferMode.Text = "1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(28, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(105, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Main Server IP:";
            // 
            // TB_GTQSS_MainServerIP
            // 
            this.TB_GTQSS_MainServerIP.Location = new System.Drawing.Point(183, 194);
            this.TB_GTQSS_MainServerIP.Name = "TB_GTQSS_MainServerIP";
            this.TB_GTQSS_MainServerIP.Size = new System.Drawing.Size(283, 21);
            this.TB_GTQSS_MainServerIP.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Main Server Port:";
            // 
            // NUD_GTQSS_MainServerPort
            // 
            this.NUD_GTQSS_MainServerPort.Location = new System.Drawing.Point(183, 225);
            this.NUD_GTQSS_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTQSS_MainServerPort.Name = "NUD_GTQSS_MainServerPort";
            this.NUD_GTQSS_MainServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTQSS_MainServerPort.SkipRegionFrom = 0;
            this.NUD_GTQSS_MainServerPort.SkipRegionTo = 0;
            this.NUD_GTQSS_MainServerPort.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "Backup Server IP:";
            // 
            // TB_GTQSS_BackupServerIP
            // 
            this.TB_GTQSS_BackupServerIP.Location = new System.Drawing.Point(183, 256);
            this.TB_GTQSS_BackupServerIP.Name = "TB_GTQSS_BackupServerIP";
            this.TB_GTQSS_BackupServerIP.Size = new System.Drawing.Size(283, 21);
            this.TB_GTQSS_BackupServerIP.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(28, 290);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 15);
            this.label9.TabIndex = 17;
            this.label9.Text = "Backup Server Port:";
            // 
            // NUD_GTQSS_BackupServerPort
            // 
            this.NUD_GTQSS_BackupServerPort.Location = new System.Drawing.Point(183, 287);
            this.NUD_GTQSS_BackupServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTQSS_BackupServerPort.Name = "NUD_GTQSS_BackupServerPort";
            this.NUD_GTQSS_BackupServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTQSS_BackupServerPort.SkipRegionFrom = 0;
            this.NUD_GTQSS_BackupServerPort.SkipRegionTo = 0;
            this.NUD_GTQSS_BackupServerPort.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(28, 321);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 15);
            this.label10.TabIndex = 19;
            this.label10.Text = "SMS Gateway:";
            // 
            // TB_GTQSS_SMSGateway
            // 
            this.TB_GTQSS_SMSGateway.Location = new System.Drawing.Point(183, 318);
            this.TB_GTQSS_SMSGateway.Name = "TB_GTQSS_SMSGateway";
            this.TB_GTQSS_SMSGateway.Size = new System.Drawing.Size(283, 21);
            this.TB_GTQSS_SMSGateway.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(28, 352);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(133, 15);
            this.label11.TabIndex = 21;
            this.label11.Text = "Heartbeat Interval:";
            // 
            // NUD_GTQSS_HeartbeatInterval
            // 
            this.NUD_GTQSS_HeartbeatInterval.Location = new System.Drawing.Point(183, 349);
            this.NUD_GTQSS_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTQSS_HeartbeatInterval.Name = "NUD_GTQSS_HeartbeatInterval";
            this.NUD_GTQSS_HeartbeatInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTQSS_HeartbeatInterval.SkipRegionFrom = 0;
            this.NUD_GTQSS_HeartbeatInterval.SkipRegionTo = 5;
            this.NUD_GTQSS_HeartbeatInterval.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(271, 352);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 15);
            this.label12.TabIndex = 23;
            this.label12.Text = "min";
            // 
            // CHB_GTQSS_SACKEnable
            // 
            this.CHB_GTQSS_SACKEnable.AutoSize = true;
            this.CHB_GTQSS_SACKEnable.Location = new System.Drawing.Point(28, 380);
            this.CHB_GTQSS_SACKEnable.Name = "CHB_GTQSS_SACKEnable";
            this.CHB_GTQSS_SACKEnable.Size = new System.Drawing.Size(97, 19);
            this.CHB_GTQSS_SACKEnable.TabIndex = 24;
            this.CHB_GTQSS_SACKEnable.Text = "SACK Enable";
            this.CHB_GTQSS_SACKEnable.UseVisualStyleBackColor = true;
            // 
            // CHB_GTQSS_SMSACKEnable
            // 
            this.CHB_GTQSS_SMSACKEnable.AutoSize = true;
            this.CHB_GTQSS_SMSACKEnable.Location = new System.Drawing.Point(183, 380);
            this.CHB_GTQSS_SMSACKEnable.Name = "CHB_GTQSS_SMSACKEnable";
            this.CHB_GTQSS_SMSACKEnable.Size = new System.Drawing.Size(118, 19);
            this.CHB_GTQSS_SMSACKEnable.TabIndex = 25;
            this.CHB_GTQSS_SMSACKEnable.Text = "SMS ACK Enable";
            this.CHB_GTQSS_SMSACKEnable.UseVisualStyleBackColor = true;
            // 
            // GTQSS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTQSS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_MainServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_BackupServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTQSS_HeartbeatInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTQSS_APN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTQSS_APNUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTQSS_APNPassWord;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CB_GTQSS_ReportMode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_GTQSS_BufferMode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_GTQSS_MainServerIP;
        private System.Windows.Forms.Label label7;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_MainServerPort;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_GTQSS_BackupServerIP;
        private System.Windows.Forms.Label label9;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_BackupServerPort;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_GTQSS_SMSGateway;
        private System.Windows.Forms.Label label11;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTQSS_HeartbeatInterval;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox CHB_GTQSS_SACKEnable;
        private System.Windows.Forms.CheckBox CHB_GTQSS_SMSACKEnable;
    }
}
