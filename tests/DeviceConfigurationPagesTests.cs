using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.Windows.Forms;
using Xunit;

public class DeviceConfigurationPagesTests
{
    // The page's controls give AT+<name>=<password>,<values>; a fresh page fed the device's reply
    // line with the same values gives that command again.
    static void WritesAndReadsBack(UCcommand page, UCcommand fresh, string values)
    {
        string name = page.Text;
        string command = "AT+" + name + "=" + Program.strPassword + "," + values;
        Assert.Equal(command, page.Command_Text);
        Assert.True(fresh.SetCommandText("+" + name + ":" + name + "," + Program.strPassword + "," + values, ""));
        Assert.Equal(command, fresh.Command_Text);
    }

    [Fact]
    public void GTDOGPageWritesAndReadsBackItsCommand()
    {
        var page = new GTDOG();
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Mode").Text = "2";
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Interval").Text = "3";
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Time").Text = "0330";
        PageTests.Ctl<CheckBox>(page, "CHB_GTDOG_ReportBeforeReboot").Checked = false;
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Unit").Text = "1";
        WritesAndReadsBack(page, new GTDOG(), "2,,3,0330,,0,,1,,,,FFFF$");
    }

    [Fact]
    public void GTTMAPageWritesAndReadsBackItsCommandAndItsConfigFileLine()
    {
        var page = new GTTMA();
        PageTests.Ctl<ComboBox>(page, "CB_GTTMA_Sign").SelectedItem = "-";
        PageTests.Ctl<AdvanceNumericUpDown>(page, "NUD_GTTMA_HourOffset").Value = 5;
        PageTests.Ctl<AdvanceNumericUpDown>(page, "NUD_GTTMA_MinuteOffset").Value = 30;
        PageTests.Ctl<CheckBox>(page, "CHB_GTTMA_DaylightSaving").Checked = true;
        PageTests.Ctl<TextBox>(page, "TB_GTTMA_UTCTime").Text = "20250102030405";
        WritesAndReadsBack(page, new GTTMA(), "-,5,30,1,20250102030405,,,,,FFFF$");

        var file = new GTTMA();
        Assert.True(file.SetCommandText(page.Command_Text, Program.strConfigFile));
        Assert.Equal(page.Command_Text, file.Command_Text);
    }

    [Fact]
    public void GTPDSPageWritesAndReadsBackItsCommand()
    {
        var page = new GTPDS();
        PageTests.Ctl<TextBox>(page, "TB_GTPDS_Mode").Text = "0";
        PageTests.Ctl<TextBox>(page, "TB_GTPDS_Mask").Text = "0000801F";
        WritesAndReadsBack(page, new GTPDS(), "0,0000801F,,,,,,,FFFF$");
    }
}
