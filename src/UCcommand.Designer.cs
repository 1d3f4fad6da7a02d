namespace Torvanor.ManageTool
{
    partial class UCcommand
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelCommand = new System.Windows.Forms.Panel();
            this.CG_MainSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LB_CommandTips = new System.Windows.Forms.Label();
            this.LB_CommandTitle = new System.Windows.Forms.Label();
            this.TT_Main = new System.Windows.Forms.ToolTip(this.components);
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.AutoSize = true;
            this.panelCommand.Controls.Add(this.CG_MainSetting);
            this.panelCommand.Controls.Add(this.panel1);
            this.panelCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCommand.Location = new System.Drawing.Point(0, 0);
            this.panelCommand.Name = "panelCommand";
            this.panelCommand.Size = new System.Drawing.Size(1126, 152);
            this.panelCommand.TabIndex = 0;
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Caption = "Main Settings";
            this.CG_MainSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_MainSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MainSetting.Location = new System.Drawing.Point(0, 52);
            this.CG_MainSetting.Name = "CG_MainSetting";
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 100);
            this.CG_MainSetting.TabIndex = 1;
            this.CG_MainSetting.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.LB_CommandTips);
            this.panel1.Controls.Add(this.LB_CommandTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1126, 52);
            this.panel1.TabIndex = 0;
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.AutoSize = true;
            this.LB_CommandTips.Location = new System.Drawing.Point(150, 20);
            this.LB_CommandTips.Name = "LB_CommandTips";
            this.LB_CommandTips.Size = new System.Drawing.Size(200, 15);
            this.LB_CommandTips.TabIndex = 1;
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.AutoSize = true;
            this.LB_CommandTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.LB_CommandTitle.Location = new System.Drawing.Point(30, 20);
            this.LB_CommandTitle.Name = "LB_CommandTitle";
            this.LB_CommandTitle.Size = new System.Drawing.Size(120, 15);
            this.LB_CommandTitle.TabIndex = 0;
            // 
            // UCcommand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCommand);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "UCcommand";
            this.Size = new System.Drawing.Size(1126, 500);
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Panel panelCommand;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.Label LB_CommandTitle;
        protected System.Windows.Forms.Label LB_CommandTips;
        protected Torvanor.Windows.Forms.CollapsableGroup CG_MainSetting;
        protected System.Windows.Forms.ToolTip TT_Main;
    }
}
