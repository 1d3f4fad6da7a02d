using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTPIN : UCcommand
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public CommandGTPIN[] GTPIN_List = new CommandGTPIN[1];

        public GTPIN()
        {
            this.InitializeComponent();
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();
            this.Load += new System.EventHandler(this.GTPIN_Load);
            this.Command_List[0] = this.GetCommandText();
        }

        private void GTPIN_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }


        private void SetDefaultValue()
        {
            base.CommandName = this.LB_CommandTitle.Text;
            this.Command_List = new string[1];
            this.UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                #region parameter
                this.GTPIN_List[0] = new CommandGTPIN()
                {
                    AutoUnlockPIN = this.CHB_GTPIN_AutoUnlockPIN.Checked ? "1" : "0",PIN=this.TB_GTPIN_PIN.Text
                };
                #endregion parameter
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTPIN_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = this.GTPIN_List[i].ToString();
            }
            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                if (this.UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = this.GTPIN_List[i].ToString();
                }
            }
            return this.UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] slist = null;

                if (type.Equals(Program.strConfigFile))
                {
                    int splitIndex = text.IndexOf("=");
                    text = text.Remove(splitIndex, 1);
                    text = text.Insert(splitIndex, ",");
                }

                slist = text.Split(',');

                GTPIN_List[0] = new CommandGTPIN()
                {
                    AutoUnlockPIN=slist[2],
                    PIN =  slist[3]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTPIN_List[0].ToString();
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }

        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            #region parameter
            try
            {
                CommandGTPIN gtpin = null;
                if (this.GTPIN_List[0] == null)
                {
                    gtpin = new CommandGTPIN();
                }
                else
                {
                    gtpin = this.GTPIN_List[0];
                }

                this.CHB_GTPIN_AutoUnlockPIN.Checked = int.Parse(gtpin.AutoUnlockPIN) > 0;
                this.TB_GTPIN_PIN.Text = gtpin.PIN;

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            #endregion parameter
        }

        #region Component Designer generated code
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TB_GTPIN_PIN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CHB_GTPIN_AutoUnlockPIN = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(133, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(229, 15);
            this.LB_CommandTips.Text = "is used to unlock the USIM automatically.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(97, 15);
            this.LB_CommandTitle.Text = "Auto Unlock PIN";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTPIN_PIN);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CHB_GTPIN_AutoUnlockPIN);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 132);
            // 
            // TB_GTPIN_PIN
            // 
            this.TB_GTPIN_PIN.Location = new System.Drawing.Point(86, 71);
            this.TB_GTPIN_PIN.MaxLength = 8;
            this.TB_GTPIN_PIN.Name = "TB_GTPIN_PIN";
            this.TB_GTPIN_PIN.Size = new System.Drawing.Size(283, 21);
            this.TB_GTPIN_PIN.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 15);
            this.label1.TabIndex = 85;
            this.label1.Text = "PIN:";
            // 
            // CHB_GTPIN_AutoUnlockPIN
            // 
            this.CHB_GTPIN_AutoUnlockPIN.AutoSize = true;
            this.CHB_GTPIN_AutoUnlockPIN.Location = new System.Drawing.Point(28, 39);
            this.CHB_GTPIN_AutoUnlockPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTPIN_AutoUnlockPIN.Name = "CHB_GTPIN_AutoUnlockPIN";
            this.CHB_GTPIN_AutoUnlockPIN.Size = new System.Drawing.Size(114, 19);
            this.CHB_GTPIN_AutoUnlockPIN.TabIndex = 84;
            this.CHB_GTPIN_AutoUnlockPIN.Tag = "";
            this.CHB_GTPIN_AutoUnlockPIN.Text = "Auto Unlock PIN";
            this.CHB_GTPIN_AutoUnlockPIN.UseVisualStyleBackColor = true;
            // 
            // GTPIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTPIN";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TextBox TB_GTPIN_PIN;
        private Label label1;
        private CheckBox CHB_GTPIN_AutoUnlockPIN;
    }
}
