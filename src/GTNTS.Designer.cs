namespace Torvanor.ManageTool
{
    partial class GTNTS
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
            this.TB_GTNTS_WhiteOper1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CHB_GTNTS_Enable = new System.Windows.Forms.CheckBox();
            this.TB_GTNTS_WhiteOper2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTNTS_WhiteOper3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTNTS_BlackOper3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTNTS_BlackOper2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_GTNTS_BlackOper1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(195, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(232, 15);
            this.LB_CommandTips.Text = "is used to set network operator selection.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(165, 15);
            this.LB_CommandTitle.Text = "Network Operator Selection";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_BlackOper3);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_BlackOper2);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_BlackOper1);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_WhiteOper3);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_WhiteOper2);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_WhiteOper1);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CHB_GTNTS_Enable);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 263);
            // 
            // TB_GTNTS_WhiteOper1
            // 
            this.TB_GTNTS_WhiteOper1.Location = new System.Drawing.Point(123, 68);
            this.TB_GTNTS_WhiteOper1.MaxLength = 6;
            this.TB_GTNTS_WhiteOper1.Name = "TB_GTNTS_WhiteOper1";
            this.TB_GTNTS_WhiteOper1.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_WhiteOper1.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 15);
            this.label1.TabIndex = 85;
            this.label1.Text = "Allowed Oper1:";
            // 
            // CHB_GTNTS_Enable
            // 
            this.CHB_GTNTS_Enable.AutoSize = true;
            this.CHB_GTNTS_Enable.Location = new System.Drawing.Point(28, 39);
            this.CHB_GTNTS_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTNTS_Enable.Name = "CHB_GTNTS_Enable";
            this.CHB_GTNTS_Enable.Size = new System.Drawing.Size(65, 19);
            this.CHB_GTNTS_Enable.TabIndex = 84;
            this.CHB_GTNTS_Enable.Tag = "";
            this.CHB_GTNTS_Enable.Text = "Enable";
            this.CHB_GTNTS_Enable.UseVisualStyleBackColor = true;
            // 
            // TB_GTNTS_WhiteOper2
            // 
            this.TB_GTNTS_WhiteOper2.Location = new System.Drawing.Point(123, 100);
            this.TB_GTNTS_WhiteOper2.MaxLength = 6;
            this.TB_GTNTS_WhiteOper2.Name = "TB_GTNTS_WhiteOper2";
            this.TB_GTNTS_WhiteOper2.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_WhiteOper2.TabIndex = 88;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 15);
            this.label2.TabIndex = 87;
            this.label2.Text = "Allowed Oper2:";
            // 
            // TB_GTNTS_WhiteOper3
            // 
            this.TB_GTNTS_WhiteOper3.Location = new System.Drawing.Point(123, 131);
            this.TB_GTNTS_WhiteOper3.MaxLength = 6;
            this.TB_GTNTS_WhiteOper3.Name = "TB_GTNTS_WhiteOper3";
            this.TB_GTNTS_WhiteOper3.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_WhiteOper3.TabIndex = 90;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 89;
            this.label3.Text = "Allowed Oper3:";
            // 
            // TB_GTNTS_BlackOper3
            // 
            this.TB_GTNTS_BlackOper3.Location = new System.Drawing.Point(123, 223);
            this.TB_GTNTS_BlackOper3.MaxLength = 6;
            this.TB_GTNTS_BlackOper3.Name = "TB_GTNTS_BlackOper3";
            this.TB_GTNTS_BlackOper3.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_BlackOper3.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 15);
            this.label4.TabIndex = 95;
            this.label4.Text = "Blocked Oper3:";
            // 
            // TB_GTNTS_BlackOper2
            // 
            this.TB_GTNTS_BlackOper2.Location = new System.Drawing.Point(123, 192);
            this.TB_GTNTS_BlackOper2.MaxLength = 6;
            this.TB_GTNTS_BlackOper2.Name = "TB_GTNTS_BlackOper2";
            this.TB_GTNTS_BlackOper2.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_BlackOper2.TabIndex = 94;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 15);
            this.label5.TabIndex = 93;
            this.label5.Text = "Blocked Oper2:";
            // 
            // TB_GTNTS_BlackOper1
            // 
            this.TB_GTNTS_BlackOper1.Location = new System.Drawing.Point(123, 160);
            this.TB_GTNTS_BlackOper1.MaxLength = 6;
            this.TB_GTNTS_BlackOper1.Name = "TB_GTNTS_BlackOper1";
            this.TB_GTNTS_BlackOper1.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_BlackOper1.TabIndex = 92;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 163);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 15);
            this.label6.TabIndex = 91;
            this.label6.Text = "Blocked Oper1:";
            // 
            // GTNTS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTNTS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_GTNTS_WhiteOper1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox CHB_GTNTS_Enable;
        private System.Windows.Forms.TextBox TB_GTNTS_BlackOper3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTNTS_BlackOper2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox TB_GTNTS_BlackOper1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_GTNTS_WhiteOper3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTNTS_WhiteOper2;
        private System.Windows.Forms.Label label2;
    }
}
