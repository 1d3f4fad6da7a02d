using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTSVR : UCcommand
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public CommandGTSVR[] GTSVR_List = new CommandGTSVR[1];

        public GTSVR()
        {
            this.InitializeComponent();
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();
            this.Load += new System.EventHandler(this.GTSVR_Load);
            this.Command_List[0] = this.GetCommandText();
        }

        private void GTSVR_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }


        private void SetDefaultValue()
        {
            base.CommandName = this.LB_CommandTitle.Text;
            CommandGTSVR fix = new CommandGTSVR();
            this.CB_GTSVR_Mode.SelectedIndex = int.Parse(fix.Mode);
            this.CB_GTSVR_ConnectInterval.SelectedItem = fix.ConnectInterval;
            this.CB_GTSVR_ContinuousModeSwitch.SelectedIndex = int.Parse(fix.ContinuousModeSwitch);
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
                this.GTSVR_List[0] = new CommandGTSVR()
                {
                    Mode = this.CB_GTSVR_Mode.SelectedIndex.ToString(),
                    TargetMACAddress = this.TB_GTSVR_TargetMACAddress.Text,
                    ConnectInterval = this.CB_GTSVR_ConnectInterval.SelectedItem.ToString(),
                    ConnectFailCount = this.NUD_GTSVR_ConnectFailCount.Value.ToString(),
                    TargetIMEI = this.TB_GTSVR_TargetIMEI.Text,
                    ContinuousModeSwitch = this.CB_GTSVR_ContinuousModeSwitch.SelectedIndex.ToString(),
                    HoldTime = this.NUD_GTSVR_HoldTime.Value.ToString()
                };
                #endregion parameter
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTSVR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = this.GTSVR_List[i].ToString();
            }
            return this.Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                if (this.UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = this.GTSVR_List[i].ToString();
                }
            }
            return this.UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] slist = null;

                text = text.Substring(0, text.Length - 1);

                if (type.Equals(Program.strConfigFile))
                {
                    int splitIndex = text.IndexOf("=");
                    text = text.Remove(splitIndex, 1);
                    text = text.Insert(splitIndex, ",");
                }

                slist = text.Replace("$","").Split(',');

                GTSVR_List[0] = new CommandGTSVR()
                {
                    Mode = slist[2],
                    TargetMACAddress = slist[3],
                    ConnectInterval = slist[4],
                    ConnectFailCount = slist[5],
                    TargetIMEI = slist[6],
                    ContinuousModeSwitch = slist[7],
                    HoldTime = slist[8]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTSVR_List[0].ToString();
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
                CommandGTSVR gtSVR = null;
                if (this.GTSVR_List[0] == null)
                {
                    gtSVR = new CommandGTSVR();
                }
                else
                {
                    gtSVR = this.GTSVR_List[0];
                }

                this.CB_GTSVR_Mode.SelectedIndex = int.Parse(gtSVR.Mode);
                this.TB_GTSVR_TargetMACAddress.Text = gtSVR.TargetMACAddress;
                this.CB_GTSVR_ConnectInterval.SelectedItem = gtSVR.ConnectInterval;
                this.NUD_GTSVR_ConnectFailCount.Value= int.Parse(gtSVR.ConnectFailCount);
                this.TB_GTSVR_TargetIMEI.Text = gtSVR.TargetIMEI;
                this.CB_GTSVR_ContinuousModeSwitch.SelectedIndex = int.Parse(gtSVR.ContinuousModeSwitch);
                this.NUD_GTSVR_HoldTime.Value = int.Parse(gtSVR.HoldTime);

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
            this.label383 = new System.Windows.Forms.Label();
            this.NUD_GTSVR_ConnectFailCount = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTSVR_ConnectInterval = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTSVR_TargetMACAddress = new System.Windows.Forms.TextBox();
            this.TB_GTSVR_TargetIMEI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTSVR_Mode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_GTSVR_ContinuousModeSwitch = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_GTSVR_HoldTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSVR_ConnectFailCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSVR_HoldTime)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(173, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(294, 15);
            this.LB_CommandTips.Text = "is connected via Bluetooth to recover stolen vehicles.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(143, 15);
            this.LB_CommandTitle.Text = "Stolen Vehicle Recovery";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSVR_HoldTime);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_ContinuousModeSwitch);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_Mode);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_TargetIMEI);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_TargetMACAddress);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_ConnectInterval);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label383);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSVR_ConnectFailCount);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 277);
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(25, 148);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(140, 15);
            this.label383.TabIndex = 52;
            this.label383.Text = "Connect Timeout Count:";
            // 
            // NUD_GTSVR_ConnectFailCount
            // 
            this.NUD_GTSVR_ConnectFailCount.Location = new System.Drawing.Point(177, 146);
            this.NUD_GTSVR_ConnectFailCount.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTSVR_ConnectFailCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTSVR_ConnectFailCount.Name = "NUD_GTSVR_ConnectFailCount";
            this.NUD_GTSVR_ConnectFailCount.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSVR_ConnectFailCount.SkipRegionFrom = 0;
            this.NUD_GTSVR_ConnectFailCount.SkipRegionTo = 0;
            this.NUD_GTSVR_ConnectFailCount.TabIndex = 53;
            this.NUD_GTSVR_ConnectFailCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CB_GTSVR_ConnectInterval
            // 
            this.CB_GTSVR_ConnectInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSVR_ConnectInterval.FormattingEnabled = true;
            this.CB_GTSVR_ConnectInterval.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "60",
            "120",
            "180",
            "240",
            "360",
            "480",
            "720",
            "1440"});
            this.CB_GTSVR_ConnectInterval.Location = new System.Drawing.Point(177, 112);
            this.CB_GTSVR_ConnectInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_ConnectInterval.Name = "CB_GTSVR_ConnectInterval";
            this.CB_GTSVR_ConnectInterval.Size = new System.Drawing.Size(202, 23);
            this.CB_GTSVR_ConnectInterval.TabIndex = 90;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 15);
            this.label1.TabIndex = 89;
            this.label1.Text = "Connect Interval:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 15);
            this.label2.TabIndex = 91;
            this.label2.Text = "Target MAC Address:";
            // 
            // TB_GTSVR_TargetMACAddress
            // 
            this.TB_GTSVR_TargetMACAddress.Location = new System.Drawing.Point(177, 83);
            this.TB_GTSVR_TargetMACAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_TargetMACAddress.MaxLength = 12;
            this.TB_GTSVR_TargetMACAddress.Name = "TB_GTSVR_TargetMACAddress";
            this.TB_GTSVR_TargetMACAddress.Size = new System.Drawing.Size(236, 21);
            this.TB_GTSVR_TargetMACAddress.TabIndex = 92;
            this.TB_GTSVR_TargetMACAddress.Text = "FFFFFFFFFFFF";
            // 
            // TB_GTSVR_TargetIMEI
            // 
            this.TB_GTSVR_TargetIMEI.Location = new System.Drawing.Point(177, 178);
            this.TB_GTSVR_TargetIMEI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_TargetIMEI.MaxLength = 15;
            this.TB_GTSVR_TargetIMEI.Name = "TB_GTSVR_TargetIMEI";
            this.TB_GTSVR_TargetIMEI.Size = new System.Drawing.Size(236, 21);
            this.TB_GTSVR_TargetIMEI.TabIndex = 94;
            this.TB_GTSVR_TargetIMEI.Text = "000000000000000";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 93;
            this.label3.Text = "Target IMEI:";
            // 
            // CB_GTSVR_Mode
            // 
            this.CB_GTSVR_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSVR_Mode.FormattingEnabled = true;
            this.CB_GTSVR_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_GTSVR_Mode.Location = new System.Drawing.Point(177, 52);
            this.CB_GTSVR_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_Mode.Name = "CB_GTSVR_Mode";
            this.CB_GTSVR_Mode.Size = new System.Drawing.Size(202, 23);
            this.CB_GTSVR_Mode.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 15);
            this.label4.TabIndex = 95;
            this.label4.Text = "Mode:";
            // 
            // CB_GTSVR_ContinuousModeSwitch
            // 
            this.CB_GTSVR_ContinuousModeSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSVR_ContinuousModeSwitch.FormattingEnabled = true;
            this.CB_GTSVR_ContinuousModeSwitch.Items.AddRange(new object[] {
            "Do not switch to continuous mode",
            "Change the current working mode to continuous mode when the target device is lost"});
            this.CB_GTSVR_ContinuousModeSwitch.Location = new System.Drawing.Point(177, 210);
            this.CB_GTSVR_ContinuousModeSwitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_ContinuousModeSwitch.Name = "CB_GTSVR_ContinuousModeSwitch";
            this.CB_GTSVR_ContinuousModeSwitch.Size = new System.Drawing.Size(556, 23);
            this.CB_GTSVR_ContinuousModeSwitch.TabIndex = 98;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 213);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 15);
            this.label5.TabIndex = 97;
            this.label5.Text = "Continuous Mode Switch:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 242);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 99;
            this.label6.Text = "Hold Time:";
            // 
            // NUD_GTSVR_HoldTime
            // 
            this.NUD_GTSVR_HoldTime.Location = new System.Drawing.Point(177, 240);
            this.NUD_GTSVR_HoldTime.Maximum = new decimal(new int[] {
            72,
            0,
            0,
            0});
            this.NUD_GTSVR_HoldTime.Name = "NUD_GTSVR_HoldTime";
            this.NUD_GTSVR_HoldTime.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSVR_HoldTime.SkipRegionFrom = 0;
            this.NUD_GTSVR_HoldTime.SkipRegionTo = 0;
            this.NUD_GTSVR_HoldTime.TabIndex = 100;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(265, 244);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 15);
            this.label7.TabIndex = 101;
            this.label7.Text = "hour";
            // 
            // GTSVR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTSVR";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSVR_ConnectFailCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSVR_HoldTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSVR_ConnectFailCount;
        private Label label383;
        private ComboBox CB_GTSVR_ConnectInterval;
        private Label label1;
        private Label label2;
        private TextBox TB_GTSVR_TargetIMEI;
        private Label label3;
        private TextBox TB_GTSVR_TargetMACAddress;
        private ComboBox CB_GTSVR_Mode;
        private Label label4;
        private ComboBox CB_GTSVR_ContinuousModeSwitch;
        private Label label5;
        private Label label6;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSVR_HoldTime;
        private Label label7;
    }
}
