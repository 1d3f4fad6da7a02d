namespace Torvanor.ManageTool
{
    partial class GTBID
    {
        private System.ComponentModel.IContainer components = null;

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
            this.CB_GTBID_BeaconIDModel = new System.Windows.Forms.ComboBox();
            this.label1180 = new System.Windows.Forms.Label();
            this.NUD_GTBID_LowVoltageThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1181 = new System.Windows.Forms.Label();
            this.label1182 = new System.Windows.Forms.Label();
            this.CB_GTBID_Enable = new System.Windows.Forms.ComboBox();
            this.label1183 = new System.Windows.Forms.Label();
            this.CLB_GTBID_AccessoryAppendMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.NUD_GTBID_StartIndex = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTBID_EndIndex = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1184 = new System.Windows.Forms.Label();
            this.label1185 = new System.Windows.Forms.Label();
            this.label1186 = new System.Windows.Forms.Label();
            this.TB_GTBID_OrganizationUniqueIdentifier = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.CB_GTBID_MessageType = new System.Windows.Forms.ComboBox();
            this.CG_OrganizationUniqueIdentifier = new Torvanor.Windows.Forms.CollapsableGroup();
            this.TB_GTBID_OrganizationUniqueIdentifier4 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.TB_GTBID_OrganizationUniqueIdentifier3 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.TB_GTBID_OrganizationUniqueIdentifier2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.TB_GTBID_OrganizationUniqueIdentifier1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.TB_GTBID_OrganizationUniqueIdentifier0 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.CG_MACListSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CG_WID310Settings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label11 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID310IGFReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID310IGNReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID310DetectionInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBID_WID310DetectionMode = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.CG_WID300Settings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label9 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID300IGFReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID300IGNReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID300DetectionInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBID_WID300DetectionMode = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CG_IDELASetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTBID_IDELADetectionInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBID_IDELADetectionMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CG_WKF300Settings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label1176 = new System.Windows.Forms.Label();
            this.label1177 = new System.Windows.Forms.Label();
            this.NUD_GTBID_KeyfobDetectInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBID_PushButtonN = new System.Windows.Forms.ComboBox();
            this.CB_GTBID_KeyfobDetectmode = new System.Windows.Forms.ComboBox();
            this.label1178 = new System.Windows.Forms.Label();
            this.label1179 = new System.Windows.Forms.Label();
            this.NUD_GTBID_Index = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.CG_EddystoneSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label25 = new System.Windows.Forms.Label();
            this.advanceNumericUpDown1 = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.advanceNumericUpDown2 = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.NUD_GTBID_EddystoneReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBID_EddystoneDetectionMode = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CG_WID320Settings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label32 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID320IGFReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID320IGNReportInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.NUD_GTBID_WID320DetectionInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTBID_WID320DetectionMode = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.CHB_GTBID_AllAccessoryAppendMask = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_LowVoltageThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_StartIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_EndIndex)).BeginInit();
            this.CG_OrganizationUniqueIdentifier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers)).BeginInit();
            this.CG_WID310Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID310IGFReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID310IGNReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID310DetectionInterval)).BeginInit();
            this.CG_WID300Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID300IGFReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID300IGNReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID300DetectionInterval)).BeginInit();
            this.CG_IDELASetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_IDELADetectionInterval)).BeginInit();
            this.CG_WKF300Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_KeyfobDetectInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_Index)).BeginInit();
            this.CG_EddystoneSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_EddystoneReportInterval)).BeginInit();
            this.CG_WID320Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID320IGFReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID320IGNReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID320DetectionInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_MACListSetting);
            this.panelCommand.Controls.Add(this.CG_EddystoneSettings);
            this.panelCommand.Controls.Add(this.CG_WID320Settings);
            this.panelCommand.Controls.Add(this.CG_WID310Settings);
            this.panelCommand.Controls.Add(this.CG_WID300Settings);
            this.panelCommand.Controls.Add(this.CG_IDELASetting);
            this.panelCommand.Controls.Add(this.CG_WKF300Settings);
            this.panelCommand.Controls.Add(this.CG_OrganizationUniqueIdentifier);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OrganizationUniqueIdentifier, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_WKF300Settings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_IDELASetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_WID300Settings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_WID310Settings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_WID320Settings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_EddystoneSettings, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MACListSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(194, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(362, 15);
            this.LB_CommandTips.Text = "is used to scan the device with Bluetooth beacon ID accessories.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(164, 15);
            this.LB_CommandTitle.Text = "Bluetooth Beacon ID Setting";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CHB_GTBID_AllAccessoryAppendMask);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBID_Index);
            this.CG_MainSetting.Controls.Add(this.label19);
            this.CG_MainSetting.Controls.Add(this.TB_GTBID_OrganizationUniqueIdentifier);
            this.CG_MainSetting.Controls.Add(this.label178);
            this.CG_MainSetting.Controls.Add(this.label180);
            this.CG_MainSetting.Controls.Add(this.CB_GTBID_MessageType);
            this.CG_MainSetting.Controls.Add(this.CB_GTBID_BeaconIDModel);
            this.CG_MainSetting.Controls.Add(this.label1180);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBID_LowVoltageThreshold);
            this.CG_MainSetting.Controls.Add(this.label1181);
            this.CG_MainSetting.Controls.Add(this.label1182);
            this.CG_MainSetting.Controls.Add(this.CB_GTBID_Enable);
            this.CG_MainSetting.Controls.Add(this.label1183);
            this.CG_MainSetting.Controls.Add(this.CLB_GTBID_AccessoryAppendMask);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBID_StartIndex);
            this.CG_MainSetting.Controls.Add(this.NUD_GTBID_EndIndex);
            this.CG_MainSetting.Controls.Add(this.label1184);
            this.CG_MainSetting.Controls.Add(this.label1185);
            this.CG_MainSetting.Controls.Add(this.label1186);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 252);
            // 
            // CB_GTBID_BeaconIDModel
            // 
            this.CB_GTBID_BeaconIDModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_BeaconIDModel.FormattingEnabled = true;
            this.CB_GTBID_BeaconIDModel.Items.AddRange(new object[] {
            "4: WID310"});
            this.CB_GTBID_BeaconIDModel.Location = new System.Drawing.Point(198, 92);
            this.CB_GTBID_BeaconIDModel.Name = "CB_GTBID_BeaconIDModel";
            this.CB_GTBID_BeaconIDModel.Size = new System.Drawing.Size(245, 23);
            this.CB_GTBID_BeaconIDModel.TabIndex = 72;
            // 
            // label1180
            // 
            this.label1180.AutoSize = true;
            this.label1180.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1180.Location = new System.Drawing.Point(303, 262);
            this.label1180.Name = "label1180";
            this.label1180.Size = new System.Drawing.Size(25, 15);
            this.label1180.TabIndex = 71;
            this.label1180.Text = "mV";
            this.label1180.Visible = false;
            // 
            // NUD_GTBID_LowVoltageThreshold
            // 
            this.NUD_GTBID_LowVoltageThreshold.Location = new System.Drawing.Point(177, 258);
            this.NUD_GTBID_LowVoltageThreshold.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NUD_GTBID_LowVoltageThreshold.Name = "NUD_GTBID_LowVoltageThreshold";
            this.NUD_GTBID_LowVoltageThreshold.Size = new System.Drawing.Size(120, 21);
            this.NUD_GTBID_LowVoltageThreshold.SkipRegionFrom = 0;
            this.NUD_GTBID_LowVoltageThreshold.SkipRegionTo = 0;
            this.NUD_GTBID_LowVoltageThreshold.TabIndex = 70;
            this.NUD_GTBID_LowVoltageThreshold.Value = new decimal(new int[] {
            2400,
            0,
            0,
            0});
            this.NUD_GTBID_LowVoltageThreshold.Visible = false;
            // 
            // label1181
            // 
            this.label1181.AutoSize = true;
            this.label1181.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1181.Location = new System.Drawing.Point(29, 258);
            this.label1181.Name = "label1181";
            this.label1181.Size = new System.Drawing.Size(135, 15);
            this.label1181.TabIndex = 69;
            this.label1181.Text = "Low Voltage Threshold:";
            this.label1181.Visible = false;
            // 
            // label1182
            // 
            this.label1182.AutoSize = true;
            this.label1182.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1182.Location = new System.Drawing.Point(29, 95);
            this.label1182.Name = "label1182";
            this.label1182.Size = new System.Drawing.Size(161, 15);
            this.label1182.TabIndex = 68;
            this.label1182.Text = "Beacon ID Accessory Model:";
            // 
            // CB_GTBID_Enable
            // 
            this.CB_GTBID_Enable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_Enable.FormattingEnabled = true;
            this.CB_GTBID_Enable.Items.AddRange(new object[] {
            "0: Disable this function",
            "1: Enable this function"});
            this.CB_GTBID_Enable.Location = new System.Drawing.Point(198, 63);
            this.CB_GTBID_Enable.Name = "CB_GTBID_Enable";
            this.CB_GTBID_Enable.Size = new System.Drawing.Size(245, 23);
            this.CB_GTBID_Enable.TabIndex = 67;
            // 
            // label1183
            // 
            this.label1183.AutoSize = true;
            this.label1183.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1183.Location = new System.Drawing.Point(29, 67);
            this.label1183.Name = "label1183";
            this.label1183.Size = new System.Drawing.Size(46, 15);
            this.label1183.TabIndex = 66;
            this.label1183.Text = "Enable";
            // 
            // CLB_GTBID_AccessoryAppendMask
            // 
            this.CLB_GTBID_AccessoryAppendMask.CheckOnClick = true;
            this.CLB_GTBID_AccessoryAppendMask.ColumnWidth = 250;
            this.CLB_GTBID_AccessoryAppendMask.FormattingEnabled = true;
            this.CLB_GTBID_AccessoryAppendMask.Items.AddRange(new object[] {
            "Reserved",
            "Accessory MAC",
            "Reserved",
            "Accessory Battery Level",
            "Reserved",
            "Reserved",
            "Accessory Signal Strength"});
            this.CLB_GTBID_AccessoryAppendMask.Location = new System.Drawing.Point(198, 123);
            this.CLB_GTBID_AccessoryAppendMask.MaskBitSize = 5;
            this.CLB_GTBID_AccessoryAppendMask.MultiColumn = true;
            this.CLB_GTBID_AccessoryAppendMask.Name = "CLB_GTBID_AccessoryAppendMask";
            this.CLB_GTBID_AccessoryAppendMask.Size = new System.Drawing.Size(567, 84);
            this.CLB_GTBID_AccessoryAppendMask.TabIndex = 65;
            // 
            // NUD_GTBID_StartIndex
            // 
            this.NUD_GTBID_StartIndex.Location = new System.Drawing.Point(105, 285);
            this.NUD_GTBID_StartIndex.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_GTBID_StartIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBID_StartIndex.Name = "NUD_GTBID_StartIndex";
            this.NUD_GTBID_StartIndex.Size = new System.Drawing.Size(120, 21);
            this.NUD_GTBID_StartIndex.SkipRegionFrom = 0;
            this.NUD_GTBID_StartIndex.SkipRegionTo = 0;
            this.NUD_GTBID_StartIndex.TabIndex = 63;
            this.NUD_GTBID_StartIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBID_StartIndex.Visible = false;
            // 
            // NUD_GTBID_EndIndex
            // 
            this.NUD_GTBID_EndIndex.Location = new System.Drawing.Point(391, 286);
            this.NUD_GTBID_EndIndex.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_GTBID_EndIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBID_EndIndex.Name = "NUD_GTBID_EndIndex";
            this.NUD_GTBID_EndIndex.Size = new System.Drawing.Size(120, 21);
            this.NUD_GTBID_EndIndex.SkipRegionFrom = 0;
            this.NUD_GTBID_EndIndex.SkipRegionTo = 0;
            this.NUD_GTBID_EndIndex.TabIndex = 64;
            this.NUD_GTBID_EndIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTBID_EndIndex.Visible = false;
            // 
            // label1184
            // 
            this.label1184.AutoSize = true;
            this.label1184.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1184.Location = new System.Drawing.Point(29, 287);
            this.label1184.Name = "label1184";
            this.label1184.Size = new System.Drawing.Size(67, 15);
            this.label1184.TabIndex = 61;
            this.label1184.Text = "Start Index:";
            this.label1184.Visible = false;
            // 
            // label1185
            // 
            this.label1185.AutoSize = true;
            this.label1185.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1185.Location = new System.Drawing.Point(321, 289);
            this.label1185.Name = "label1185";
            this.label1185.Size = new System.Drawing.Size(64, 15);
            this.label1185.TabIndex = 62;
            this.label1185.Text = "End Index:";
            this.label1185.Visible = false;
            // 
            // label1186
            // 
            this.label1186.AutoSize = true;
            this.label1186.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1186.Location = new System.Drawing.Point(29, 123);
            this.label1186.Name = "label1186";
            this.label1186.Size = new System.Drawing.Size(142, 15);
            this.label1186.TabIndex = 60;
            this.label1186.Text = "Accessory Append Mask:";
            // 
            // TB_GTBID_OrganizationUniqueIdentifier
            // 
            this.TB_GTBID_OrganizationUniqueIdentifier.Location = new System.Drawing.Point(861, 280);
            this.TB_GTBID_OrganizationUniqueIdentifier.MaxLength = 6;
            this.TB_GTBID_OrganizationUniqueIdentifier.Name = "TB_GTBID_OrganizationUniqueIdentifier";
            this.TB_GTBID_OrganizationUniqueIdentifier.Size = new System.Drawing.Size(245, 21);
            this.TB_GTBID_OrganizationUniqueIdentifier.TabIndex = 104;
            this.TB_GTBID_OrganizationUniqueIdentifier.Visible = false;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(29, 220);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(89, 15);
            this.label178.TabIndex = 103;
            this.label178.Text = "Message Type:";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(671, 283);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(172, 15);
            this.label180.TabIndex = 101;
            this.label180.Text = "Organization Unique Identifier:";
            this.label180.Visible = false;
            // 
            // CB_GTBID_MessageType
            // 
            this.CB_GTBID_MessageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_MessageType.FormattingEnabled = true;
            this.CB_GTBID_MessageType.Items.AddRange(new object[] {
            "0: Report +RESP:GTBID",
            "1: Report +RESP:GTBIE"});
            this.CB_GTBID_MessageType.Location = new System.Drawing.Point(198, 217);
            this.CB_GTBID_MessageType.Name = "CB_GTBID_MessageType";
            this.CB_GTBID_MessageType.Size = new System.Drawing.Size(245, 23);
            this.CB_GTBID_MessageType.TabIndex = 102;
            // 
            // CG_OrganizationUniqueIdentifier
            // 
            this.CG_OrganizationUniqueIdentifier.Caption = "Organization Unique Identifier Settings";
            this.CG_OrganizationUniqueIdentifier.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.TB_GTBID_OrganizationUniqueIdentifier4);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.label24);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.TB_GTBID_OrganizationUniqueIdentifier3);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.label23);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.TB_GTBID_OrganizationUniqueIdentifier2);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.label22);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.TB_GTBID_OrganizationUniqueIdentifier1);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.label21);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.TB_GTBID_OrganizationUniqueIdentifier0);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.label18);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers);
            this.CG_OrganizationUniqueIdentifier.Controls.Add(this.label20);
            this.CG_OrganizationUniqueIdentifier.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OrganizationUniqueIdentifier.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_OrganizationUniqueIdentifier.Location = new System.Drawing.Point(0, 304);
            this.CG_OrganizationUniqueIdentifier.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OrganizationUniqueIdentifier.Name = "CG_OrganizationUniqueIdentifier";
            this.CG_OrganizationUniqueIdentifier.Size = new System.Drawing.Size(1109, 90);
            this.CG_OrganizationUniqueIdentifier.TabIndex = 67;
            this.CG_OrganizationUniqueIdentifier.TabStop = false;
            // 
            // TB_GTBID_OrganizationUniqueIdentifier4
            // 
            this.TB_GTBID_OrganizationUniqueIdentifier4.Location = new System.Drawing.Point(327, 180);
            this.TB_GTBID_OrganizationUniqueIdentifier4.MaxLength = 6;
            this.TB_GTBID_OrganizationUniqueIdentifier4.Name = "TB_GTBID_OrganizationUniqueIdentifier4";
            this.TB_GTBID_OrganizationUniqueIdentifier4.Size = new System.Drawing.Size(148, 21);
            this.TB_GTBID_OrganizationUniqueIdentifier4.TabIndex = 110;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(28, 182);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(179, 15);
            this.label24.TabIndex = 109;
            this.label24.Text = "Organization Unique Identifier4:";
            // 
            // TB_GTBID_OrganizationUniqueIdentifier3
            // 
            this.TB_GTBID_OrganizationUniqueIdentifier3.Location = new System.Drawing.Point(327, 151);
            this.TB_GTBID_OrganizationUniqueIdentifier3.MaxLength = 6;
            this.TB_GTBID_OrganizationUniqueIdentifier3.Name = "TB_GTBID_OrganizationUniqueIdentifier3";
            this.TB_GTBID_OrganizationUniqueIdentifier3.Size = new System.Drawing.Size(148, 21);
            this.TB_GTBID_OrganizationUniqueIdentifier3.TabIndex = 108;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(28, 153);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(179, 15);
            this.label23.TabIndex = 107;
            this.label23.Text = "Organization Unique Identifier3:";
            // 
            // TB_GTBID_OrganizationUniqueIdentifier2
            // 
            this.TB_GTBID_OrganizationUniqueIdentifier2.Location = new System.Drawing.Point(327, 122);
            this.TB_GTBID_OrganizationUniqueIdentifier2.MaxLength = 6;
            this.TB_GTBID_OrganizationUniqueIdentifier2.Name = "TB_GTBID_OrganizationUniqueIdentifier2";
            this.TB_GTBID_OrganizationUniqueIdentifier2.Size = new System.Drawing.Size(148, 21);
            this.TB_GTBID_OrganizationUniqueIdentifier2.TabIndex = 106;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(28, 124);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(179, 15);
            this.label22.TabIndex = 105;
            this.label22.Text = "Organization Unique Identifier2:";
            // 
            // TB_GTBID_OrganizationUniqueIdentifier1
            // 
            this.TB_GTBID_OrganizationUniqueIdentifier1.Location = new System.Drawing.Point(327, 93);
            this.TB_GTBID_OrganizationUniqueIdentifier1.MaxLength = 6;
            this.TB_GTBID_OrganizationUniqueIdentifier1.Name = "TB_GTBID_OrganizationUniqueIdentifier1";
            this.TB_GTBID_OrganizationUniqueIdentifier1.Size = new System.Drawing.Size(148, 21);
            this.TB_GTBID_OrganizationUniqueIdentifier1.TabIndex = 104;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(28, 95);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(179, 15);
            this.label21.TabIndex = 103;
            this.label21.Text = "Organization Unique Identifier1:";
            // 
            // TB_GTBID_OrganizationUniqueIdentifier0
            // 
            this.TB_GTBID_OrganizationUniqueIdentifier0.Location = new System.Drawing.Point(327, 64);
            this.TB_GTBID_OrganizationUniqueIdentifier0.MaxLength = 6;
            this.TB_GTBID_OrganizationUniqueIdentifier0.Name = "TB_GTBID_OrganizationUniqueIdentifier0";
            this.TB_GTBID_OrganizationUniqueIdentifier0.Size = new System.Drawing.Size(148, 21);
            this.TB_GTBID_OrganizationUniqueIdentifier0.TabIndex = 102;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(28, 66);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(172, 15);
            this.label18.TabIndex = 101;
            this.label18.Text = "Organization Unique Identifier:";
            // 
            // NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers
            // 
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Enabled = false;
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Location = new System.Drawing.Point(327, 35);
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Name = "NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers";
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.Size = new System.Drawing.Size(103, 21);
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.SkipRegionFrom = 0;
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.SkipRegionTo = 0;
            this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers.TabIndex = 78;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(29, 37);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(271, 15);
            this.label20.TabIndex = 79;
            this.label20.Text = "Expand Organization Unique Identifier Numbers:";
            // 
            // CG_MACListSetting
            // 
            this.CG_MACListSetting.Caption = "MAC List Settings";
            this.CG_MACListSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_MACListSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MACListSetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_MACListSetting.Location = new System.Drawing.Point(0, 1022);
            this.CG_MACListSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_MACListSetting.Name = "CG_MACListSetting";
            this.CG_MACListSetting.Size = new System.Drawing.Size(1109, 151);
            this.CG_MACListSetting.TabIndex = 72;
            this.CG_MACListSetting.TabStop = false;
            this.CG_MACListSetting.Visible = false;
            // 
            // CG_WID310Settings
            // 
            this.CG_WID310Settings.Caption = "WID310 Settings";
            this.CG_WID310Settings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_WID310Settings.Controls.Add(this.label11);
            this.CG_WID310Settings.Controls.Add(this.NUD_GTBID_WID310IGFReportInterval);
            this.CG_WID310Settings.Controls.Add(this.label12);
            this.CG_WID310Settings.Controls.Add(this.label13);
            this.CG_WID310Settings.Controls.Add(this.NUD_GTBID_WID310IGNReportInterval);
            this.CG_WID310Settings.Controls.Add(this.label14);
            this.CG_WID310Settings.Controls.Add(this.label15);
            this.CG_WID310Settings.Controls.Add(this.label16);
            this.CG_WID310Settings.Controls.Add(this.NUD_GTBID_WID310DetectionInterval);
            this.CG_WID310Settings.Controls.Add(this.CB_GTBID_WID310DetectionMode);
            this.CG_WID310Settings.Controls.Add(this.label17);
            this.CG_WID310Settings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_WID310Settings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_WID310Settings.Location = new System.Drawing.Point(0, 737);
            this.CG_WID310Settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_WID310Settings.Name = "CG_WID310Settings";
            this.CG_WID310Settings.Size = new System.Drawing.Size(1109, 95);
            this.CG_WID310Settings.TabIndex = 71;
            this.CG_WID310Settings.TabStop = false;
            this.CG_WID310Settings.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(262, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 15);
            this.label11.TabIndex = 102;
            this.label11.Text = "s";
            // 
            // NUD_GTBID_WID310IGFReportInterval
            // 
            this.NUD_GTBID_WID310IGFReportInterval.Location = new System.Drawing.Point(177, 128);
            this.NUD_GTBID_WID310IGFReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_WID310IGFReportInterval.Name = "NUD_GTBID_WID310IGFReportInterval";
            this.NUD_GTBID_WID310IGFReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID310IGFReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID310IGFReportInterval.SkipRegionTo = 10;
            this.NUD_GTBID_WID310IGFReportInterval.TabIndex = 101;
            this.NUD_GTBID_WID310IGFReportInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(14, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(158, 15);
            this.label12.TabIndex = 100;
            this.label12.Text = "WID310 IGF Report Interval:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(262, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 15);
            this.label13.TabIndex = 99;
            this.label13.Text = "s";
            // 
            // NUD_GTBID_WID310IGNReportInterval
            // 
            this.NUD_GTBID_WID310IGNReportInterval.Location = new System.Drawing.Point(177, 96);
            this.NUD_GTBID_WID310IGNReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_WID310IGNReportInterval.Name = "NUD_GTBID_WID310IGNReportInterval";
            this.NUD_GTBID_WID310IGNReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID310IGNReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID310IGNReportInterval.SkipRegionTo = 10;
            this.NUD_GTBID_WID310IGNReportInterval.TabIndex = 98;
            this.NUD_GTBID_WID310IGNReportInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(14, 98);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(160, 15);
            this.label14.TabIndex = 97;
            this.label14.Text = "WID310 IGN Report Interval:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(301, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(142, 15);
            this.label15.TabIndex = 95;
            this.label15.Text = "WID310 Detection Mode:";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(262, 37);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 15);
            this.label16.TabIndex = 94;
            this.label16.Text = "s";
            // 
            // NUD_GTBID_WID310DetectionInterval
            // 
            this.NUD_GTBID_WID310DetectionInterval.Location = new System.Drawing.Point(177, 36);
            this.NUD_GTBID_WID310DetectionInterval.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTBID_WID310DetectionInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTBID_WID310DetectionInterval.Name = "NUD_GTBID_WID310DetectionInterval";
            this.NUD_GTBID_WID310DetectionInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID310DetectionInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID310DetectionInterval.SkipRegionTo = 0;
            this.NUD_GTBID_WID310DetectionInterval.TabIndex = 93;
            this.NUD_GTBID_WID310DetectionInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_GTBID_WID310DetectionMode
            // 
            this.CB_GTBID_WID310DetectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_WID310DetectionMode.FormattingEnabled = true;
            this.CB_GTBID_WID310DetectionMode.Items.AddRange(new object[] {
            "0: Disable detection",
            "2: After entering ignition-on-and moving state, the device will keep scanning WID310 continuously",
            "3: The +RESP:GTBID/+RESP:+GTBIE message is sent to the backend server periodically according to the parameter <WID310 IGN Report Interval>/< WID310 IGF Report Interval>"});
            this.CB_GTBID_WID310DetectionMode.Location = new System.Drawing.Point(464, 32);
            this.CB_GTBID_WID310DetectionMode.Name = "CB_GTBID_WID310DetectionMode";
            this.CB_GTBID_WID310DetectionMode.Size = new System.Drawing.Size(1006, 23);
            this.CB_GTBID_WID310DetectionMode.TabIndex = 96;
            this.CB_GTBID_WID310DetectionMode.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(14, 38);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(136, 15);
            this.label17.TabIndex = 92;
            this.label17.Text = "Advance Detect Interval:";
            // 
            // CG_WID300Settings
            // 
            this.CG_WID300Settings.Caption = "WID300 Settings";
            this.CG_WID300Settings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_WID300Settings.Controls.Add(this.label9);
            this.CG_WID300Settings.Controls.Add(this.NUD_GTBID_WID300IGFReportInterval);
            this.CG_WID300Settings.Controls.Add(this.label10);
            this.CG_WID300Settings.Controls.Add(this.label6);
            this.CG_WID300Settings.Controls.Add(this.NUD_GTBID_WID300IGNReportInterval);
            this.CG_WID300Settings.Controls.Add(this.label8);
            this.CG_WID300Settings.Controls.Add(this.label1);
            this.CG_WID300Settings.Controls.Add(this.label5);
            this.CG_WID300Settings.Controls.Add(this.NUD_GTBID_WID300DetectionInterval);
            this.CG_WID300Settings.Controls.Add(this.CB_GTBID_WID300DetectionMode);
            this.CG_WID300Settings.Controls.Add(this.label7);
            this.CG_WID300Settings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_WID300Settings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_WID300Settings.Location = new System.Drawing.Point(0, 642);
            this.CG_WID300Settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_WID300Settings.Name = "CG_WID300Settings";
            this.CG_WID300Settings.Size = new System.Drawing.Size(1109, 95);
            this.CG_WID300Settings.TabIndex = 70;
            this.CG_WID300Settings.TabStop = false;
            this.CG_WID300Settings.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(262, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 15);
            this.label9.TabIndex = 102;
            this.label9.Text = "s";
            // 
            // NUD_GTBID_WID300IGFReportInterval
            // 
            this.NUD_GTBID_WID300IGFReportInterval.Location = new System.Drawing.Point(177, 128);
            this.NUD_GTBID_WID300IGFReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_WID300IGFReportInterval.Name = "NUD_GTBID_WID300IGFReportInterval";
            this.NUD_GTBID_WID300IGFReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID300IGFReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID300IGFReportInterval.SkipRegionTo = 10;
            this.NUD_GTBID_WID300IGFReportInterval.TabIndex = 101;
            this.NUD_GTBID_WID300IGFReportInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(14, 130);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(158, 15);
            this.label10.TabIndex = 100;
            this.label10.Text = "WID300 IGF Report Interval:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(262, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 15);
            this.label6.TabIndex = 99;
            this.label6.Text = "s";
            // 
            // NUD_GTBID_WID300IGNReportInterval
            // 
            this.NUD_GTBID_WID300IGNReportInterval.Location = new System.Drawing.Point(177, 96);
            this.NUD_GTBID_WID300IGNReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_WID300IGNReportInterval.Name = "NUD_GTBID_WID300IGNReportInterval";
            this.NUD_GTBID_WID300IGNReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID300IGNReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID300IGNReportInterval.SkipRegionTo = 10;
            this.NUD_GTBID_WID300IGNReportInterval.TabIndex = 98;
            this.NUD_GTBID_WID300IGNReportInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(14, 98);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(160, 15);
            this.label8.TabIndex = 97;
            this.label8.Text = "WID300 IGN Report Interval:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(14, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 15);
            this.label1.TabIndex = 95;
            this.label1.Text = "WID300 Detection Mode:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(262, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 15);
            this.label5.TabIndex = 94;
            this.label5.Text = "s";
            // 
            // NUD_GTBID_WID300DetectionInterval
            // 
            this.NUD_GTBID_WID300DetectionInterval.Location = new System.Drawing.Point(177, 65);
            this.NUD_GTBID_WID300DetectionInterval.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTBID_WID300DetectionInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTBID_WID300DetectionInterval.Name = "NUD_GTBID_WID300DetectionInterval";
            this.NUD_GTBID_WID300DetectionInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID300DetectionInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID300DetectionInterval.SkipRegionTo = 0;
            this.NUD_GTBID_WID300DetectionInterval.TabIndex = 93;
            this.NUD_GTBID_WID300DetectionInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_GTBID_WID300DetectionMode
            // 
            this.CB_GTBID_WID300DetectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_WID300DetectionMode.FormattingEnabled = true;
            this.CB_GTBID_WID300DetectionMode.Items.AddRange(new object[] {
            "0: Disable detection",
            "2: After entering ignition-on-and moving state, the device will keep scanning WID300 continuously",
            "3: The +RESP:GTBID/+RESP:+GTBIE message is sent to the backend server periodically according to the parameter <WID300 IGN Report Interval>/< WID300 IGF Report Interval>"});
            this.CB_GTBID_WID300DetectionMode.Location = new System.Drawing.Point(177, 32);
            this.CB_GTBID_WID300DetectionMode.Name = "CB_GTBID_WID300DetectionMode";
            this.CB_GTBID_WID300DetectionMode.Size = new System.Drawing.Size(1006, 23);
            this.CB_GTBID_WID300DetectionMode.TabIndex = 96;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(14, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(151, 15);
            this.label7.TabIndex = 92;
            this.label7.Text = "WID300 Detection Interval:";
            // 
            // CG_IDELASetting
            // 
            this.CG_IDELASetting.Caption = "ID ELA Settings";
            this.CG_IDELASetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_IDELASetting.Controls.Add(this.label2);
            this.CG_IDELASetting.Controls.Add(this.NUD_GTBID_IDELADetectionInterval);
            this.CG_IDELASetting.Controls.Add(this.CB_GTBID_IDELADetectionMode);
            this.CG_IDELASetting.Controls.Add(this.label3);
            this.CG_IDELASetting.Controls.Add(this.label4);
            this.CG_IDELASetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_IDELASetting.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_IDELASetting.Location = new System.Drawing.Point(0, 518);
            this.CG_IDELASetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_IDELASetting.Name = "CG_IDELASetting";
            this.CG_IDELASetting.Size = new System.Drawing.Size(1109, 124);
            this.CG_IDELASetting.TabIndex = 69;
            this.CG_IDELASetting.TabStop = false;
            this.CG_IDELASetting.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(251, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 94;
            this.label2.Text = "s";
            // 
            // NUD_GTBID_IDELADetectionInterval
            // 
            this.NUD_GTBID_IDELADetectionInterval.Location = new System.Drawing.Point(166, 78);
            this.NUD_GTBID_IDELADetectionInterval.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTBID_IDELADetectionInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTBID_IDELADetectionInterval.Name = "NUD_GTBID_IDELADetectionInterval";
            this.NUD_GTBID_IDELADetectionInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_IDELADetectionInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_IDELADetectionInterval.SkipRegionTo = 0;
            this.NUD_GTBID_IDELADetectionInterval.TabIndex = 93;
            this.NUD_GTBID_IDELADetectionInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_GTBID_IDELADetectionMode
            // 
            this.CB_GTBID_IDELADetectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_IDELADetectionMode.FormattingEnabled = true;
            this.CB_GTBID_IDELADetectionMode.Items.AddRange(new object[] {
            "0: Disable detection",
            "2: Enable detection: Allow the device to scan continuously"});
            this.CB_GTBID_IDELADetectionMode.Location = new System.Drawing.Point(166, 40);
            this.CB_GTBID_IDELADetectionMode.Name = "CB_GTBID_IDELADetectionMode";
            this.CB_GTBID_IDELADetectionMode.Size = new System.Drawing.Size(447, 23);
            this.CB_GTBID_IDELADetectionMode.TabIndex = 97;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(14, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 15);
            this.label3.TabIndex = 91;
            this.label3.Text = "IDELA Detection Mode:\t\r\n";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(15, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 15);
            this.label4.TabIndex = 92;
            this.label4.Text = "IDELA Detection Interval:";
            // 
            // CG_WKF300Settings
            // 
            this.CG_WKF300Settings.Caption = "WKF300 Settings";
            this.CG_WKF300Settings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_WKF300Settings.Controls.Add(this.label1176);
            this.CG_WKF300Settings.Controls.Add(this.label1177);
            this.CG_WKF300Settings.Controls.Add(this.NUD_GTBID_KeyfobDetectInterval);
            this.CG_WKF300Settings.Controls.Add(this.CB_GTBID_PushButtonN);
            this.CG_WKF300Settings.Controls.Add(this.CB_GTBID_KeyfobDetectmode);
            this.CG_WKF300Settings.Controls.Add(this.label1178);
            this.CG_WKF300Settings.Controls.Add(this.label1179);
            this.CG_WKF300Settings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_WKF300Settings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_WKF300Settings.Location = new System.Drawing.Point(0, 394);
            this.CG_WKF300Settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_WKF300Settings.Name = "CG_WKF300Settings";
            this.CG_WKF300Settings.Size = new System.Drawing.Size(1109, 124);
            this.CG_WKF300Settings.TabIndex = 68;
            this.CG_WKF300Settings.TabStop = false;
            this.CG_WKF300Settings.Visible = false;
            // 
            // label1176
            // 
            this.label1176.AutoSize = true;
            this.label1176.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1176.Location = new System.Drawing.Point(26, 75);
            this.label1176.Name = "label1176";
            this.label1176.Size = new System.Drawing.Size(135, 15);
            this.label1176.TabIndex = 95;
            this.label1176.Text = "Keyfob Detection Mode:";
            // 
            // label1177
            // 
            this.label1177.AutoSize = true;
            this.label1177.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1177.Location = new System.Drawing.Point(575, 42);
            this.label1177.Name = "label1177";
            this.label1177.Size = new System.Drawing.Size(14, 15);
            this.label1177.TabIndex = 94;
            this.label1177.Text = "s";
            // 
            // NUD_GTBID_KeyfobDetectInterval
            // 
            this.NUD_GTBID_KeyfobDetectInterval.Location = new System.Drawing.Point(490, 39);
            this.NUD_GTBID_KeyfobDetectInterval.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTBID_KeyfobDetectInterval.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTBID_KeyfobDetectInterval.Name = "NUD_GTBID_KeyfobDetectInterval";
            this.NUD_GTBID_KeyfobDetectInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_KeyfobDetectInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_KeyfobDetectInterval.SkipRegionTo = 0;
            this.NUD_GTBID_KeyfobDetectInterval.TabIndex = 93;
            this.NUD_GTBID_KeyfobDetectInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_GTBID_PushButtonN
            // 
            this.CB_GTBID_PushButtonN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_PushButtonN.FormattingEnabled = true;
            this.CB_GTBID_PushButtonN.Items.AddRange(new object[] {
            "NO push the WKF300",
            "Push the WKF300"});
            this.CB_GTBID_PushButtonN.Location = new System.Drawing.Point(167, 40);
            this.CB_GTBID_PushButtonN.Name = "CB_GTBID_PushButtonN";
            this.CB_GTBID_PushButtonN.Size = new System.Drawing.Size(161, 23);
            this.CB_GTBID_PushButtonN.TabIndex = 97;
            // 
            // CB_GTBID_KeyfobDetectmode
            // 
            this.CB_GTBID_KeyfobDetectmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_KeyfobDetectmode.FormattingEnabled = true;
            this.CB_GTBID_KeyfobDetectmode.Items.AddRange(new object[] {
            "0: Disable the keyfob detect mode",
            "1: After entering ignition on and moving state, the device will scan Keyfobs one time for the time period specified by <Keyfob Detect Interval>",
            "2: After entering ignition on and moving state, the device will keep scanning Keyfobs continuously",
            "4: Allow the device to scan continuously, the device will keep scanning Keyfob(s) continuously",
            "5: The +RESP:GTBID/+RESP:+GTBIE message is sent to the backend server periodically according to the parameter <Keyfob Detection Interval>"});
            this.CB_GTBID_KeyfobDetectmode.Location = new System.Drawing.Point(167, 72);
            this.CB_GTBID_KeyfobDetectmode.Name = "CB_GTBID_KeyfobDetectmode";
            this.CB_GTBID_KeyfobDetectmode.Size = new System.Drawing.Size(838, 23);
            this.CB_GTBID_KeyfobDetectmode.TabIndex = 96;
            // 
            // label1178
            // 
            this.label1178.AutoSize = true;
            this.label1178.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1178.Location = new System.Drawing.Point(25, 45);
            this.label1178.Name = "label1178";
            this.label1178.Size = new System.Drawing.Size(110, 15);
            this.label1178.TabIndex = 91;
            this.label1178.Text = "Push Button Event:\t\r\n";
            // 
            // label1179
            // 
            this.label1179.AutoSize = true;
            this.label1179.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1179.Location = new System.Drawing.Point(341, 43);
            this.label1179.Name = "label1179";
            this.label1179.Size = new System.Drawing.Size(144, 15);
            this.label1179.TabIndex = 92;
            this.label1179.Text = "Keyfob Detection Interval:";
            // 
            // NUD_GTBID_Index
            // 
            this.NUD_GTBID_Index.Location = new System.Drawing.Point(711, 40);
            this.NUD_GTBID_Index.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_GTBID_Index.Name = "NUD_GTBID_Index";
            this.NUD_GTBID_Index.Size = new System.Drawing.Size(120, 21);
            this.NUD_GTBID_Index.SkipRegionFrom = 0;
            this.NUD_GTBID_Index.SkipRegionTo = 0;
            this.NUD_GTBID_Index.TabIndex = 106;
            this.NUD_GTBID_Index.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(562, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 15);
            this.label19.TabIndex = 105;
            this.label19.Text = "Index:";
            this.label19.Visible = false;
            // 
            // CG_EddystoneSettings
            // 
            this.CG_EddystoneSettings.Caption = "Eddystone Settings";
            this.CG_EddystoneSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_EddystoneSettings.Controls.Add(this.label25);
            this.CG_EddystoneSettings.Controls.Add(this.advanceNumericUpDown1);
            this.CG_EddystoneSettings.Controls.Add(this.label26);
            this.CG_EddystoneSettings.Controls.Add(this.label27);
            this.CG_EddystoneSettings.Controls.Add(this.advanceNumericUpDown2);
            this.CG_EddystoneSettings.Controls.Add(this.label28);
            this.CG_EddystoneSettings.Controls.Add(this.label29);
            this.CG_EddystoneSettings.Controls.Add(this.label30);
            this.CG_EddystoneSettings.Controls.Add(this.NUD_GTBID_EddystoneReportInterval);
            this.CG_EddystoneSettings.Controls.Add(this.CB_GTBID_EddystoneDetectionMode);
            this.CG_EddystoneSettings.Controls.Add(this.label31);
            this.CG_EddystoneSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_EddystoneSettings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_EddystoneSettings.Location = new System.Drawing.Point(0, 927);
            this.CG_EddystoneSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_EddystoneSettings.Name = "CG_EddystoneSettings";
            this.CG_EddystoneSettings.Size = new System.Drawing.Size(1109, 95);
            this.CG_EddystoneSettings.TabIndex = 73;
            this.CG_EddystoneSettings.TabStop = false;
            this.CG_EddystoneSettings.Visible = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(262, 129);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 15);
            this.label25.TabIndex = 102;
            this.label25.Text = "s";
            // 
            // advanceNumericUpDown1
            // 
            this.advanceNumericUpDown1.Location = new System.Drawing.Point(177, 128);
            this.advanceNumericUpDown1.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.advanceNumericUpDown1.Name = "advanceNumericUpDown1";
            this.advanceNumericUpDown1.Size = new System.Drawing.Size(79, 21);
            this.advanceNumericUpDown1.SkipRegionFrom = 0;
            this.advanceNumericUpDown1.SkipRegionTo = 10;
            this.advanceNumericUpDown1.TabIndex = 101;
            this.advanceNumericUpDown1.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(14, 130);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(158, 15);
            this.label26.TabIndex = 100;
            this.label26.Text = "WID310 IGF Report Interval:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(262, 97);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 15);
            this.label27.TabIndex = 99;
            this.label27.Text = "s";
            // 
            // advanceNumericUpDown2
            // 
            this.advanceNumericUpDown2.Location = new System.Drawing.Point(177, 96);
            this.advanceNumericUpDown2.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.advanceNumericUpDown2.Name = "advanceNumericUpDown2";
            this.advanceNumericUpDown2.Size = new System.Drawing.Size(79, 21);
            this.advanceNumericUpDown2.SkipRegionFrom = 0;
            this.advanceNumericUpDown2.SkipRegionTo = 10;
            this.advanceNumericUpDown2.TabIndex = 98;
            this.advanceNumericUpDown2.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(14, 98);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(160, 15);
            this.label28.TabIndex = 97;
            this.label28.Text = "WID310 IGN Report Interval:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(14, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(156, 15);
            this.label29.TabIndex = 95;
            this.label29.Text = "Eddystone Detection Mode:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label30.Location = new System.Drawing.Point(262, 66);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 15);
            this.label30.TabIndex = 94;
            this.label30.Text = "s";
            // 
            // NUD_GTBID_EddystoneReportInterval
            // 
            this.NUD_GTBID_EddystoneReportInterval.Location = new System.Drawing.Point(177, 65);
            this.NUD_GTBID_EddystoneReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_EddystoneReportInterval.Name = "NUD_GTBID_EddystoneReportInterval";
            this.NUD_GTBID_EddystoneReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_EddystoneReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_EddystoneReportInterval.SkipRegionTo = 60;
            this.NUD_GTBID_EddystoneReportInterval.TabIndex = 93;
            this.NUD_GTBID_EddystoneReportInterval.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // CB_GTBID_EddystoneDetectionMode
            // 
            this.CB_GTBID_EddystoneDetectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_EddystoneDetectionMode.FormattingEnabled = true;
            this.CB_GTBID_EddystoneDetectionMode.Items.AddRange(new object[] {
            "0: Disable detection",
            "3: Enable detection: Allow the device to scan continuously"});
            this.CB_GTBID_EddystoneDetectionMode.Location = new System.Drawing.Point(177, 32);
            this.CB_GTBID_EddystoneDetectionMode.Name = "CB_GTBID_EddystoneDetectionMode";
            this.CB_GTBID_EddystoneDetectionMode.Size = new System.Drawing.Size(380, 23);
            this.CB_GTBID_EddystoneDetectionMode.TabIndex = 96;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label31.Location = new System.Drawing.Point(14, 67);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(150, 15);
            this.label31.TabIndex = 92;
            this.label31.Text = "Eddystone Report Interval:";
            // 
            // CG_WID320Settings
            // 
            this.CG_WID320Settings.Caption = "WID320 Settings";
            this.CG_WID320Settings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_WID320Settings.Controls.Add(this.label32);
            this.CG_WID320Settings.Controls.Add(this.NUD_GTBID_WID320IGFReportInterval);
            this.CG_WID320Settings.Controls.Add(this.label33);
            this.CG_WID320Settings.Controls.Add(this.label34);
            this.CG_WID320Settings.Controls.Add(this.NUD_GTBID_WID320IGNReportInterval);
            this.CG_WID320Settings.Controls.Add(this.label35);
            this.CG_WID320Settings.Controls.Add(this.label36);
            this.CG_WID320Settings.Controls.Add(this.label37);
            this.CG_WID320Settings.Controls.Add(this.NUD_GTBID_WID320DetectionInterval);
            this.CG_WID320Settings.Controls.Add(this.CB_GTBID_WID320DetectionMode);
            this.CG_WID320Settings.Controls.Add(this.label38);
            this.CG_WID320Settings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_WID320Settings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_WID320Settings.Location = new System.Drawing.Point(0, 832);
            this.CG_WID320Settings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_WID320Settings.Name = "CG_WID320Settings";
            this.CG_WID320Settings.Size = new System.Drawing.Size(1109, 95);
            this.CG_WID320Settings.TabIndex = 74;
            this.CG_WID320Settings.TabStop = false;
            this.CG_WID320Settings.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label32.Location = new System.Drawing.Point(262, 129);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 15);
            this.label32.TabIndex = 102;
            this.label32.Text = "s";
            // 
            // NUD_GTBID_WID320IGFReportInterval
            // 
            this.NUD_GTBID_WID320IGFReportInterval.Location = new System.Drawing.Point(177, 128);
            this.NUD_GTBID_WID320IGFReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_WID320IGFReportInterval.Name = "NUD_GTBID_WID320IGFReportInterval";
            this.NUD_GTBID_WID320IGFReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID320IGFReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID320IGFReportInterval.SkipRegionTo = 30;
            this.NUD_GTBID_WID320IGFReportInterval.TabIndex = 101;
            this.NUD_GTBID_WID320IGFReportInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label33.Location = new System.Drawing.Point(14, 130);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(158, 15);
            this.label33.TabIndex = 100;
            this.label33.Text = "WID320 IGF Report Interval:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(262, 97);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 15);
            this.label34.TabIndex = 99;
            this.label34.Text = "s";
            // 
            // NUD_GTBID_WID320IGNReportInterval
            // 
            this.NUD_GTBID_WID320IGNReportInterval.Location = new System.Drawing.Point(177, 96);
            this.NUD_GTBID_WID320IGNReportInterval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTBID_WID320IGNReportInterval.Name = "NUD_GTBID_WID320IGNReportInterval";
            this.NUD_GTBID_WID320IGNReportInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID320IGNReportInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID320IGNReportInterval.SkipRegionTo = 30;
            this.NUD_GTBID_WID320IGNReportInterval.TabIndex = 98;
            this.NUD_GTBID_WID320IGNReportInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label35.Location = new System.Drawing.Point(14, 98);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(160, 15);
            this.label35.TabIndex = 97;
            this.label35.Text = "WID320 IGN Report Interval:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label36.Location = new System.Drawing.Point(14, 35);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(142, 15);
            this.label36.TabIndex = 95;
            this.label36.Text = "WID320 Detection Mode:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label37.Location = new System.Drawing.Point(262, 66);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 15);
            this.label37.TabIndex = 94;
            this.label37.Text = "s";
            // 
            // NUD_GTBID_WID320DetectionInterval
            // 
            this.NUD_GTBID_WID320DetectionInterval.Location = new System.Drawing.Point(177, 65);
            this.NUD_GTBID_WID320DetectionInterval.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTBID_WID320DetectionInterval.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTBID_WID320DetectionInterval.Name = "NUD_GTBID_WID320DetectionInterval";
            this.NUD_GTBID_WID320DetectionInterval.Size = new System.Drawing.Size(79, 21);
            this.NUD_GTBID_WID320DetectionInterval.SkipRegionFrom = 0;
            this.NUD_GTBID_WID320DetectionInterval.SkipRegionTo = 0;
            this.NUD_GTBID_WID320DetectionInterval.TabIndex = 93;
            this.NUD_GTBID_WID320DetectionInterval.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CB_GTBID_WID320DetectionMode
            // 
            this.CB_GTBID_WID320DetectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTBID_WID320DetectionMode.FormattingEnabled = true;
            this.CB_GTBID_WID320DetectionMode.Items.AddRange(new object[] {
            "0: Disable detection",
            "2: After entering ignition-on-and moving state, the device will keep scanning WID320 continuously",
            "3: The +RESP:GTBID/+RESP:+GTBIE message is sent to the backend server periodically according to the parameter <WID320 IGN Report Interval>/< WID320 IGF Report Interval>"});
            this.CB_GTBID_WID320DetectionMode.Location = new System.Drawing.Point(177, 32);
            this.CB_GTBID_WID320DetectionMode.Name = "CB_GTBID_WID320DetectionMode";
            this.CB_GTBID_WID320DetectionMode.Size = new System.Drawing.Size(1006, 23);
            this.CB_GTBID_WID320DetectionMode.TabIndex = 96;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(14, 67);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(151, 15);
            this.label38.TabIndex = 92;
            this.label38.Text = "WID320 Detection Interval:";
            // 
            // CHB_GTBID_AllAccessoryAppendMask
            // 
            this.CHB_GTBID_AllAccessoryAppendMask.AutoSize = true;
            this.CHB_GTBID_AllAccessoryAppendMask.Location = new System.Drawing.Point(771, 123);
            this.CHB_GTBID_AllAccessoryAppendMask.Name = "CHB_GTBID_AllAccessoryAppendMask";
            this.CHB_GTBID_AllAccessoryAppendMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTBID_AllAccessoryAppendMask.TabIndex = 107;
            this.CHB_GTBID_AllAccessoryAppendMask.Text = "Check All";
            this.CHB_GTBID_AllAccessoryAppendMask.UseVisualStyleBackColor = true;
            // 
            // GTBID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTBID";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_LowVoltageThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_StartIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_EndIndex)).EndInit();
            this.CG_OrganizationUniqueIdentifier.ResumeLayout(false);
            this.CG_OrganizationUniqueIdentifier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers)).EndInit();
            this.CG_WID310Settings.ResumeLayout(false);
            this.CG_WID310Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID310IGFReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID310IGNReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID310DetectionInterval)).EndInit();
            this.CG_WID300Settings.ResumeLayout(false);
            this.CG_WID300Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID300IGFReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID300IGNReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID300DetectionInterval)).EndInit();
            this.CG_IDELASetting.ResumeLayout(false);
            this.CG_IDELASetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_IDELADetectionInterval)).EndInit();
            this.CG_WKF300Settings.ResumeLayout(false);
            this.CG_WKF300Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_KeyfobDetectInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_Index)).EndInit();
            this.CG_EddystoneSettings.ResumeLayout(false);
            this.CG_EddystoneSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_EddystoneReportInterval)).EndInit();
            this.CG_WID320Settings.ResumeLayout(false);
            this.CG_WID320Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID320IGFReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID320IGNReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTBID_WID320DetectionInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox CB_GTBID_BeaconIDModel;
        private System.Windows.Forms.Label label1180;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_LowVoltageThreshold;
        private System.Windows.Forms.Label label1181;
        private System.Windows.Forms.Label label1182;
        private System.Windows.Forms.ComboBox CB_GTBID_Enable;
        private System.Windows.Forms.Label label1183;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTBID_AccessoryAppendMask;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_StartIndex;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_EndIndex;
        private System.Windows.Forms.Label label1184;
        private System.Windows.Forms.Label label1185;
        private System.Windows.Forms.Label label1186;
        private System.Windows.Forms.TextBox TB_GTBID_OrganizationUniqueIdentifier;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.ComboBox CB_GTBID_MessageType;
        private Torvanor.Windows.Forms.CollapsableGroup CG_MACListSetting;
        private Torvanor.Windows.Forms.CollapsableGroup CG_WID310Settings;
        private System.Windows.Forms.Label label11;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID310IGFReportInterval;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID310IGNReportInterval;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID310DetectionInterval;
        private System.Windows.Forms.ComboBox CB_GTBID_WID310DetectionMode;
        private System.Windows.Forms.Label label17;
        private Torvanor.Windows.Forms.CollapsableGroup CG_WID300Settings;
        private System.Windows.Forms.Label label9;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID300IGFReportInterval;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID300IGNReportInterval;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID300DetectionInterval;
        private System.Windows.Forms.ComboBox CB_GTBID_WID300DetectionMode;
        private System.Windows.Forms.Label label7;
        private Torvanor.Windows.Forms.CollapsableGroup CG_IDELASetting;
        private System.Windows.Forms.Label label2;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_IDELADetectionInterval;
        private System.Windows.Forms.ComboBox CB_GTBID_IDELADetectionMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Torvanor.Windows.Forms.CollapsableGroup CG_WKF300Settings;
        private System.Windows.Forms.Label label1176;
        private System.Windows.Forms.Label label1177;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_KeyfobDetectInterval;
        private System.Windows.Forms.ComboBox CB_GTBID_PushButtonN;
        private System.Windows.Forms.ComboBox CB_GTBID_KeyfobDetectmode;
        private System.Windows.Forms.Label label1178;
        private System.Windows.Forms.Label label1179;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OrganizationUniqueIdentifier;
        private System.Windows.Forms.TextBox TB_GTBID_OrganizationUniqueIdentifier4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox TB_GTBID_OrganizationUniqueIdentifier3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox TB_GTBID_OrganizationUniqueIdentifier2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox TB_GTBID_OrganizationUniqueIdentifier1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox TB_GTBID_OrganizationUniqueIdentifier0;
        private System.Windows.Forms.Label label18;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_ExpandOrganizationUniqueIdentifierNumbers;
        private System.Windows.Forms.Label label20;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_Index;
        private System.Windows.Forms.Label label19;
        private Torvanor.Windows.Forms.CollapsableGroup CG_EddystoneSettings;
        private System.Windows.Forms.Label label25;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown advanceNumericUpDown1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown advanceNumericUpDown2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_EddystoneReportInterval;
        private System.Windows.Forms.ComboBox CB_GTBID_EddystoneDetectionMode;
        private System.Windows.Forms.Label label31;
        private Torvanor.Windows.Forms.CollapsableGroup CG_WID320Settings;
        private System.Windows.Forms.Label label32;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID320IGFReportInterval;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID320IGNReportInterval;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTBID_WID320DetectionInterval;
        private System.Windows.Forms.ComboBox CB_GTBID_WID320DetectionMode;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox CHB_GTBID_AllAccessoryAppendMask;
    }
}
