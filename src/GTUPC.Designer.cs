namespace Torvanor.ManageTool
{
    partial class GTUPC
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
            this.TB_GTUPC_MaxDownloadRetry = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_GTUPC_DownloadTimeout = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTUPC_DownloadProtocol = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CHB_GTUPC_ReportEnable = new System.Windows.Forms.CheckBox();
            this.TB_GTUPC_UpdateInterval = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTUPC_DownloadURL = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_GTUPC_Mode = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_GTUPC_ExtendStatusReport = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_GTUPC_IdentifierNumber = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(139, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(295, 15);
            this.LB_CommandTips.Text = "is used to set the parameters of a firmware update.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(109, 15);
            this.LB_CommandTitle.Text = "Firmware Update";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_IdentifierNumber);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_ExtendStatusReport);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_Mode);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_DownloadURL);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_UpdateInterval);
            this.CG_MainSetting.Controls.Add(this.CHB_GTUPC_ReportEnable);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_DownloadProtocol);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_DownloadTimeout);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.TB_GTUPC_MaxDownloadRetry);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 338);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "Max Download Retry:";
            // 
            // TB_GTUPC_MaxDownloadRetry
            // 
            this.TB_GTUPC_MaxDownloadRetry.Location = new System.Drawing.Point(183, 39);
            this.TB_GTUPC_MaxDownloadRetry.Name = "TB_GTUPC_MaxDownloadRetry";
            this.TB_GTUPC_MaxDownloadRetry.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_MaxDownloadRetry.TabIndex = 85;
            this.TB_GTUPC_MaxDownloadRetry.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Download Timeout:";
            // 
            // TB_GTUPC_DownloadTimeout
            // 
            this.TB_GTUPC_DownloadTimeout.Location = new System.Drawing.Point(183, 70);
            this.TB_GTUPC_DownloadTimeout.Name = "TB_GTUPC_DownloadTimeout";
            this.TB_GTUPC_DownloadTimeout.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_DownloadTimeout.TabIndex = 87;
            this.TB_GTUPC_DownloadTimeout.Text = "10";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Download Protocol:";
            // 
            // TB_GTUPC_DownloadProtocol
            // 
            this.TB_GTUPC_DownloadProtocol.Location = new System.Drawing.Point(183, 101);
            this.TB_GTUPC_DownloadProtocol.Name = "TB_GTUPC_DownloadProtocol";
            this.TB_GTUPC_DownloadProtocol.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_DownloadProtocol.TabIndex = 89;
            this.TB_GTUPC_DownloadProtocol.Text = "0";
            // 
            // CHB_GTUPC_ReportEnable
            // 
            this.CHB_GTUPC_ReportEnable.AutoSize = true;
            this.CHB_GTUPC_ReportEnable.Location = new System.Drawing.Point(28, 132);
            this.CHB_GTUPC_ReportEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTUPC_ReportEnable.Name = "CHB_GTUPC_ReportEnable";
            this.CHB_GTUPC_ReportEnable.Size = new System.Drawing.Size(121, 19);
            this.CHB_GTUPC_ReportEnable.TabIndex = 90;
            this.CHB_GTUPC_ReportEnable.Text = "Report Enable";
            this.CHB_GTUPC_ReportEnable.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 166);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 15);
            this.label4.TabIndex = 91;
            this.label4.Text = "Update Interval:";
            // 
            // TB_GTUPC_UpdateInterval
            // 
            this.TB_GTUPC_UpdateInterval.Location = new System.Drawing.Point(183, 163);
            this.TB_GTUPC_UpdateInterval.Name = "TB_GTUPC_UpdateInterval";
            this.TB_GTUPC_UpdateInterval.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_UpdateInterval.TabIndex = 92;
            this.TB_GTUPC_UpdateInterval.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 15);
            this.label5.TabIndex = 93;
            this.label5.Text = "Download URL:";
            // 
            // TB_GTUPC_DownloadURL
            // 
            this.TB_GTUPC_DownloadURL.Location = new System.Drawing.Point(183, 194);
            this.TB_GTUPC_DownloadURL.Name = "TB_GTUPC_DownloadURL";
            this.TB_GTUPC_DownloadURL.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_DownloadURL.TabIndex = 94;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 228);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 15);
            this.label6.TabIndex = 95;
            this.label6.Text = "Mode:";
            // 
            // TB_GTUPC_Mode
            // 
            this.TB_GTUPC_Mode.Location = new System.Drawing.Point(183, 225);
            this.TB_GTUPC_Mode.Name = "TB_GTUPC_Mode";
            this.TB_GTUPC_Mode.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_Mode.TabIndex = 96;
            this.TB_GTUPC_Mode.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 259);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(147, 15);
            this.label7.TabIndex = 97;
            this.label7.Text = "Extend Status Report:";
            // 
            // TB_GTUPC_ExtendStatusReport
            // 
            this.TB_GTUPC_ExtendStatusReport.Location = new System.Drawing.Point(183, 256);
            this.TB_GTUPC_ExtendStatusReport.Name = "TB_GTUPC_ExtendStatusReport";
            this.TB_GTUPC_ExtendStatusReport.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_ExtendStatusReport.TabIndex = 98;
            this.TB_GTUPC_ExtendStatusReport.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(25, 290);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 15);
            this.label8.TabIndex = 99;
            this.label8.Text = "Identifier Number:";
            // 
            // TB_GTUPC_IdentifierNumber
            // 
            this.TB_GTUPC_IdentifierNumber.Location = new System.Drawing.Point(183, 287);
            this.TB_GTUPC_IdentifierNumber.Name = "TB_GTUPC_IdentifierNumber";
            this.TB_GTUPC_IdentifierNumber.Size = new System.Drawing.Size(283, 21);
            this.TB_GTUPC_IdentifierNumber.TabIndex = 100;
            this.TB_GTUPC_IdentifierNumber.Text = "0";
            // 
            // GTUPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTUPC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_GTUPC_MaxDownloadRetry;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTUPC_DownloadTimeout;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTUPC_DownloadProtocol;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox CHB_GTUPC_ReportEnable;
        private System.Windows.Forms.TextBox TB_GTUPC_UpdateInterval;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTUPC_DownloadURL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_GTUPC_Mode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_GTUPC_ExtendStatusReport;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_GTUPC_IdentifierNumber;
        private System.Windows.Forms.Label label8;
    }
}
