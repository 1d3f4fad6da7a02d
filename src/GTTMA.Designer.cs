namespace Torvanor.ManageTool
{
    partial class GTTMA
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
            this.CB_GTTMA_Sign = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTTMA_HourOffset = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.NUD_GTTMA_MinuteOffset = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CHB_GTTMA_DaylightSaving = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTTMA_UTCTime = new System.Windows.Forms.TextBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_HourOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_MinuteOffset)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(143, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(400, 15);
            this.LB_CommandTips.Text = "is used to set the local time offset from UTC, daylight saving and the UTC time.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(107, 15);
            this.LB_CommandTitle.Text = "Time Adjustment";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTTMA_UTCTime);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.CHB_GTTMA_DaylightSaving);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTMA_MinuteOffset);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.NUD_GTTMA_HourOffset);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTTMA_Sign);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 210);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "Sign:";
            // 
            // CB_GTTMA_Sign
            // 
            this.CB_GTTMA_Sign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTTMA_Sign.FormattingEnabled = true;
            this.CB_GTTMA_Sign.Items.AddRange(new object[] {
            "+",
            "-"});
            this.CB_GTTMA_Sign.Location = new System.Drawing.Point(183, 49);
            this.CB_GTTMA_Sign.Name = "CB_GTTMA_Sign";
            this.CB_GTTMA_Sign.Size = new System.Drawing.Size(82, 23);
            this.CB_GTTMA_Sign.TabIndex = 85;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Hour Offset:";
            // 
            // NUD_GTTMA_HourOffset
            // 
            this.NUD_GTTMA_HourOffset.Location = new System.Drawing.Point(183, 80);
            this.NUD_GTTMA_HourOffset.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUD_GTTMA_HourOffset.Name = "NUD_GTTMA_HourOffset";
            this.NUD_GTTMA_HourOffset.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTTMA_HourOffset.SkipRegionFrom = 0;
            this.NUD_GTTMA_HourOffset.SkipRegionTo = 0;
            this.NUD_GTTMA_HourOffset.TabIndex = 87;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 114);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Minute Offset:";
            // 
            // NUD_GTTMA_MinuteOffset
            // 
            this.NUD_GTTMA_MinuteOffset.Location = new System.Drawing.Point(183, 111);
            this.NUD_GTTMA_MinuteOffset.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUD_GTTMA_MinuteOffset.Name = "NUD_GTTMA_MinuteOffset";
            this.NUD_GTTMA_MinuteOffset.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTTMA_MinuteOffset.SkipRegionFrom = 0;
            this.NUD_GTTMA_MinuteOffset.SkipRegionTo = 0;
            this.NUD_GTTMA_MinuteOffset.TabIndex = 89;
            // 
            // CHB_GTTMA_DaylightSaving
            // 
            this.CHB_GTTMA_DaylightSaving.AutoSize = true;
            this.CHB_GTTMA_DaylightSaving.Location = new System.Drawing.Point(31, 143);
            this.CHB_GTTMA_DaylightSaving.Name = "CHB_GTTMA_DaylightSaving";
            this.CHB_GTTMA_DaylightSaving.Size = new System.Drawing.Size(111, 19);
            this.CHB_GTTMA_DaylightSaving.TabIndex = 90;
            this.CHB_GTTMA_DaylightSaving.Text = "Daylight Saving";
            this.CHB_GTTMA_DaylightSaving.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 176);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 15);
            this.label4.TabIndex = 91;
            this.label4.Text = "UTC Time:";
            // 
            // TB_GTTMA_UTCTime
            // 
            this.TB_GTTMA_UTCTime.Location = new System.Drawing.Point(183, 173);
            this.TB_GTTMA_UTCTime.Name = "TB_GTTMA_UTCTime";
            this.TB_GTTMA_UTCTime.Size = new System.Drawing.Size(160, 21);
            this.TB_GTTMA_UTCTime.TabIndex = 92;
            // 
            // GTTMA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTTMA";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_HourOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTTMA_MinuteOffset)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTTMA_Sign;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTMA_HourOffset;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTTMA_MinuteOffset;
        private System.Windows.Forms.CheckBox CHB_GTTMA_DaylightSaving;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTTMA_UTCTime;
    }
}
