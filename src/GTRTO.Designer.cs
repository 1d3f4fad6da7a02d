namespace Torvanor.ManageTool
{
    partial class GTRTO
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
            this.TB_GTRTO_SubCommand = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_GTRTO_MultipleParameters = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTRTO_SubCommandParameter = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(146, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(284, 15);
            this.LB_CommandTips.Text = "is used to send a remote operation to the device.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(116, 15);
            this.LB_CommandTitle.Text = "Remote Operation";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTRTO_SubCommandParameter);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTRTO_MultipleParameters);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.TB_GTRTO_SubCommand);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 152);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "Sub Command:";
            // 
            // TB_GTRTO_SubCommand
            // 
            this.TB_GTRTO_SubCommand.Location = new System.Drawing.Point(183, 39);
            this.TB_GTRTO_SubCommand.Name = "TB_GTRTO_SubCommand";
            this.TB_GTRTO_SubCommand.Size = new System.Drawing.Size(283, 21);
            this.TB_GTRTO_SubCommand.TabIndex = 85;
            this.TB_GTRTO_SubCommand.Text = "1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Multiple Parameters:";
            // 
            // TB_GTRTO_MultipleParameters
            // 
            this.TB_GTRTO_MultipleParameters.Location = new System.Drawing.Point(183, 70);
            this.TB_GTRTO_MultipleParameters.Name = "TB_GTRTO_MultipleParameters";
            this.TB_GTRTO_MultipleParameters.Size = new System.Drawing.Size(283, 21);
            this.TB_GTRTO_MultipleParameters.TabIndex = 87;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(154, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Sub Command Parameter:";
            // 
            // TB_GTRTO_SubCommandParameter
            // 
            this.TB_GTRTO_SubCommandParameter.Location = new System.Drawing.Point(183, 101);
            this.TB_GTRTO_SubCommandParameter.Name = "TB_GTRTO_SubCommandParameter";
            this.TB_GTRTO_SubCommandParameter.Size = new System.Drawing.Size(283, 21);
            this.TB_GTRTO_SubCommandParameter.TabIndex = 89;
            // 
            // GTRTO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTRTO";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_GTRTO_SubCommand;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTRTO_MultipleParameters;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTRTO_SubCommandParameter;
        private System.Windows.Forms.Label label3;
    }
}
