/*
 * Round-trip tests for the server and network pages. Fill sets controls by name, the page's
 * Command_Text is compared with an expected line, and a device reply with the same fields must
 * rebuild that line on a fresh page. GTQSS is also read in its config-file form, and a GTSRI reply
 * that ends early must be refused without changing the page. The expected lines depend on
 * Program.strPassword being 000000, and nothing in this class sets it.
 */
using System.Windows.Forms;
using Torvanor.ManageTool;
using Xunit;

public class ServerConnectionPagesTests
{
    // Sets the named controls of a page: pairs of control name and value.
    private static void Fill(UCcommand page, params object[] pairs)
    {
        // Steps through the list two at a time. With an odd count, the last name has no value and
        // pairs[i + 1] throws.
        for (int i = 0; i < pairs.Length; i += 2)
        {
            Control control = page.Controls.Find((string)pairs[i], true)[0];
            // Each control type expects a matching value type: bool for check boxes, an int index
            // for combo boxes, an int for numeric boxes and a string for anything else. A value of
            // the wrong type throws InvalidCastException.
            switch (control)
            {
                case CheckBox check: check.Checked = (bool)pairs[i + 1]; break;
                case ComboBox combo: combo.SelectedIndex = (int)pairs[i + 1]; break;
                // Unboxing needs a boxed int, so a value such as 5000L or 30.0 would throw here
                // even though Value is a decimal.
                case NumericUpDown number: number.Value = (int)pairs[i + 1]; break;
                default: control.Text = (string)pairs[i + 1]; break;
            }
        }
    }

    [Fact]
    public void GTBSIWritesItsControlsAndReadsAReplyBack()
    {
        GTBSI page = new GTBSI();
        Fill(page, "TB_GTBSI_APN", "apn1", "TB_GTBSI_APNUserName", "u1", "TB_GTBSI_APNPassWord", "p1",
            "TB_GTBSI_BackupAPN", "apn2", "TB_GTBSI_BackupAPNUserName", "u2", "TB_GTBSI_BackupAPNPassWord", "p2",
            "TB_GTBSI_NetworkMode", "01", "TB_GTBSI_LTEMode", "1");
        const string expected = "AT+GTBSI=000000,apn1,u1,p1,apn2,u2,p2,01,1,FFFF$";
        Assert.Equal(expected, page.Command_Text);

        GTBSI read = new GTBSI();
        Assert.True(read.SetCommandText("+GTBSI:GTBSI,000000,apn1,u1,p1,apn2,u2,p2,01,1,FFFF$", ""));
        Assert.Equal(expected, read.Command_Text);
    }

    [Fact]
    public void GTSRIWritesItsControlsAndReadsAReplyBack()
    {
        GTSRI page = new GTSRI();
        // ReportMode is given as index 3 and the checked boxes as true or false. In the line they
        // appear as 3, 1 and 0, and one empty field sits between the PSM hold time and the TLS
        // flag.
        Fill(page, "CB_GTSRI_ReportMode", 3, "TB_GTSRI_ManualNetreg", "0", "TB_GTSRI_BufferMode", "2",
            "TB_GTSRI_MainServerIP", "1.2.3.4", "NUD_GTSRI_MainServerPort", 5000,
            "TB_GTSRI_BackupServerIP", "5.6.7.8", "NUD_GTSRI_BackupServerPort", 5001,
            "TB_GTSRI_SMSGateway", "+123", "NUD_GTSRI_HeartbeatInterval", 30, "CHB_GTSRI_SACKEnable", true,
            "CHB_GTSRI_SMSACKEnable", false, "NUD_GTSRI_PSMNetworkHoldTime", 10, "CHB_GTSRI_TLSEnable", true);
        const string expected = "AT+GTSRI=000000,3,0,2,1.2.3.4,5000,5.6.7.8,5001,+123,30,1,0,10,,1,FFFF$";
        Assert.Equal(expected, page.Command_Text);

        GTSRI read = new GTSRI();
        Assert.True(read.SetCommandText("+GTSRI:GTSRI,000000,3,0,2,1.2.3.4,5000,5.6.7.8,5001,+123,30,1,0,10,,1,FFFF$", ""));
        Assert.Equal(expected, read.Command_Text);
    }

    [Fact]
    public void GTQSSWritesItsControlsAndReadsAReplyAndAConfigLineBack()
    {
        GTQSS page = new GTQSS();
        // GTQSS keeps an empty field after ReportMode 4 and another between SACK and SMSACK, which
        // gives 4,,2 and 1,,1.
        Fill(page, "TB_GTQSS_APN", "apn1", "TB_GTQSS_APNUserName", "u1", "TB_GTQSS_APNPassWord", "p1",
            "CB_GTQSS_ReportMode", 4, "TB_GTQSS_BufferMode", "2", "TB_GTQSS_MainServerIP", "1.2.3.4",
            "NUD_GTQSS_MainServerPort", 5000, "TB_GTQSS_BackupServerIP", "5.6.7.8", "NUD_GTQSS_BackupServerPort", 5001,
            "TB_GTQSS_SMSGateway", "+123", "NUD_GTQSS_HeartbeatInterval", 30, "CHB_GTQSS_SACKEnable", true,
            "CHB_GTQSS_SMSACKEnable", true);
        const string expected = "AT+GTQSS=000000,apn1,u1,p1,4,,2,1.2.3.4,5000,5.6.7.8,5001,+123,30,1,,1,FFFF$";
        Assert.Equal(expected, page.Command_Text);

        GTQSS read = new GTQSS();
        Assert.True(read.SetCommandText("+GTQSS:GTQSS,000000,apn1,u1,p1,4,,2,1.2.3.4,5000,5.6.7.8,5001,+123,30,1,,1,FFFF$", ""));
        Assert.Equal(expected, read.Command_Text);

        // A saved configuration line has '=' after the command name.
        GTQSS load = new GTQSS();
        Assert.True(load.SetCommandText(expected, Program.strConfigFile));
        Assert.Equal(expected, load.Command_Text);
    }

    [Fact]
    public void ALineWithTooFewFieldsIsRefusedAndChangesNothing()
    {
        GTSRI page = new GTSRI();
        // Taken from the fresh page so that the comparison below shows whether the refused line
        // changed any control.
        string before = page.Command_Text;

        // Ends before TLSEnable, field 15.
        Assert.False(page.SetCommandText("+GTSRI:GTSRI,000000,3,0,2,1.2.3.4,5000,5.6.7.8,5001,+123,30,1,0,10,", ""));
        // An unchanged Command_Text shows that the short reply filled no control before it was
        // refused.
        Assert.Equal(before, page.Command_Text);
    }
}
