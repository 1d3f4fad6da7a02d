namespace Torvanor.ManageTool
{
    partial class GTGEO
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
            this.CB_GTGEO_GEOID = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_GTGEO_Mode = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTGEO_Longitude = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTGEO_Latitude = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTGEO_Radius = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(97, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(272, 15);
            this.LB_CommandTips.Text = "is used to set a geofence, one for each GEO ID.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(67, 15);
            this.LB_CommandTitle.Text = "Geo-Fence";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTGEO_Radius);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTGEO_Latitude);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTGEO_Longitude);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTGEO_Mode);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CB_GTGEO_GEOID);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 214);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 15);
            this.label1.TabIndex = 84;
            this.label1.Text = "GEO ID:";
            // 
            // CB_GTGEO_GEOID
            // 
            this.CB_GTGEO_GEOID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGEO_GEOID.FormattingEnabled = true;
            this.CB_GTGEO_GEOID.Location = new System.Drawing.Point(183, 39);
            this.CB_GTGEO_GEOID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTGEO_GEOID.Name = "CB_GTGEO_GEOID";
            this.CB_GTGEO_GEOID.Size = new System.Drawing.Size(82, 23);
            this.CB_GTGEO_GEOID.TabIndex = 85;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 15);
            this.label2.TabIndex = 86;
            this.label2.Text = "Mode:";
            // 
            // TB_GTGEO_Mode
            // 
            this.TB_GTGEO_Mode.Location = new System.Drawing.Point(183, 70);
            this.TB_GTGEO_Mode.Name = "TB_GTGEO_Mode";
            this.TB_GTGEO_Mode.Size = new System.Drawing.Size(283, 21);
            this.TB_GTGEO_Mode.TabIndex = 87;
            this.TB_GTGEO_Mode.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 88;
            this.label3.Text = "Longitude:";
            // 
            // TB_GTGEO_Longitude
            // 
            this.TB_GTGEO_Longitude.Location = new System.Drawing.Point(183, 101);
            this.TB_GTGEO_Longitude.Name = "TB_GTGEO_Longitude";
            this.TB_GTGEO_Longitude.Size = new System.Drawing.Size(283, 21);
            this.TB_GTGEO_Longitude.TabIndex = 89;
            this.TB_GTGEO_Longitude.Text = "0.000000";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 15);
            this.label4.TabIndex = 90;
            this.label4.Text = "Latitude:";
            // 
            // TB_GTGEO_Latitude
            // 
            this.TB_GTGEO_Latitude.Location = new System.Drawing.Point(183, 132);
            this.TB_GTGEO_Latitude.Name = "TB_GTGEO_Latitude";
            this.TB_GTGEO_Latitude.Size = new System.Drawing.Size(283, 21);
            this.TB_GTGEO_Latitude.TabIndex = 91;
            this.TB_GTGEO_Latitude.Text = "0.000000";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 166);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 15);
            this.label5.TabIndex = 92;
            this.label5.Text = "Radius:";
            // 
            // TB_GTGEO_Radius
            // 
            this.TB_GTGEO_Radius.Location = new System.Drawing.Point(183, 163);
            this.TB_GTGEO_Radius.Name = "TB_GTGEO_Radius";
            this.TB_GTGEO_Radius.Size = new System.Drawing.Size(283, 21);
            this.TB_GTGEO_Radius.TabIndex = 93;
            this.TB_GTGEO_Radius.Text = "50";
            // 
            // GTGEO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTGEO";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox CB_GTGEO_GEOID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_GTGEO_Mode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTGEO_Longitude;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTGEO_Latitude;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TB_GTGEO_Radius;
        private System.Windows.Forms.Label label5;
    }
}
