namespace Torvanor.ManageTool
{
    partial class GTBSI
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
            this.TB_GTBSI_APN = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTBSI_APNUserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTBSI_APNPassWord = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTBSI_BackupAPN = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_GTBSI_BackupAPNUserName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_GTBSI_BackupAPNPassWord = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_GTBSI_NetworkMode = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_GTBSI_LTEMode = new System.Windows.Forms.TextBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(104, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(354, 15);
            this.LB_CommandTips.Text = "is used to set the APN, the backup APN and the network mode.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(74, 15);
            this.LB_CommandTitle.Text = "APN Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_LTEMode);
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_NetworkMode);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_BackupAPNPassWord);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_BackupAPNUserName);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_BackupAPN);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APNPassWord);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APNUserName);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTBSI_APN);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 295);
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
            // TB_GTBSI_APN
            // 
            this.TB_GTBSI_APN.Location = new System.Drawing.Point(183, 39);
            this.TB_GTBSI_APN.Name = "TB_GTBSI_APN";
            this.TB_GTBSI_APN.Size = new System.Drawing.Size(283, 21);
            this.TB_GTBSI_APN.TabIndex = 2;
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
            // TB_GTBSI_APNUserName
            // 
            this.TB_GTBSI_APNUserName.Location = new System.Drawing.Point(183, 70);
            this.TB_GTBSI_APNUserName.Name = "TB_GTBSI_APNUserName";
            this.TB_GTBSI_APNUserName.Size = new System.Drawing.Size(283, 21);
            this.TB_GTBSI_APNUserName.TabIndex = 4;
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
            // TB_GTBSI_APNPassWord
            // 
            this.TB_GTBSI_APNPassWord.Location = new System.Drawing.Point(183, 101);
            this.TB_GTBSI_APNPassWord.Name = "TB_GTBSI_APNPassWord";
            this.TB_GTBSI_APNPassWord.Size = new System.Drawing.Size(283, 21);
            this.TB_GTBSI_APNPassWord.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 15);
            this.label4.TabIndex = 7;
            this.label4.Text = "Backup APN:";
            // 
            // TB_GTBSI_BackupAPN
            // 
            this.TB_GTBSI_BackupAPN.Location = new System.Drawing.Point(183, 132);
            this.TB_GTBSI_BackupAPN.Name = "TB_GTBSI_BackupAPN";
            this.TB_GTBSI_BackupAPN.Size = new System.Drawing.Size(283, 21);
            this.TB_GTBSI_BackupAPN.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(147, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Backup APN User Name:";
            // 
            // TB_GTBSI_BackupAPNUserName
            // 
            this.TB_GTBSI_BackupAPNUserName.Location = new System.Drawing.Point(183, 163);
            this.TB_GTBSI_BackupAPNUserName.Name = "TB_GTBSI_BackupAPNUserName";
            this.TB_GTBSI_BackupAPNUserName.Size = new System.Drawing.Size(283, 21);
            this.TB_GTBSI_BackupAPNUserName.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(28, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Backup APN Password:";
            // 
            // TB_GTBSI_BackupAPNPassWord
            // 
            this.TB_GTBSI_BackupAPNPassWord.Location = new System.Drawing.Point(183, 194);
            this.TB_GTBSI_BackupAPNPassWord.Name = "TB_GTBSI_BackupAPNPassWord";
            this.TB_GTBSI_BackupAPNPassWord.Size = new System.Drawing.Size(283, 21);
            this.TB_GTBSI_BackupAPNPassWord.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "Network Mode:";
            // 
            // TB_GTBSI_NetworkMode
            // 
            this.TB_GTBSI_NetworkMode.Location = new System.Drawing.Point(183, 225);
            this.TB_GTBSI_NetworkMode.Name = "TB_GTBSI_NetworkMode";
            this.TB_GTBSI_NetworkMode.Size = new System.Drawing.Size(82, 21);
            this.TB_GTBSI_NetworkMode.TabIndex = 14;
            this.TB_GTBSI_NetworkMode.Text = "00";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 259);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 15);
            this.label8.TabIndex = 15;
            this.label8.Text = "LTE Mode:";
            // 
            // TB_GTBSI_LTEMode
            // 
            this.TB_GTBSI_LTEMode.Location = new System.Drawing.Point(183, 256);
            this.TB_GTBSI_LTEMode.Name = "TB_GTBSI_LTEMode";
            this.TB_GTBSI_LTEMode.Size = new System.Drawing.Size(82, 21);
            this.TB_GTBSI_LTEMode.TabIndex = 16;
            this.TB_GTBSI_LTEMode.Text = "0";
            // 
            // GTBSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTBSI";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTBSI_APN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTBSI_APNUserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTBSI_APNPassWord;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTBSI_BackupAPN;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_GTBSI_BackupAPNUserName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_GTBSI_BackupAPNPassWord;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_GTBSI_NetworkMode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_GTBSI_LTEMode;
    }
}
