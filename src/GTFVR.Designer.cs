namespace Torvanor.ManageTool
{
    partial class GTFVR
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
            this.TB_GTFVR_ConfigurationName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_GTFVR_ConfigurationVersion = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CLB_GTFVR_CommandMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CLB_GTFVR_GEOIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTFVR_DigitalSignature = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_GTFVR_GenerationTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(175, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(370, 15);
            this.LB_CommandTips.Text = "is used to name the configuration and sign the commands it includes.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(145, 15);
            this.LB_CommandTitle.Text = "Configuration Version";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_GenerationTime);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_DigitalSignature);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CLB_GTFVR_GEOIDMask);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.CLB_GTFVR_CommandMask);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_ConfigurationVersion);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_ConfigurationName);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 330);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "Configuration Name:";
            // 
            // TB_GTFVR_ConfigurationName
            // 
            this.TB_GTFVR_ConfigurationName.Location = new System.Drawing.Point(183, 39);
            this.TB_GTFVR_ConfigurationName.Name = "TB_GTFVR_ConfigurationName";
            this.TB_GTFVR_ConfigurationName.Size = new System.Drawing.Size(283, 21);
            this.TB_GTFVR_ConfigurationName.TabIndex = 85;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Configuration Version:";
            // 
            // TB_GTFVR_ConfigurationVersion
            // 
            this.TB_GTFVR_ConfigurationVersion.Location = new System.Drawing.Point(183, 70);
            this.TB_GTFVR_ConfigurationVersion.Name = "TB_GTFVR_ConfigurationVersion";
            this.TB_GTFVR_ConfigurationVersion.Size = new System.Drawing.Size(283, 21);
            this.TB_GTFVR_ConfigurationVersion.TabIndex = 87;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Commands:";
            // 
            // CLB_GTFVR_CommandMask
            // 
            this.CLB_GTFVR_CommandMask.CheckOnClick = true;
            this.CLB_GTFVR_CommandMask.ColumnWidth = 90;
            this.CLB_GTFVR_CommandMask.FormattingEnabled = true;
            this.CLB_GTFVR_CommandMask.Location = new System.Drawing.Point(183, 101);
            this.CLB_GTFVR_CommandMask.MultiColumn = true;
            this.CLB_GTFVR_CommandMask.Name = "CLB_GTFVR_CommandMask";
            this.CLB_GTFVR_CommandMask.Size = new System.Drawing.Size(640, 100);
            this.CLB_GTFVR_CommandMask.TabIndex = 89;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 15);
            this.label4.TabIndex = 90;
            this.label4.Text = "GEO ID:";
            // 
            // CLB_GTFVR_GEOIDMask
            // 
            this.CLB_GTFVR_GEOIDMask.CheckOnClick = true;
            this.CLB_GTFVR_GEOIDMask.ColumnWidth = 50;
            this.CLB_GTFVR_GEOIDMask.FormattingEnabled = true;
            this.CLB_GTFVR_GEOIDMask.Location = new System.Drawing.Point(183, 211);
            this.CLB_GTFVR_GEOIDMask.MultiColumn = true;
            this.CLB_GTFVR_GEOIDMask.Name = "CLB_GTFVR_GEOIDMask";
            this.CLB_GTFVR_GEOIDMask.Size = new System.Drawing.Size(283, 25);
            this.CLB_GTFVR_GEOIDMask.TabIndex = 91;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 251);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 15);
            this.label5.TabIndex = 92;
            this.label5.Text = "Digital Signature:";
            // 
            // TB_GTFVR_DigitalSignature
            // 
            this.TB_GTFVR_DigitalSignature.Location = new System.Drawing.Point(183, 248);
            this.TB_GTFVR_DigitalSignature.Name = "TB_GTFVR_DigitalSignature";
            this.TB_GTFVR_DigitalSignature.ReadOnly = true;
            this.TB_GTFVR_DigitalSignature.Size = new System.Drawing.Size(283, 21);
            this.TB_GTFVR_DigitalSignature.TabIndex = 93;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 282);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 15);
            this.label6.TabIndex = 94;
            this.label6.Text = "Generation Time:";
            // 
            // TB_GTFVR_GenerationTime
            // 
            this.TB_GTFVR_GenerationTime.Location = new System.Drawing.Point(183, 279);
            this.TB_GTFVR_GenerationTime.Name = "TB_GTFVR_GenerationTime";
            this.TB_GTFVR_GenerationTime.ReadOnly = true;
            this.TB_GTFVR_GenerationTime.Size = new System.Drawing.Size(283, 21);
            this.TB_GTFVR_GenerationTime.TabIndex = 95;
            // 
            // GTFVR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTFVR";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_GTFVR_ConfigurationName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTFVR_ConfigurationVersion;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_CommandMask;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_GEOIDMask;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTFVR_DigitalSignature;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_GTFVR_GenerationTime;
        private System.Windows.Forms.Label label6;
    }
}
