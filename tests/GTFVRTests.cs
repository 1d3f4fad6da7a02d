using System;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.Windows.Forms;
using Xunit;
using static PageTests;

/// <summary>
/// The GTFVR page inside MainForm: the page tells MainForm the chosen commands and MainForm
/// answers with their MD5, the digital signature.
/// </summary>
public class GTFVRTests : IDisposable
{
    // MD5 of "torvanorDM" + GTGEO id 1 + GTNTS, both at their defaults (md5sum, upper case).
    private const string Signature = "1682DF74C829848FDCD84D9B0E712B71";

    private readonly MainForm form;
    private readonly GTFVR page;

    public GTFVRTests()
    {
        Program.strPassword = "000000";
        form = new MainForm();
        Program.mainForm = form;
        // MainForm answers notices through Invoke, which wants its window (not shown here).
        _ = form.Handle;
        page = (GTFVR)form.dictFormUCcommand["GTFVR"];
        // As when the page is first shown.
        MainFormTests.Invoke(page, "GTFVR_Load");
    }

    public void Dispose()
    {
        Program.mainForm = null;
        form.Dispose();
    }

    private void Choose(string name, string version)
    {
        Ctl<TextBox>(page, "TB_GTFVR_ConfigurationName").Text = name;
        Ctl<TextBox>(page, "TB_GTFVR_ConfigurationVersion").Text = version;
        AdvanceCheckedListBox commands = Ctl<AdvanceCheckedListBox>(page, "CLB_GTFVR_CommandMask");
        commands.SetItemChecked(commands.Items.IndexOf("GTNTS"), true);
        commands.SetItemChecked(commands.Items.IndexOf("GTGEO"), true);
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTFVR_GEOIDMask").SetItemChecked(1, true);
    }

    [Fact]
    public void ChosenCommandsAreSignedInTheCommand()
    {
        Choose("Fleet", "0102");
        string time = Ctl<TextBox>(page, "TB_GTFVR_GenerationTime").Text;
        Assert.Matches("^[0-9]{14}$", time);
        Assert.Equal("AT+GTFVR=000000,Fleet,0102,,,,," + Signature + ",,,,," + time + ",FFFF$", page.Command_Text);
        Assert.Equal(page.Command_Text, page.UpdatedCommand_List[0]);
    }

    [Fact]
    public void TheSignatureFollowsAChosenCommand()
    {
        Choose("Fleet", "0102");
        Assert.Equal(Signature, form.GetGTFVRDM());
        Ctl<CheckBox>(form.dictFormUCcommand["GTNTS"], "CHB_GTNTS_Enable").Checked = true;
        Assert.NotEqual(Signature, form.GetGTFVRDM());
    }

    /// <summary>
    /// Loading reads the saved command (its masks blank) and then the saved AccessibleDescription,
    /// as MainForm does; the signature is unchanged, so its time is kept.
    /// </summary>
    [Fact]
    public void TheSavedDescriptionGivesThePageBack()
    {
        Choose("Fleet", "0102");
        // Saved at another time.
        string time = Ctl<TextBox>(page, "TB_GTFVR_GenerationTime").Text;
        string command = page.Command_Text.Replace(time, "20240101080000");
        string description = page.AccessibleDescription.Replace(time, "20240101080000");
        Ctl<AdvanceCheckedListBox>(page, "CLB_GTFVR_GEOIDMask").SetItemChecked(3, true);
        Ctl<TextBox>(page, "TB_GTFVR_ConfigurationName").Text = "Other";

        Assert.True(page.SetCommandText(command, Program.strConfigFile));
        Assert.True(page.SetCommandText(description, Program.strConfigFile));
        Assert.Equal(description, page.AccessibleDescription);
        Assert.Equal(command, page.Command_Text);
        Assert.Equal(Signature, form.GetGTFVRDM());
    }
}
