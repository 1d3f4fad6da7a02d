namespace Torvanor.ManageTool
{
    partial class GTWLT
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
            this.TB_GTWLT_NumberFilter = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_GTWLT_PhoneNumberStart = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTWLT_PhoneNumberEnd = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTWLT_WhiteNumberList = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(104, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(400, 15);
            this.LB_CommandTips.Text = "is used to set the white list of phone numbers and the number filter.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(74, 15);
            this.LB_CommandTitle.Text = "White List";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTWLT_WhiteNumberList);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTWLT_PhoneNumberEnd);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTWLT_PhoneNumberStart);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.TB_GTWLT_NumberFilter);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 183);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "Number Filter:";
            // 
            // TB_GTWLT_NumberFilter
            // 
            this.TB_GTWLT_NumberFilter.Location = new System.Drawing.Point(183, 39);
            this.TB_GTWLT_NumberFilter.Name = "TB_GTWLT_NumberFilter";
            this.TB_GTWLT_NumberFilter.Size = new System.Drawing.Size(283, 21);
            this.TB_GTWLT_NumberFilter.TabIndex = 85;
            this.TB_GTWLT_NumberFilter.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Phone Number Start:";
            // 
            // TB_GTWLT_PhoneNumberStart
            // 
            this.TB_GTWLT_PhoneNumberStart.Location = new System.Drawing.Point(183, 70);
            this.TB_GTWLT_PhoneNumberStart.Name = "TB_GTWLT_PhoneNumberStart";
            this.TB_GTWLT_PhoneNumberStart.Size = new System.Drawing.Size(283, 21);
            this.TB_GTWLT_PhoneNumberStart.TabIndex = 87;
            this.TB_GTWLT_PhoneNumberStart.Text = "1";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Phone Number End:";
            // 
            // TB_GTWLT_PhoneNumberEnd
            // 
            this.TB_GTWLT_PhoneNumberEnd.Location = new System.Drawing.Point(183, 101);
            this.TB_GTWLT_PhoneNumberEnd.Name = "TB_GTWLT_PhoneNumberEnd";
            this.TB_GTWLT_PhoneNumberEnd.Size = new System.Drawing.Size(283, 21);
            this.TB_GTWLT_PhoneNumberEnd.TabIndex = 89;
            this.TB_GTWLT_PhoneNumberEnd.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 15);
            this.label4.TabIndex = 90;
            this.label4.Text = "White Number List:";
            // 
            // TB_GTWLT_WhiteNumberList
            // 
            this.TB_GTWLT_WhiteNumberList.Location = new System.Drawing.Point(183, 132);
            this.TB_GTWLT_WhiteNumberList.Name = "TB_GTWLT_WhiteNumberList";
            this.TB_GTWLT_WhiteNumberList.Size = new System.Drawing.Size(283, 21);
            this.TB_GTWLT_WhiteNumberList.TabIndex = 91;
            // 
            // GTWLT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTWLT";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox TB_GTWLT_NumberFilter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTWLT_PhoneNumberStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTWLT_PhoneNumberEnd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTWLT_WhiteNumberList;
        private System.Windows.Forms.Label label4;
    }
}
