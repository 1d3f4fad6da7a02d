/*
 * Exercises command pages that keep several commands or have many fields. Each test either fills a
 * page's controls and checks the command text the page builds, or feeds a device reply (made with
 * PageTests.Reply) or a config-file line through SetCommandText and checks that the same text
 * comes back. The GTHRM case changes the process-wide Program.DeviceProtocolVersion, so it depends
 * on the assembly-wide setting in PageTests that turns off parallel test runs.
 */
using System.Windows.Forms;
using Torvanor.ManageTool;
using Xunit;

public class OtherPagesTests
{
    [Fact]
    public void GTHRMLeavesTheCRDMaskOutForVersion0100Only()
    {
        // Program.DeviceProtocolVersion is static state shared by every test, so its value is
        // saved here and put back on the last line.
        string before = Program.DeviceProtocolVersion;
        CommandGTHRM command = new CommandGTHRM();
        // ToString is read again after each version change, so the text must follow the version at
        // the time of the call, not at construction. With 0100 the field before the three empties
        // is missing; with 0702 it holds 007F.
        Program.DeviceProtocolVersion = "0100";
        Assert.EndsWith(",0000007F,,,,FFFF$", command.ToString());
        Program.DeviceProtocolVersion = "0702";
        Assert.EndsWith(",0000007F,007F,,,FFFF$", command.ToString());
        Program.DeviceProtocolVersion = before;
    }

    [Fact]
    public void GTGEOKeepsEachGeofenceUnderItsID()
    {
        string p = Program.strPassword;
        GTGEO page = new GTGEO();
        // The reply is for GEO ID 1 and the config-file line is for ID 2. The same page accepts
        // both and keeps each under its own index of UpdatedCommand_List.
        Assert.True(page.SetCommandText(PageTests.Reply("AT+GTGEO=" + p + ",1,3,121.5,31.2,100,FFFF$"), ""));
        Assert.True(page.SetCommandText("AT+GTGEO=" + p + ",2,1,10.5,20.5,200,FFFF$",
            Program.strConfigFile));
        // An ID equal to GEOIDCount is one past the last list index, so a reply carrying it must
        // be refused.
        string outOfRange = "AT+GTGEO=" + p + "," + GTGEO.GEOIDCount + ",1,0,0,50,FFFF$";
        Assert.False(page.SetCommandText(PageTests.Reply(outOfRange), ""));

        ComboBox geoID = PageTests.Ctl<ComboBox>(page, "CB_GTGEO_GEOID");
        // Selecting ID 2 loads that entry into the controls. The radius edit then changes entry 2
        // only, and while ID 2 is selected Command_Text must equal that entry.
        geoID.SelectedIndex = 2;
        PageTests.Ctl<TextBox>(page, "TB_GTGEO_Radius").Text = "300";
        Assert.Equal(page.UpdatedCommand_List[2], page.Command_Text);
        // Moving to ID 0 must not copy the edit into entry 0. That entry stays null because
        // nothing was read for it.
        geoID.SelectedIndex = 0;

        Assert.Null(page.UpdatedCommand_List[0]);
        Assert.Equal("AT+GTGEO=" + p + ",1,3,121.5,31.2,100,FFFF$", page.UpdatedCommand_List[1]);
        Assert.Equal("AT+GTGEO=" + p + ",2,1,10.5,20.5,300,FFFF$", page.UpdatedCommand_List[2]);
    }

    [Fact]
    public void GTRTOBuildsTheOperationAndReadsItsConfigLine()
    {
        GTRTO page = new GTRTO();
        PageTests.Ctl<TextBox>(page, "TB_GTRTO_SubCommand").Text = "3";
        PageTests.Ctl<TextBox>(page, "TB_GTRTO_MultipleParameters").Text = "1";
        PageTests.Ctl<TextBox>(page, "TB_GTRTO_SubCommandParameter").Text = "abc";
        // Fields with no control value come out empty: 3 and 1 fill the first two fields, three
        // empty fields follow, and then comes abc.
        string expected = "AT+GTRTO=" + Program.strPassword + ",3,1,,,,abc,FFFF$";
        Assert.Equal(expected, page.UpdatedCommand_List[0]);

        GTRTO read = new GTRTO();
        // The config-file form already starts with AT+GTRTO= and is read as it is, while a device
        // reply has to be built with PageTests.Reply.
        Assert.True(read.SetCommandText(expected, Program.strConfigFile));
        Assert.Equal(expected, read.Command_Text);
    }

