/*
 * Runs the real main window against a Tracker on a serial port. One ConnectedMainForm is created
 * for the whole class; it connects once and is disposed after the last test. Tests reach private
 * handlers and fields through reflection, run them on the test thread, pump messages until the
 * operation log settles, and then compare the new log entries. The password, the settings and the
 * command counter are shared by every test, so a test that changes one puts it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Torvanor.ManageTool;
using Torvanor.ManageTool.Properties;
using Xunit;

/// <summary>
/// A tracker stand-in on its own port and the main window as Program starts it, connected to it.
/// It sets every setting the tests rely on, since Mono keeps them from earlier runs.
/// </summary>
public sealed class ConnectedMainForm : IDisposable
{
    public readonly Tracker Tracker = new Tracker("/dev/ttyUSB6");
    public readonly MainForm Form;

    public ConnectedMainForm()
    {
        Settings.Default.AutoShowConnectionSetting = false;
        Settings.Default.AutoShowQuickSettingWizard = false;
        Settings.Default.HiddenPromptAfterFinished = true;
        Settings.Default.LastOpenComPort = Tracker.Port;
        Settings.Default.LastOpenBaudRate = 115200;
        Settings.Default.TimeoutForCommandExecuting = 3000;
        Settings.Default.EnableSlowClockControl = true;
        Settings.Default.LogFilePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logfile.txt");
        Program.strPassword = "000000";
        // Program.mainForm is set as Main would set it, since other windows reach the main window
        // through it.
        Form = Program.mainForm = new MainForm();
        Form.Show();
        MainFormTests.Invoke(Form, "InitOpenComPort");
        // Waits until the connection's start-up commands are logged before any test runs.
        MainFormTests.WaitForLog(Form, Program.iCmdIndex);
    }

    public void Dispose()
    {
        Form.Dispose();
        Tracker.Dispose();
    }
}

public class MainFormTests : IClassFixture<ConnectedMainForm>
{
    private readonly MainForm form;

    public MainFormTests(ConnectedMainForm connected)
    {
        form = connected.Form;
        // xUnit makes a new instance for each test, so this undoes any password left by an earlier
        // test.
        Program.strPassword = "000000";
    }

    /// <summary>
    /// Calls a method of the target; an event handler called with no arguments gets (null, null).
    /// </summary>
    internal static object Invoke(object target, string method, params object[] args)
    {
        MethodInfo info = target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
        // A handler with two parameters, called with no arguments, gets two nulls; otherwise the
        // given arguments pass straight through.
        return info.Invoke(target, args.Length == 0 && info.GetParameters().Length == 2 ? new object[] { null, null } : args);
    }

    internal static T Field<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
    }

    /// <summary>
    /// Lets the window run until the operation log holds the newest command, none executing, and
    /// gives the entries from the given ID on.
    /// </summary>
    internal static List<string> WaitForLog(MainForm form, int firstID)
    {
        ListView log = Field<ListView>(form, "LV_ATLog");
        // The ID to wait for is fixed on entry; commands queued after this call are not waited
        // for.
        string lastID = Program.iCmdIndex.ToString();
        DateTime until = DateTime.Now.AddSeconds(30);
        // The log has settled when the command queue is empty, the newest ID has a row, and no
        // row's status column reads Executing.
        while (DateTime.Now < until && !(form.Queue_ATCs.Count == 0
            && log.Items.Cast<ListViewItem>().Any(i => i.Text == lastID)
            && log.Items.Cast<ListViewItem>().All(i => i.SubItems[3].Text != "Executing")))
        {
            // The test runs on the window's thread, so messages must be pumped for the form to
            // make progress.
            Application.DoEvents();
            Thread.Sleep(20);
        }
        object locker = typeof(MainForm).GetField("locker", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        // Taking and at once releasing the form's static lock waits out any thread still inside
        // it.
        while (!Monitor.TryEnter(locker))
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Monitor.Exit(locker);
        // Each entry is the second and fourth columns joined by a space, for example "Write GTPIN
        // OK", for IDs from firstID on.
        return log.Items.Cast<ListViewItem>().Where(i => int.Parse(i.Text) >= firstID).Select(i => i.SubItems[1].Text + " " + i.SubItems[3].Text).ToList();
    }

    /// <summary>
    /// Answers the next file dialog with a file name and a file type, and the message box after it
    /// with OK.
    /// </summary>
    private static void AnswerFileDialog(string fileName, int fileType)
    {
        // A Windows Forms timer ticks on the UI thread, so it keeps running while the modal
        // dialog's own message loop runs.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // The message box ends the sequence: the timer is disposed and the box answered,
                // so no later tick clicks anything.
                if (dialog is GVMessageBox)
                {
                    timer.Dispose();
                    dialog.DialogResult = DialogResult.OK;
                    continue;
                }
                foreach (ComboBox box in dialog.Controls.OfType<ComboBox>())
                {
                    if (box.DropDownStyle == ComboBoxStyle.DropDownList)
                    {
                        box.SelectedIndex = fileType;
                    }
                    else
                    {
                        box.Text = fileName;
                    }
                }
                // Until the message box appears, every tick fills in and saves whatever modal
                // dialog is open.
                dialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            }
        };
        timer.Start();
    }

    private UCcommand Page(string name)
    {
        TabControl tabs = Field<TabControl>(form, "TC_MainLayout");
        // The page's tab is selected as well as returned, since the tests then call form-level
        // handlers that name no page.
        tabs.SelectedTab = tabs.TabPages["TP_" + name];
        return form.dictFormUCcommand[name];
    }

    private List<string> Click(object target, string handler)
    {
        // Starts at the next ID, so only entries made by this click come back.
        int firstID = Program.iCmdIndex + 1;
        Invoke(target, handler);
        return WaitForLog(form, firstID);
    }

    [Fact]
    public void ConnectingReadsTheDeviceAndShowsItsPages()
    {
        Assert.Equal("862000000000001", Program.Device_IMEI);
        Assert.Equal("GL53MG", Program.Device_Name);
        Assert.Contains("IMEI is 862000000000001, Protocol Version is 0702, APP Version is A01V02",
            Field<ToolStripStatusLabel>(form, "TSSB_CurrentStatus").Text);
        Assert.Equal("GL53MGP", Settings.Default.CurrentProject);
        Assert.Contains("GTBID", form.MatchVersionCommandList);
    }

    [Fact]
    public void APageIsWrittenAndReadBack()
    {
        UCcommand page = Page("GTPIN");
        PageTests.Ctl<TextBox>(page, "TB_GTPIN_PIN").Text = "4321";
        // A write may log more than one entry, so only the last is checked; the read must log
        // exactly one.
        Assert.Equal("Write GTPIN OK", Click(form, "btnExecuteCmd_Click").Last());
        PageTests.Ctl<TextBox>(page, "TB_GTPIN_PIN").Text = "";
        Assert.Equal(new[] { "Read GTPIN OK" }, Click(form, "btnRead_Click"));
        Assert.Equal("4321", PageTests.Ctl<TextBox>(page, "TB_GTPIN_PIN").Text);
    }

    [Fact]
    public void AWrongPasswordIsShownAsPasswordError()
    {
        Page("GTNTS");
        // A password the device does not use makes the write fail with PasswordError; the next
        // test's constructor restores the password.
        Program.strPassword = "999999";
        Assert.Equal("Write GTNTS PasswordError", Click(form, "btnExecuteCmd_Click").Last());
    }

    [Fact]
    public void ReadAllAndWriteAllRunEveryPage()
    {
        List<string> read = Click(form, "TSB_RealAllConfiguration_Click");
        Assert.Contains("Read GTCFG OK", read);
        Assert.Contains("Read GTGEO OK", read);
        // Every page's entry must end in OK, not just the two named above.
        Assert.All(read, line => Assert.EndsWith(" OK", line));
        PageTests.Ctl<TextBox>(Page("GTNTS"), "TB_GTNTS_WhiteOper1").Text = "46000";
        List<string> write = Click(form, "TSSB_ExecuteAll_Click");
        Assert.Contains("Write GTNTS OK", write);
        Assert.All(write, line => Assert.EndsWith(" OK", line));
    }

    [Fact]
    public void AGTCFGWriteWithANewPasswordIsUsedNext()
    {
        UCcommand page = Page("GTCFG");
        TextBox newPassword = PageTests.Ctl<TextBox>(page, "TB_GTCFG_NewPassword");
        newPassword.Text = "123456";
        // A successful write with a new password makes it the program's password; the second write
        // puts 000000 back, and it must, so that later tests keep matching the device.
        Assert.Equal("Write GTCFG OK", Click(form, "btnExecuteCmd_Click").Last());
        Assert.Equal("123456", Program.strPassword);
        newPassword.Text = "000000";
        Assert.Equal("Write GTCFG OK", Click(form, "btnExecuteCmd_Click").Last());
        Assert.Equal("000000", Program.strPassword);
    }

    [Fact]
    public void TheRawComViewSendsATypedCommandAndShowsTheTraffic()
    {
        Field<TextBox>(form.rcvForm, "TB_ATInput").Text = "AT+CSUB";
        Assert.Equal(new[] { "Private Command & LOG Command OK" }, Click(form.rcvForm, "btnSend_Click"));
        string traffic = Field<TextBox>(form.rcvForm, "TB_ATLog").Text;
        Assert.Contains("Send: AT+CSUB", traffic);
        Assert.Contains("Receive: SubEdition:GL53MGA01V02M128", traffic);
    }

    [Fact]
    public void TheCtrlLHotKeyShowsTheRawComView()
    {
        // 0x0312 is the Windows WM_HOTKEY message; wParam 100 is the hot-key ID that the next test
        // registers for Ctrl+L.
        Invoke(form, "WndProc", Message.Create(form.Handle, 0x0312, (IntPtr)100, IntPtr.Zero));
        Assert.True(form.rcvForm.Visible);
        Assert.Equal(1, form.rcvForm.Opacity);
        form.rcvForm.Hide();
    }

    [Fact]
    public void DeactivatingTheWindowReleasesTheCtrlLHotKey()
    {
        Invoke(form, "OnActivated", EventArgs.Empty);
        Invoke(form, "OnDeactivate", EventArgs.Empty);
        // Registration succeeds only if the window freed ID 100 on deactivation; the ID is
        // released again straight after.
        Assert.True(HotKey.RegisterHotKey(form.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L));
        HotKey.UnregisterHotKey(form.Handle, 100);
    }

    [Fact]
    public void AUSBRemovalDisconnectsOnTheWindowsThread()
    {
        // With this on, touching a control from the removal thread throws, and the catch keeps the
        // exception for the assert.
        Control.CheckForIllegalCrossThreadCalls = true;
        string port = Settings.Default.LastOpenComPort;
        Settings.Default.LastOpenComPort = "/dev/ttyUSB97";
        Exception error = null;
        Thread removal = new Thread(() =>
        {
            try { Invoke(form, "MEW_WatchDeletion_EventArrived", null, null); }
            catch (Exception ex) { error = ex; }
        });
        removal.Start();
        // Pumping messages while waiting lets the handler pass work to the UI thread; blocking
        // here would deadlock it.
        while (removal.IsAlive)
        {
            Application.DoEvents();
        }
        Control.CheckForIllegalCrossThreadCalls = false;
        Settings.Default.LastOpenComPort = port;
        string state = Field<ToolStripButton>(form, "TSB_SwitchConnection").Text;
        // The settings are restored and the connection reopened before asserting, so a failure
        // here does not leave later tests disconnected.
        Click(form, "InitOpenComPort");
        Assert.Null(error);
        Assert.Equal("Connect to COM", state);
    }

    [Fact]
    public void TheIniConfigurationIsSavedAsAnOtherFile()
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        // Deleting the file first means one left by an earlier run cannot make the test pass.
        File.Delete(Path.Combine(folder, "Config_at.txt"));
        AnswerFileDialog(Path.Combine(folder, "Config.txt"), 1);
        Invoke(form, "TSB_SaveIniConfiguration_Click");
        // Asking for Config.txt with file type 1 yields Config_at.txt, whose first line is a GTFVR
        // write with the current password.
        Assert.StartsWith("AT+GTFVR=000000,", File.ReadAllLines(Path.Combine(folder, "Config_at.txt"))[0]);
    }

    [Fact]
    public void ReplacePasswordPutsTheCurrentPasswordInAGTWrite()
    {
        string write = "AT+GTNTS=111111,1,,,FFFF$";
        // In the "=" form the first field is the password and is replaced; the "?" read form is
        // left as it was.
        form.ReplacePassword(ref write);
        Assert.Equal("AT+GTNTS=000000,1,,,FFFF$", write);
        string read = "AT+GTNTS?\"111111\"";
        form.ReplacePassword(ref read);
        Assert.Equal("AT+GTNTS?\"111111\"", read);
    }

    [Theory]
    [InlineData(0x0100, "0200")]
    [InlineData(0x0600, "050A")]
    [InlineData(0x0702, "0702")]
    [InlineData(0x0800, "0702")]
    public void ADeviceVersionMatchesTheListedOneBelowIt(int deviceVersion, string matched)
    {
        string before = Program.DeviceProtocolVersion;
        // The match is the highest listed version not above the device's: 0x0600 falls between
        // 050A and 0702 and gives 050A, 0x0800 gives the top entry 0702, and 0x0100, below every
        // entry, gives the lowest, 0200.
        Invoke(form, "SetMatchedProtocolForm", deviceVersion, Program.List_ProtocolVer);
        Assert.Equal(matched, Program.DeviceProtocolVersion);
        // Restored because DeviceProtocolVersion is shared with every other test.
        Program.DeviceProtocolVersion = before;
    }
}
