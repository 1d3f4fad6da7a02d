/*
 * Shared helpers and round-trip tests for the command pages. Ctl finds a control by its designer
 * name. Reply turns a config-file style command into the line the device sends back.
 * AssertReadsBack gives both forms to fresh pages and requires each page to rebuild the original
 * command exactly. Expected strings contain the password 000000, which the constructor sets before
 * every test; because that and other statics are shared across test classes, the assembly
 * attribute below turns off parallel runs.
 */
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The pages as MainForm uses them: controls to command text, and device reply or config-file
/// lines back into the controls.
/// </summary>
public class PageTests
{
    /// <summary>
    /// The true argument makes the search include nested containers. A missing name makes [0] throw
    /// IndexOutOfRangeException and a wrong type makes the cast throw InvalidCastException, and
    /// either one fails the test.
    /// </summary>
    internal static T Ctl<T>(Control page, string name) where T : Control
    {
        return (T)page.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// A read reply as the device sends it: "+GTxxx:GTxxx,password,fields...".
    /// </summary>
    internal static string Reply(string command)
    {
        // Takes the five characters after the AT+ prefix as the name and keeps everything after
        // the first '='. For example, AT+GTPIN=000000,1 becomes +GTPIN:GTPIN,000000,1. A command
        // with no '=' would be copied whole, because IndexOf returns -1 and the substring then
        // starts at 0.
        string name = command.Substring(3, 5);
        return "+" + name + ":" + name + "," + command.Substring(command.IndexOf('=') + 1);
    }

    /// <summary>
    /// A reply line and a config-file line of the command each fill a new page that builds the same command.
    /// </summary>
    internal static void AssertReadsBack<TPage>(string command) where TPage : UCcommand, new()
    {
        // Each source gets its own new page, so values left by the first read cannot hide a field
        // that the second read skips.
        TPage fromDevice = new TPage();
        // An empty second argument selects device-reply reading, and Program.strConfigFile selects
        // config-file reading.
        Assert.True(fromDevice.SetCommandText(Reply(command), ""));
        Assert.Equal(command, fromDevice.Command_Text);
        TPage fromFile = new TPage();
        Assert.True(fromFile.SetCommandText(command, Program.strConfigFile));
        Assert.Equal(command, fromFile.Command_Text);
    }

    /// <summary>
    /// xUnit creates a new instance for each test, so the password is reset before every one.
    /// </summary>
    public PageTests()
    {
        Program.strPassword = "000000";
    }

    [Fact]
    public void GTABC()
    {
        GTABC page = new GTABC();
        Ctl<TextBox>(page, "TB_GTABC_Parameters").Text = "ABC1";
        Assert.Equal("AT+GTABC=000000,ABC1,FFFF$", page.Command_Text);
        AssertReadsBack<GTABC>(page.Command_Text);
    }

    [Fact]
    public void GTPIN()
    {
        GTPIN page = new GTPIN();
        Ctl<CheckBox>(page, "CHB_GTPIN_AutoUnlockPIN").Checked = true;
        Ctl<TextBox>(page, "TB_GTPIN_PIN").Text = "1234";
        Assert.Equal("AT+GTPIN=000000,1,1234,,,,,,FFFF$", page.Command_Text);
        AssertReadsBack<GTPIN>(page.Command_Text);
    }

    [Fact]
    public void GTNTS()
    {
        GTNTS page = new GTNTS();
        Ctl<CheckBox>(page, "CHB_GTNTS_Enable").Checked = true;
        Ctl<TextBox>(page, "TB_GTNTS_WhiteOper1").Text = "46000";
        Ctl<TextBox>(page, "TB_GTNTS_BlackOper3").Text = "46001";
        // Operator fields are positional: WhiteOper1 is the third field after the enable flag and
        // BlackOper3 the ninth, and every unset slot is left empty.
        Assert.Equal("AT+GTNTS=000000,1,,,46000,,,,,,46001,,FFFF$", page.Command_Text);
        AssertReadsBack<GTNTS>(page.Command_Text);
    }

    [Fact]
    public void GTSVR()
    {
        GTSVR page = new GTSVR();
        Ctl<ComboBox>(page, "CB_GTSVR_Mode").SelectedIndex = 1;
        Ctl<TextBox>(page, "TB_GTSVR_TargetMACAddress").Text = "A1B2C3D4E5F6";
        Ctl<ComboBox>(page, "CB_GTSVR_ConnectInterval").SelectedItem = "60";
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTSVR_HoldTime").Value = 5;
        // Controls left untouched still write their starting values, such as the fifteen-zero
        // field and the 1 after the interval.
        Assert.Equal("AT+GTSVR=000000,1,A1B2C3D4E5F6,60,1,000000000000000,0,5,,,,FFFF$", page.Command_Text);
        AssertReadsBack<GTSVR>(page.Command_Text);
    }

    [Fact]
    public void GTNMD()
    {
        GTNMD page = new GTNMD();
        Ctl<ComboBox>(page, "CB_GTNMD_SensorEnable").SelectedIndex = 1;
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTNMD_Mode").SetItemChecked(0, true);
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTNMD_MovementThreshold").Value = 4;
        Ctl<TextBox>(page, "TB_GTNMD_WorkingHoursStart").Text = "0800";
        Assert.Equal("AT+GTNMD=000000,1,1,3,3,4,1440,2,0800,0000,,,,,,FFFF$", page.Command_Text);
        AssertReadsBack<GTNMD>(page.Command_Text);
    }

    [Fact]
    public void GTCFG()
    {
        GTCFG page = new GTCFG();
        Ctl<TextBox>(page, "TB_GTCFG_NewPassword").Text = "123456";
        Ctl<TextBox>(page, "TB_GTCFG_DeviceName").Text = "Truck7";
        Ctl<CheckBox>(page, "CHB_GTCFG_DiscardNoFix").Checked = true;
        // Only the new password, device name and discard flag are set here; every other field
        // comes from the page's starting control values.
        Assert.Equal("AT+GTCFG=000000,123456,Truck7,1,0823,002F,0,5,10101010101010,0,1200,0,1,24,1,1,0,5,0,0000,150,10,0,6,1,2,3,30,0000,FFFF$",
            page.Command_Text);
        AssertReadsBack<GTCFG>(page.Command_Text);
    }

    [Fact]
    public void GTBID()
    {
        GTBID page = new GTBID();
        Ctl<ComboBox>(page, "CB_GTBID_Enable").SelectedIndex = 1;
        Ctl<TextBox>(page, "TB_GTBID_OrganizationUniqueIdentifier0").Text = "A1B2C3";
        Assert.Equal("AT+GTBID=000000,,1,4,000A,,0,,,,,,30,,,A1B2C3,0,,,,,,FFFF$", page.Command_Text);
        AssertReadsBack<GTBID>(page.Command_Text);
    }

    /// <summary>
    /// GTPCC is a calculator: it sends no settings, and its Calculate button shows the battery lifetime.
    /// A heartbeat counts only in the report modes that show it (TCP long-connection, UDP), not in SMS.
    /// </summary>
    [Theory]
    [InlineData(0, 1, 3, "121 days")]
    [InlineData(1, 5, 3, "5 days")]
    [InlineData(1, 5, 5, "6 days")]
    public void GTPCCBatteryLifetime(int modeSelection, int interval, int reportMode, string expected)
    {
        // The calculator reads the current project from application settings, so this value is set
        // before the page is created. The setting stays in place for later tests.
        Torvanor.ManageTool.Properties.Settings.Default.CurrentProject = "GL53MG";
        GTPCC page = new GTPCC();
        // Gives the page the program's supported protocol list before its combo boxes are set.
        page.SetMatchedProtocol(Program.SupportProtocolVer);
        Ctl<ComboBox>(page, "CB_GTPCC_ModeSelection").SelectedIndex = modeSelection;
        // With the same interval of 5, report mode 5 counts the 10-minute heartbeat and gives 6
        // days, while mode 3 does not count it and gives 5 days.
        Ctl<ComboBox>(page, "CB_GTPCC_ReportMode").SelectedIndex = reportMode;
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTPCC_HeartbeatInterval").Value = 10;
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTPCC_PSMSendInterval").Value = interval;
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTPCC_ContinuousSendInterval").Value = interval;
        // The Calculate click handler is called by its name through MainFormTests.Invoke.
        MainFormTests.Invoke(page, "butCalculateNew_Click");
        Assert.Equal(expected, Ctl<Label>(page, "LB_GTPCC_TotalDay").Text);
        Assert.Equal("AT+GTPCC", page.Command_Text);
        // The page sends no settings, so its text stays as the bare command name and any reply is
        // refused.
        Assert.False(page.SetCommandText("+GTPCC:GTPCC,000000,FFFF$", ""));
    }

    [Fact]
    public void GTPCC_PBatteryLifetime()
    {
        GTPCC_P page = new GTPCC_P();
        Ctl<ComboBox>(page, "CB_GTPCC_ModeSelection").SelectedIndex = 1;
        Ctl<ComboBox>(page, "CB_GTPCC_ReportMode").SelectedIndex = 3;
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTPCC_ContinuousSendInterval").Value = 5;
        MainFormTests.Invoke(page, "butCalculateNew_Click");
        Assert.Equal("14 days", Ctl<Label>(page, "LB_GTPCC_TotalDay").Text);
        // Unlike GTPCC, this page gives the same 14 days with a 10-minute heartbeat in report mode
        // 5, so here the heartbeat does not change the result.
        Ctl<AdvanceNumericUpDown>(page, "NUD_GTPCC_HeartbeatInterval").Value = 10;
        Ctl<ComboBox>(page, "CB_GTPCC_ReportMode").SelectedIndex = 5;
        MainFormTests.Invoke(page, "butCalculateNew_Click");
        Assert.Equal("14 days", Ctl<Label>(page, "LB_GTPCC_TotalDay").Text);
    }

    /// <summary>
    /// Each mask list puts its items on their own bits; the text is rebuilt by the ItemCheck event
    /// with the new state counted, and a config-file line checks the same items again.
    /// </summary>
    [Fact]
    public void GTCFGMasksFollowTheirBitLayouts()
    {
        GTCFG page = new GTCFG();
        // Compared with the starting fields in the GTCFG test, unchecking EventMask item 2 turns
        // 0823 into 0803, clearing 0x20. Checking ReportItemMask item 5 turns 002F into 006F,
        // adding 0x40.
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTCFG_EventMask").SetItemChecked(2, false);
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTCFG_ReportItemMask").SetItemChecked(5, true);
        // WeekReportSelection is a bit string, not hex: checking item 7 turns the second character
        // of 10101010101010 into 1.
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTCFG_WeekReportSelection").SetItemChecked(7, true);
        // GSMReport is changed before its mask is. With mask item 1 checked, field 19 becomes 8004
        // where the GTCFG test has 0000.
        Ctl<ComboBox>(page, "CB_GTCFG_GSMReport").SelectedIndex = 2;
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTCFG_GSMReportMask").SetItemChecked(1, true);
        // Element 0 of the split is AT+GTCFG=000000, so field numbers count from the new password
        // as 1.
        string[] fields = page.Command_List[0].Split(',');
        Assert.Equal("0803", fields[4]);
        Assert.Equal("006F", fields[5]);
        Assert.Equal("11101010101010", fields[8]);
        Assert.Equal("8004", fields[19]);
        AssertReadsBack<GTCFG>(page.Command_List[0]);
    }

    [Fact]
    public void GTBIDAccessoryMaskIsOneBitPerItem()
    {
        GTBID page = new GTBID();
        AdvanceCheckedListBox mask = Ctl<AdvanceCheckedListBox>(page, "CLB_GTBID_AccessoryAppendMask");
        // SetItemChecked raises ItemCheck, so the command text is rebuilt before it is read below.
        mask.SetItemChecked(1, false);
        mask.SetItemChecked(6, true);
        Assert.Equal("0048", page.Command_List[0].Split(',')[4]);
        AssertReadsBack<GTBID>(page.Command_List[0]);
    }

    [Fact]
    public void ALineTooShortLeavesThePageUnchanged()
    {
        GTCFG page = new GTCFG();
        string before = page.Command_Text;
        // The reply stops after the device name, and the config line has no fields at all. Both
        // are refused and Command_Text stays the same, so a short line must be rejected before any
        // control is filled.
        Assert.False(page.SetCommandText("+GTCFG:GTCFG,000000,,Truck7,1", ""));
        Assert.False(page.SetCommandText("AT+GTCFG", Program.strConfigFile));
        Assert.Equal(before, page.Command_Text);
    }
}