    [Fact]
    public void GTWLTBuildsTheWhiteListAndReadsItBack()
    {
        GTWLT page = new GTWLT();
        PageTests.Ctl<TextBox>(page, "TB_GTWLT_NumberFilter").Text = "1";
        PageTests.Ctl<TextBox>(page, "TB_GTWLT_PhoneNumberStart").Text = "2";
        PageTests.Ctl<TextBox>(page, "TB_GTWLT_PhoneNumberEnd").Text = "3";
        PageTests.Ctl<TextBox>(page, "TB_GTWLT_WhiteNumberList").Text = "5551234";
        // The four filled fields are followed by four empty ones before FFFF$.
        string expected = "AT+GTWLT=" + Program.strPassword + ",1,2,3,5551234,,,,,FFFF$";
        Assert.Equal(expected, page.UpdatedCommand_List[0]);

        GTWLT read = new GTWLT();
        Assert.True(read.SetCommandText(PageTests.Reply(expected), ""));
        Assert.Equal(expected, read.Command_Text);
    }

    [Fact]
    public void GTGLMBuildsTheGoogleModeAndReadsItBack()
    {
        GTGLM page = new GTGLM();
        PageTests.Ctl<TextBox>(page, "TB_GTGLM_GoogleMode").Text = "2";
        PageTests.Ctl<TextBox>(page, "TB_GTGLM_PhoneNumberStart").Text = "4";
        PageTests.Ctl<TextBox>(page, "TB_GTGLM_PhoneNumberEnd").Text = "5";
        PageTests.Ctl<TextBox>(page, "TB_GTGLM_DirectNumberList").Text = "5559876";
        string expected = "AT+GTGLM=" + Program.strPassword + ",2,4,5,5559876,,,,,FFFF$";
        Assert.Equal(expected, page.UpdatedCommand_List[0]);

        GTGLM read = new GTGLM();
        Assert.True(read.SetCommandText(PageTests.Reply(expected), ""));
        Assert.Equal(expected, read.Command_Text);
    }

    [Fact]
    public void GTUPCBuildsTheUpdateAndReadsItBack()
    {
        GTUPC page = new GTUPC();
        PageTests.Ctl<TextBox>(page, "TB_GTUPC_MaxDownloadRetry").Text = "3";
        PageTests.Ctl<TextBox>(page, "TB_GTUPC_DownloadTimeout").Text = "20";
        PageTests.Ctl<CheckBox>(page, "CHB_GTUPC_ReportEnable").Checked = true;
        PageTests.Ctl<TextBox>(page, "TB_GTUPC_DownloadURL").Text = "http://h/fw.bin";
        PageTests.Ctl<TextBox>(page, "TB_GTUPC_ExtendStatusReport").Text = "1";
        PageTests.Ctl<TextBox>(page, "TB_GTUPC_IdentifierNumber").Text = "7";
        // Controls this test does not set keep the page's starting values, such as the zeros
        // around the checked ReportEnable box and the empty fields after the identifier.
        string expected = "AT+GTUPC=" + Program.strPassword + ",3,20,0,1,0,http://h/fw.bin,0,,1,7,,,FFFF$";
        Assert.Equal(expected, page.UpdatedCommand_List[0]);

        GTUPC read = new GTUPC();
        Assert.True(read.SetCommandText(PageTests.Reply(expected), ""));
        Assert.Equal(expected, read.Command_Text);
    }
}
