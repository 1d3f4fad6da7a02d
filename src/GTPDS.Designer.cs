namespace Torvanor.ManageTool
{
    partial class GTPDS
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
            this.TB_GTPDS_Mode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTPDS_Mask = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(117, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(260, 15);
            this.LB_CommandTips.Text = "is used to set the mode and the mask of AT+GTPDS.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(81, 15);
            this.LB_CommandTitle.Text = "PDS Settings";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTPDS_Mask);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTPDS_Mode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 120);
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
            // TB_GTPDS_Mode
            // 
            this.TB_GTPDS_Mode.Location = new System.Drawing.Point(183, 49);
            this.TB_GTPDS_Mode.Name = "TB_GTPDS_Mode";
            this.TB_GTPDS_Mode.Size = new System.Drawing.Size(126, 21);
            this.TB_GTPDS_Mode.TabIndex = 85;
            this.TB_GTPDS_Mode.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Mask:";
            // 
            // TB_GTPDS_Mask
            // 
            this.TB_GTPDS_Mask.Location = new System.Drawing.Point(183, 80);
            this.TB_GTPDS_Mask.MaxLength = 8;
            this.TB_GTPDS_Mask.Name = "TB_GTPDS_Mask";
            this.TB_GTPDS_Mask.Size = new System.Drawing.Size(126, 21);
            this.TB_GTPDS_Mask.TabIndex = 87;
            this.TB_GTPDS_Mask.Text = "00008019";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(314, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Hex";
            // 
            // GTPDS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTPDS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTPDS_Mode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTPDS_Mask;
        private System.Windows.Forms.Label label3;
    }
}
