/*
 * Checks that configuration pages turn their control values into the exact command line, and that
 * the command reads back through PageTests.AssertReadsBack. Fields that no control sets stay empty
 * between the commas, and every expected line starts with the current password.
 */
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.Windows.Forms;
using Xunit;

public class DeviceConfigurationPagesTests
{
    [Fact]
    public void GTDOGPageWritesAndReadsBackItsCommand()
    {
        var page = new GTDOG();
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Mode").Text = "2";
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Interval").Text = "3";
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Time").Text = "0330";
        PageTests.Ctl<CheckBox>(page, "CHB_GTDOG_ReportBeforeReboot").Checked = false;
        PageTests.Ctl<TextBox>(page, "TB_GTDOG_Unit").Text = "1";
        // The unchecked box becomes 0 in the seventh field, while Mode, Interval, Time and Unit
        // land in the second, fourth, fifth and ninth.
        Assert.Equal("AT+GTDOG=" + Program.strPassword + ",2,,3,0330,,0,,1,,,,FFFF$", page.Command_Text);
        PageTests.AssertReadsBack<GTDOG>(page.Command_Text);
    }

    [Fact]
    public void GTTMAPageWritesAndReadsBackItsCommand()
    {
        var page = new GTTMA();
        PageTests.Ctl<ComboBox>(page, "CB_GTTMA_Sign").SelectedItem = "-";
        PageTests.Ctl<AdvanceNumericUpDown>(page, "NUD_GTTMA_HourOffset").Value = 5;
        PageTests.Ctl<AdvanceNumericUpDown>(page, "NUD_GTTMA_MinuteOffset").Value = 30;
        PageTests.Ctl<CheckBox>(page, "CHB_GTTMA_DaylightSaving").Checked = true;
        PageTests.Ctl<TextBox>(page, "TB_GTTMA_UTCTime").Text = "20250102030405";
        // A checked box gives 1, and the selected sign goes out as the text "-".
        Assert.Equal("AT+GTTMA=" + Program.strPassword + ",-,5,30,1,20250102030405,,,,,FFFF$", page.Command_Text);
        PageTests.AssertReadsBack<GTTMA>(page.Command_Text);
    }

    [Fact]
    public void GTPDSPageWritesAndReadsBackItsCommand()
    {
        var page = new GTPDS();
        PageTests.Ctl<TextBox>(page, "TB_GTPDS_Mode").Text = "0";
        PageTests.Ctl<TextBox>(page, "TB_GTPDS_Mask").Text = "0000801F";
        // The mask text is sent unchanged.
        Assert.Equal("AT+GTPDS=" + Program.strPassword + ",0,0000801F,,,,,,,FFFF$", page.Command_Text);
        PageTests.AssertReadsBack<GTPDS>(page.Command_Text);
    }
}
