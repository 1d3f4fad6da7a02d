using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTABC : UCcommand
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public CommandGTABC[] GTABC_List = new CommandGTABC[1];

        public GTABC()
        {
            this.InitializeComponent();
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();
            this.Load += new System.EventHandler(this.GTABC_Load);
            this.Command_List[0] = this.GetCommandText();
        }

        private void GTABC_Load(object sender, EventArgs e)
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
                this.GTABC_List[0] = new CommandGTABC()
                {
                    Parameters = this.TB_GTABC_Parameters.Text
                };
                #endregion parameter
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTABC_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = this.GTABC_List[i].ToString();
            }
            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                if (this.UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = this.GTABC_List[i].ToString();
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

                GTABC_List[0] = new CommandGTABC()
                {
                    Parameters = slist[2]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTABC_List[0].ToString();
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
                CommandGTABC gtABC = null;
                if (this.GTABC_List[0] == null)
                {
                    gtABC = new CommandGTABC();
                }
                else
                {
                    gtABC = this.GTABC_List[0];
                }

                this.TB_GTABC_Parameters.Text = gtABC.Parameters;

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
            this.TB_GTABC_Parameters = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(171, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(354, 15);
            this.LB_CommandTips.Text = "is composed of abbreviated parameters from other commands.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(139, 15);
            this.LB_CommandTitle.Text = "Abbreviation Command";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTABC_Parameters);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 161);
            // 
            // TB_GTABC_Parameters
            // 
            this.TB_GTABC_Parameters.Location = new System.Drawing.Point(106, 40);
            this.TB_GTABC_Parameters.MaxLength = 140;
            this.TB_GTABC_Parameters.Multiline = true;
            this.TB_GTABC_Parameters.Name = "TB_GTABC_Parameters";
            this.TB_GTABC_Parameters.Size = new System.Drawing.Size(506, 64);
            this.TB_GTABC_Parameters.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 15);
            this.label1.TabIndex = 85;
            this.label1.Text = "Parameters:";
            // 
            // GTABC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTABC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TextBox TB_GTABC_Parameters;
        private Label label1;
    }
}
