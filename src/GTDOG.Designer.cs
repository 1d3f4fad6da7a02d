namespace Torvanor.ManageTool
{
    partial class GTDOG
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
            this.TB_GTDOG_Mode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTDOG_Interval = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTDOG_Unit = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTDOG_Time = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CHB_GTDOG_ReportBeforeReboot = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(100, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(258, 15);
            this.LB_CommandTips.Text = "is used to configure the watchdog of the device.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(64, 15);
            this.LB_CommandTitle.Text = "Watchdog";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTDOG_ReportBeforeReboot);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTDOG_Time);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTDOG_Unit);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTDOG_Interval);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTDOG_Mode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 210);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "Mode:";
            // 
            // TB_GTDOG_Mode
            // 
            this.TB_GTDOG_Mode.Location = new System.Drawing.Point(183, 49);
            this.TB_GTDOG_Mode.Name = "TB_GTDOG_Mode";
            this.TB_GTDOG_Mode.Size = new System.Drawing.Size(126, 21);
            this.TB_GTDOG_Mode.TabIndex = 85;
            this.TB_GTDOG_Mode.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Interval:";
            // 
            // TB_GTDOG_Interval
            // 
            this.TB_GTDOG_Interval.Location = new System.Drawing.Point(183, 80);
            this.TB_GTDOG_Interval.Name = "TB_GTDOG_Interval";
            this.TB_GTDOG_Interval.Size = new System.Drawing.Size(126, 21);
            this.TB_GTDOG_Interval.TabIndex = 87;
            this.TB_GTDOG_Interval.Text = "7";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Unit:";
            // 
            // TB_GTDOG_Unit
            // 
            this.TB_GTDOG_Unit.Location = new System.Drawing.Point(183, 111);
            this.TB_GTDOG_Unit.Name = "TB_GTDOG_Unit";
            this.TB_GTDOG_Unit.Size = new System.Drawing.Size(126, 21);
            this.TB_GTDOG_Unit.TabIndex = 89;
            this.TB_GTDOG_Unit.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(37, 15);
            this.label4.TabIndex = 90;
            this.label4.Text = "Time:";
            // 
            // TB_GTDOG_Time
            // 
            this.TB_GTDOG_Time.Location = new System.Drawing.Point(183, 142);
            this.TB_GTDOG_Time.MaxLength = 4;
            this.TB_GTDOG_Time.Name = "TB_GTDOG_Time";
            this.TB_GTDOG_Time.Size = new System.Drawing.Size(126, 21);
            this.TB_GTDOG_Time.TabIndex = 91;
            this.TB_GTDOG_Time.Text = "0200";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(314, 145);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 15);
            this.label5.TabIndex = 92;
            this.label5.Text = "HHMM";
            // 
            // CHB_GTDOG_ReportBeforeReboot
            // 
            this.CHB_GTDOG_ReportBeforeReboot.AutoSize = true;
            this.CHB_GTDOG_ReportBeforeReboot.Checked = true;
            this.CHB_GTDOG_ReportBeforeReboot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHB_GTDOG_ReportBeforeReboot.Location = new System.Drawing.Point(31, 174);
            this.CHB_GTDOG_ReportBeforeReboot.Name = "CHB_GTDOG_ReportBeforeReboot";
            this.CHB_GTDOG_ReportBeforeReboot.Size = new System.Drawing.Size(146, 19);
            this.CHB_GTDOG_ReportBeforeReboot.TabIndex = 93;
            this.CHB_GTDOG_ReportBeforeReboot.Text = "Report Before Reboot";
            this.CHB_GTDOG_ReportBeforeReboot.UseVisualStyleBackColor = true;
            // 
            // GTDOG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTDOG";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTDOG_Mode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTDOG_Interval;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTDOG_Unit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTDOG_Time;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox CHB_GTDOG_ReportBeforeReboot;
    }
}
