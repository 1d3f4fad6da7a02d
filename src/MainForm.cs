/*
 * Runs the main window of a serial-port configuration tool. It loads one command page per device
 * command, shows the pages through a side bar of links and a tab control without headers, and
 * sends their AT text to the port. Buttons and menus only queue ATCommand items into Queue_ATCs
 * and start a one-second timer. Its tick runs PortExecute on a background thread, which dequeues
 * each item and calls Execute to talk to the port. Execute parses the replies and pushes results
 * back through Invoke-based helpers that update the pages, the status bar and the Operation Log
 * list. The protocol version read on connect decides which pages the side bar shows, and GTFVR
 * notices are hashed and re-broadcast to every page through noticeTrigger.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BSE.Windows.Forms;
using Torvanor.ManageTool.Properties;
using Torvanor.Windows.Forms;
using WinProtocol.Protocols;
using System.Xml;

namespace Torvanor.ManageTool
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// WMI watchers for USB arrival and removal; created in MainForm_Load, then stopped and
        /// cleared on close or dispose.
        /// </summary>
        public ManagementEventWatcher MEW_WatchCreation;
        public ManagementEventWatcher MEW_WatchDeletion;
        /// <summary>
        /// Delegate types used to re-run AddProsessInfo, SerialPortState and the command-box
        /// updates on the UI thread through Invoke.
        /// </summary>
        public delegate void SetLVATLogText(object lvi);
        public delegate void delSerialPortState(bool state);
        public delegate void delegateUpdateStatus(object status, object parm, object parm2);

        /// <summary>
        /// The one port wrapper shared by every command; Execute sets its parameters before each
        /// ATCommand, and DisposeComPort and SerialPortState close it.
        /// </summary>
        public QuecSerialPort quecSerialPort = new QuecSerialPort();

        /// <summary>
        /// Last item PortExecute passed to Execute; written on the worker thread and read by the 50
        /// ms status timer, the clear-queue action and the end-of-batch prompt.
        /// </summary>
        private ATCommand atLastCommand = null;
        /// <summary>
        /// Per-command port timing overrides, keyed by the command name Execute derives (for
        /// example AT+GTGEO?); filled once by AddDefaultParamters.
        /// </summary>
        private Dictionary<String,SerialPortParameter> dictDefaultParamters = new Dictionary<string, SerialPortParameter>();
        /// <summary>
        /// Port and baud are restored from settings on load and saved back on close; Execute itself
        /// reads the saved settings, not these fields.
        /// </summary>
        public string strPortName = "";
        public int iBaudRate = 115200;

        /// <summary>
        /// Raw COM view window; created hidden at load, fed by TransmitLog, and shown by Ctrl+L or
        /// the COM View button.
        /// </summary>
        public RawComView rcvForm;
        public Boolean bInitComplete = false;
        private MyParser myParser = new MyParser();
        /// <summary>
        /// Last command text per page, written only for READ, READALL and EVENT refreshes in
        /// UpdateCommandBoxInner.
        /// </summary>
        private Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        /// <summary>
        /// Pending commands; every access is wrapped in lock(Queue_ATCs) because the UI thread
        /// enqueues while PortExecute dequeues on a worker thread.
        /// </summary>
        public Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        private StartupWindow startupWindow = new StartupWindow();
        private ListViewItem LVI_lastVisible = null;

        /// <summary>
        /// Held for a whole PortExecute run, so two timer ticks or wizard calls never drain the
        /// queue at the same time.
        /// </summary>
        private static readonly object locker = new object();
        /// <summary>
        /// Lets the protocol-version handling reload the side bar only once per connection;
        /// InitOpenComPort sets it back to true.
        /// </summary>
        public Boolean b_FirstConnectToCOM = true;
        /// <summary>
        /// Failed or timed-out commands in the current batch; Execute raises it, PortExecute
        /// reports and resets it, and Clear Queue zeroes it.
        /// </summary>
        private int iExecutiveCommandCounter = 0;

        /// <summary>
        /// Command pages keyed by their Text (such as GTBSI), plus the welcome page;
        /// LoadCommandForm builds them and LoadMainLayout places them in tabs.
        /// </summary>
        public Dictionary<String,UCcommand> dictFormUCcommand = new Dictionary<String,UCcommand>();
        public Dictionary<String, UCwelcome> dictFormUCwelcome = new Dictionary<String, UCwelcome>();

        /// <summary>
        /// Side-bar groups mapping a page key to its link caption; AddLinkLabel fills them and
        /// Add_Navigation turns them into panels.
        /// </summary>
        public Dictionary<String, String> dictLink_Welcome = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_ServerConnection = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_DeviceConfiguration = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_PositionRelatedReport = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_AlarmSettings = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_BluetoothSettings = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_IOApplication = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_IgnitionDetectionSettings = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_PowerConsumptionCalculation = new Dictionary<String, String>();
        public Dictionary<String, String> dictLink_OtherSettings = new Dictionary<String, String>();

        /// <summary>
        /// Non-null only while the connection dialog is open, so the USB handlers can refresh its
        /// port list.
        /// </summary>
        private ConnectionSetting FormCS;

        public delegate void delegateUpdateDeviceInformation(object obSender, object obContent);

        /// <summary>
        /// Forwards raw serial traffic to rcvForm; handed to quecSerialPort at load.
        /// </summary>
        public global::delgTransmitLog dTransmitLog;

        public List<string> SkipCommandList = new List<string>();

        // FVR相关
        public string sFVRCommandMask = string.Empty;
        /// <summary>
        /// GTFVR selection from the last GTFVR notice, in three parts. sFVRCommandMask is a comma
        /// list of page types and sFVRMask a comma list of the types with a subset selection.
        /// sFVRText is a '|' list of index lists, one per masked type.
        /// </summary>
        public string sFVRMask = string.Empty;
        public string sFVRText = string.Empty;

        /// <summary>
        /// Shows the startup window on its own thread while the form is built, wires all events,
        /// builds the pages and side bar, and closes the startup window before returning.
        /// </summary>
        public MainForm()
        {
            // A separate thread runs the startup dialog's message loop, because this thread stays
            // busy in InitializeComponent and page loading.
            Thread th = new Thread(show_startup_window);
            th.Start(); 

            InitializeComponent();
           

            // Replaces the designer's 1370x750 client size with a smaller starting window size.
            Size = new Size(1100, 620);
            this.Deactivate += new EventHandler(MainForm_Deactivate);
            Activated += new EventHandler(MainForm_Activated);
            Shown += new EventHandler(MainForm_Shown);
            Load += new EventHandler(MainForm_Load);
            FormClosing += new FormClosingEventHandler(MainForm_FormClosing);

            //側邊欄和主畫面切換的相關事件
            TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);
            
            // Read and Send act on whichever page TC_MainLayout shows.
            btnRead.Click += new EventHandler(btnRead_Click);
            btnExecuteCmd.Click += new EventHandler(btnExecuteCmd_Click);

            //工具欄的相關event
            TSB_Connection.Click += new EventHandler(TSB_Connection_Click);
            TSB_ATCommandLog.Click += new EventHandler(TSB_ATCommandLog_Click);
            TSB_QuickSettingWizard.Click += new EventHandler(TSB_QuickSettingWizard_Click);
            TSB_RealAllConfiguration.Click += new EventHandler(TSB_RealAllConfiguration_Click);
            TSB_RealAllConfigurationFromFile.Click += new EventHandler(TSB_RealAllConfigurationFromFile_Click);
            TSSB_ExecuteAll.Click +=new EventHandler(TSSB_ExecuteAll_Click);
            TSB_SaveAllConfiguration.Click += new EventHandler(TSB_SaveAllConfiguration_Click);
            TSB_SaveIniConfiguration.Click += new EventHandler(TSB_SaveIniConfiguration_Click);
            TSB_ShowRawView.Click += new EventHandler(TSB_ShowRawView_Click);
            TSB_SwitchConnection.Click += new EventHandler(TSB_SwitchConnection_Click);

            



            //快顯選單的相關event
            TSMI_ConnectionSetting.Click += new EventHandler(TSMI_ConnectionSetting_Click);
            TSMI_FastSettingGuide.Click += new EventHandler(TSMI_FastSettingGuide_Click);
          

            // This timer's tick is what starts a queue run for commands queued from the UI.
            TIMER_StartCommand.Tick +=new EventHandler(TIMER_StartCommand_Tick);

         
            TTSMI_ATLog.Click += new EventHandler(TTSMI_ATLog_Click);
            TSMI_Options.Click +=new EventHandler(TSMI_Options_Click);
            TTSMI_About.Click += new EventHandler(TTSMI_About_Click);

            // Any exception in this block is swallowed by the empty catch, so the form opens with
            // whatever pages and links were built before it.
            try
            {
                // Order matters: AddLinkLabel reads captions from the pages and LoadMainLayout
                // puts the pages into tabs, so the page dictionary must exist first.
                dictFormUCcommand = LoadCommandForm();

                AddLinkLabel();

                LoadMainLayout();

                AddDefaultParamters();

                //Social link label event
                tsslWebsite.Click += new EventHandler(tsslSocialLink_Click);
                tsslFacebook.Click += new EventHandler(tsslSocialLink_Click);
                tsslYouTube.Click += new EventHandler(tsslSocialLink_Click);
                tsslLinkedIn.Click += new EventHandler(tsslSocialLink_Click);

                tsslWebsite.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                tsslFacebook.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                tsslYouTube.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);
                tsslLinkedIn.MouseEnter += new EventHandler(tsslSocialLink_MouseEnter);

                tsslWebsite.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
                tsslFacebook.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
                tsslYouTube.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
                tsslLinkedIn.MouseLeave += new EventHandler(tsslSocialLink_MouseLeave);
            }
            catch (Exception) { }
            finally 
            {
                // Asks the startup window to close, then waits in 50 ms steps until RequestClose
                // reads false again; the loop ends only once that flag is reset elsewhere.
                startupWindow.RequestClose = true;
                while (startupWindow.RequestClose)
                {
                    Thread.Sleep(50);
                }
            }
        }

        private void show_startup_window()
        {
            // ShowDialog blocks this thread until the startup window closes.
            startupWindow.ShowDialog();
            
            Thread.Sleep(5);
        }

        /// <summary>
        /// Opens the link that matches whichever status-bar icon was clicked, through the shell's
        /// default handler.
        /// </summary>
        private void tsslSocialLink_Click(object sender, EventArgs e)
        {
            if (sender.Equals(tsslWebsite))
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/");
            }
            else if (sender.Equals(tsslFacebook))
            {
                System.Diagnostics.Process.Start("https://www.facebook.com/vendorpage/");
            }
            else if (sender.Equals(tsslYouTube))
            {
                System.Diagnostics.Process.Start("https://www.youtube.com/channel/CHANNEL_ID");
            }
            else if (sender.Equals(tsslLinkedIn))
            {
                System.Diagnostics.Process.Start("https://www.linkedin.com/company/vendorpage/");
            }
        }

        /// <summary>
        /// Draws a full border around the hovered icon; MouseLeave removes it again.
        /// </summary>
        private void tsslSocialLink_MouseEnter(object sender, EventArgs e)
        {
            if (sender.Equals(tsslWebsite))
            {
                tsslWebsite.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (sender.Equals(tsslFacebook))
            {
                tsslFacebook.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (sender.Equals(tsslYouTube))
            {
                tsslYouTube.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
            else if (sender.Equals(tsslLinkedIn))
            {
                tsslLinkedIn.BorderSides = ToolStripStatusLabelBorderSides.All;
            }
        }

        private void tsslSocialLink_MouseLeave(object sender, EventArgs e)
        {
            if (sender.Equals(tsslWebsite))
            {
                tsslWebsite.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else if (sender.Equals(tsslFacebook))
            {
                tsslFacebook.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else if (sender.Equals(tsslYouTube))
            {
                tsslYouTube.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
            else if (sender.Equals(tsslLinkedIn))
            {
                tsslLinkedIn.BorderSides = ToolStripStatusLabelBorderSides.None;
            }
        }
        

        //Main Form載入時的相關設定
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Overrides the designer title with the program name and release number.
            this.Text = string.Format("Welcome - {0} R{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);

            // A 0x1 item size hides the tab headers, so pages are reached only through the
            // side-bar links.
            TC_MainLayout.ItemSize = new Size(0, 1);

            //註冊USB的監看事件
            try
            {
                //Create USB creation event
                WqlEventQuery WQLCreation = new WqlEventQuery();
                WQLCreation.EventClassName = "__InstanceCreationEvent";
                WQLCreation.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                // WMI polls for new Win32_USBControllerDevice instances every 100 ms; EventArrived
                // is raised on a WMI thread, not the UI thread.
                WQLCreation.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);

                MEW_WatchCreation = new ManagementEventWatcher(WQLCreation);
                MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                MEW_WatchCreation.Start();

                //Create USB delete event
                WqlEventQuery WQLDeletion = new WqlEventQuery();
                WQLDeletion.EventClassName = "__InstanceDeletionEvent";
                WQLDeletion.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                WQLDeletion.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);

                MEW_WatchDeletion = new ManagementEventWatcher(WQLDeletion);
                MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                MEW_WatchDeletion.Start();
            }
            catch (Exception err) { Program.WriteSystemLog(err); }

            // The Operation Log starts collapsed; the menu item or the toolbar button toggles it.
            SetATLog(false);//設定ATLog為隱藏
            NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;//設定系統訊息標題

            //如果上次設定log path為"", 重新設定log path
             if (Settings.Default.LogFilePath == "")
             {
                 // An empty log path is replaced by Logfile.txt in the working directory and saved
                 // at once.
                 Settings.Default.LogFilePath = String.Format("{0}\\Logfile.txt", Environment.CurrentDirectory);
                 Settings.Default.Save();
             }

             //啟動RawComView form
             rcvForm = new RawComView();
             // Showing at zero opacity and hiding right away creates the window without it
             // appearing; later Show calls set opacity to 1 first.
             rcvForm.Opacity = 0;
             rcvForm.Show();
             rcvForm.Hide();

            //正常程式啟動
            strPortName = Settings.Default.LastOpenComPort;
            iBaudRate = Settings.Default.LastOpenBaudRate;
            bInitComplete = true;
            // Opens the connection dialog when AutoShowConnectionSetting is on; cancelling it at
            // this point closes the main form.
            OpenConnectionSetting(true);
            TIMER_System.Enabled = true;
            // Send All stays disabled until a read-all from file or a batch ending OK enables it.
            TSSB_ExecuteAll.Enabled = false;

            // TransmitLog is handed to the port wrapper so raw traffic reaches rcvForm.
            dTransmitLog = new delgTransmitLog(TransmitLog);
            quecSerialPort.dTransmitLog = dTransmitLog;
        }

        //當Main Form 關閉時的相關行為
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears device info, closes the port and empties the queue before the watchers and
            // windows are released.
            DisposeComPort();

            //註銷USB的相關事件
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }

            // 關閉時   儲存視窗資料
            if (rcvForm != null)
            {
                // rcvForm saves its command configuration before it is disposed.
                rcvForm.SaveConfiguration(rcvForm.CmdConfigFilePath);
                rcvForm.Dispose(); rcvForm = null;
            }

            // Remembers port and baud for the next start; MainForm_Load reads them back.
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.LastOpenBaudRate = iBaudRate;
            
            Settings.Default.Save();

        }
        //當主畫面Active, 註冊鍵盤hook
        private void MainForm_Activated(object sender, EventArgs e)
        {
            // Ctrl+L is a system-wide hot key, so it is registered only while this form is active
            // and released on Deactivate; id 100 ties it to WndProc.
            HotKey.RegisterHotKey(Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }

        //當主畫面離開 註銷鍵盤hook
        private void MainForm_Deactivate(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(Handle, 100);
        }

        //對應鍵盤中断行为
        protected override void WndProc(ref Message m)
        {
            // The hot-key message with id 100 (Ctrl+L) reveals the raw COM view; every message is
            // still passed to base.WndProc.
            if (m.Msg == 0x0312)
            {
                if (m.WParam.ToInt32() == 100)
                {
                    rcvForm.Opacity = 1;
                    rcvForm.Show();
                }
            }
            base.WndProc(ref m);
        }
        
        //開啟連線設定視窗
        public void OpenConnectionSetting(bool bStartup)
        {
            // At startup the dialog is skipped when AutoShowConnectionSetting is off.
            if (bStartup && (!Settings.Default.AutoShowConnectionSetting))
            {
                return;
            }

            FormCS = new ConnectionSetting();

            // The project is remembered before the dialog, so a change of project can be detected
            // afterwards.
            string sProject = Settings.Default.CurrentProject;

            DialogResult result = FormCS.ShowDialog();
            switch(result)
            {
                case DialogResult.OK:

                    // After OK, every page rebuilds its plain and updated command lists.
                    foreach (string key in dictFormUCcommand.Keys)
                    {
                        dictFormUCcommand[key].GetCommandList();
                        dictFormUCcommand[key].GetUpdatedCommandList();
                    }

                    // A different project changes which pages match, so the side bar is rebuilt.
                    if (!Settings.Default.CurrentProject.Equals(sProject))
                    {
                        LoadMatchVersionCommandForm();
                    }


                    // From the menu, the old port is closed and a fresh connect sequence queued;
                    // at startup the port is opened here only when the quick setting wizard will
                    // not be shown.
                    if (bStartup == false)
                    {
                        quecSerialPort.DisposeComPort();
                        quecSerialPort.serialPort = null;

                        DisposeComPort();
                        InitOpenComPort();
                    }
                    else if (bStartup == true && Settings.Default.AutoShowQuickSettingWizard == false)
                    {
                        InitOpenComPort();
                    }

                    break;
                    
                case DialogResult.Cancel:
                    {
                        // Cancelling the dialog at startup closes the application window.
                        if (bStartup == true)
                        {
                            Close();
                        }
                    }
                    break;


            }
            // Cleared so the USB handlers stop refreshing a closed dialog.
            FormCS = null;
        }

        //開啟快速設定精靈
        public void OpenQuickSettingWizard(bool bStartup)
        {
            if (bStartup && (!Settings.Default.AutoShowQuickSettingWizard))
            {
                return;
            }

            FastSettingGuide frmFSG = new FastSettingGuide();

            // The wizard sends commands through OnExecute and receives progress through
            // deladdprosessinfo; both links last only while the modal wizard is open.
            frmFSG.delsendcommand += new DelSendCommand(this.OnExecute);
            this.deladdprosessinfo += new DelAddProsessInfo(frmFSG.AddProsessInfo);
            frmFSG.ShowDialog();
            frmFSG.delsendcommand -= new DelSendCommand(this.OnExecute);
            this.deladdprosessinfo -= new DelAddProsessInfo(frmFSG.AddProsessInfo);
        }
        
        //關閉COM Port前的初始化動作
        public void DisposeComPort()
        {
            // Device details are reset to N/A and the A/V versions to 0, so the status bar shows
            // A0V0 until a new reply arrives.
            Program.Device_MInfo = "N/A";
            Program.Device_Name = "N/A";
            Program.Device_IMEI = "N/A";

            Program.Device_ProtocolVer = "N/A";
            Program.Device_AVer = "0";
            Program.Device_VVer = "0";

            Program.Device_SubVersion = "N/A";
            Program.SOFTWARE_MCURVer = "N/A";
            Program.SOFTWARE_HWVer = "N/A";
            Program.BT_MACVer = "N/A";
            Program.Device_ModemVersion = "N/A";

            // SerialPortState(false) closes the port, the empty protocol version makes the status
            // update stop after the text, and the queue is cleared.
            SerialPortState(false);
            UpdateCurrentStatus("ProtocolVersion", new object[2] { "", "" });
            TSMI_ClearQueue_Click(null, null);
        }

        //當USB被移除時會發生的行為
        private void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            string sTxt = "The USB wire is pulled out, we lost the connection";

            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }

            //是否為上次連線的USB被移除了
            String[] strComPorts = SerialPort.GetPortNames();
            bool bRemove = true;
            foreach (String strCom in strComPorts)
            {
                if (strCom == Settings.Default.LastOpenComPort)
                {
                    bRemove = false;
                    break;
                }
            }

            if (bRemove)
            {
                // The WMI callback runs off the UI thread, so closing the port and showing the
                // balloon are marshalled through Invoke.
                this.Invoke(new Action(() =>
                {
                    DisposeComPort();

                    SetNI_Main(sTxt, ToolTipIcon.Error);
                }));
            }
        }

        //當USB有新的設備插入時
        private void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            string sTxt = "We have found new COM ports available";

            if (FormCS != null)
            {
                FormCS.RefreshCOMPort();
            }
            // A balloon is shown for any USB arrival, whether or not it adds a COM port.
            SetNI_Main(sTxt, ToolTipIcon.Info);
        }

        //ATLog的開啟關閉
        public void SetATLog(bool bvisible)
        {
            // Collapsing the lower panel hides the log; the splitter is fixed while hidden, so it
            // cannot be dragged.
            SC_Top.Panel2Collapsed = !bvisible;
            SC_Top.IsSplitterFixed = !bvisible;
        }
        
        //連線設定
        private void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }
        
        //選項設定
        private void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options frmOption = new Options();
            frmOption.ShowDialog();
        }

        //ATLog的開啟關閉
        private void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // The menu item's checked state is the log's visibility; the toolbar button toggles it
            // through this same handler.
            TTSMI_ATLog.Checked = !TTSMI_ATLog.Checked;
            SetATLog(TTSMI_ATLog.Checked);
        }
        
        //快速設定精靈
        private void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        //當主畫面Shown  顯示快速設定精靈視窗
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Shows the wizard when enabled at startup, then filters the side bar for the current
            // protocol version.
            OpenQuickSettingWizard(true);
            LoadMatchVersionCommandForm();
        }

        //工具欄Connection的相關事件
        private void TSB_Connection_Click(object sender, EventArgs e)
        {
            OpenConnectionSetting(false);
        }

        //工具欄ATLog的開啟關閉
        private void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            // Shares the menu handler, so the menu check mark and the log visibility stay in step.
            TTSMI_ATLog_Click(null, null);
        }
        
        //工具欄QuickSetting開啟
        private void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            OpenQuickSettingWizard(false);
        }

        //Main Form Dispose的行為
        void IDisposable.Dispose()
        {
            // Repeats the FormClosing cleanup and also drops the parser; only the port is saved
            // here, not the baud rate.
            DisposeComPort();
            //註銷USB的相關事件
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }

            //關閉Raw Com View Form
            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            
            myParser = null;
            
            Settings.Default.LastOpenComPort = strPortName;
            Settings.Default.Save();
        }

        //更新目前連結狀況
        private void UpdateCurrentStatus(object obSender, object obContent)
        {
            // Invoke blocks the caller until the UI thread has run UpdateCurrentStatusInner; it is
            // called from the worker thread in Execute and from DisposeComPort.
            delegateUpdateDeviceInformation d = new delegateUpdateDeviceInformation(UpdateCurrentStatusInner);
            this.Invoke(d, new object[] { obSender, obContent });
        }

        //更新目前連結內容
        private void UpdateCurrentStatusInner(object obSender, object obContent)
        {
            // obSender is either IMEI, with the IMEI text as content, or ProtocolVersion, with a
            // two-item array as content: the device version and the newest version the tool
            // supports.
            string sPort = "Nothing";
            string sStatus = "Opened";
            string sWarningMessage = String.Format("Sorry, current version of your unit might be not suitable to work with this version of {0}.\r\nFor more details, please check 'Help->About'.", Program.SOFTWARE_NAME);
            string sSenderType = obSender.ToString();
            string sIMEI = string.Empty;
            string sProtocol = string.Empty;
            string sSuportProtocolVersion = string.Empty;

            if (sSenderType.Contains("IMEI"))
            {
                sIMEI = obContent.ToString();
            }
            else if (sSenderType.Contains("ProtocolVersion"))
            {
                object[] obContents = (object[])obContent;
                sProtocol = obContents[0].ToString();
                sSuportProtocolVersion = obContents[1].ToString();
            }

            if (quecSerialPort.serialPort != null)
            {
                sPort = quecSerialPort.serialPort.PortName;
                sStatus = quecSerialPort.serialPort.IsOpen ? "Opened" : "Closed";
            }
            // Example: COM3 open, protocol 0300, AVer 01 and VVer 02 give 'COM3 is Opened, IMEI is
            // N/A, Protocol Version is 0300, APP Version is A01V02' before an IMEI is read; after
            // DisposeComPort the version reads A0V0.
            TSSB_CurrentStatus.Text = String.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, APP Version is {4}{5}",
                                                         sPort,
                                                         sStatus,
                                                         sIMEI.ToString() == "" ? Program.Device_IMEI : sIMEI,
                                                         sProtocol.ToString() == "" ? "N/A" : sProtocol,
                                                         Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer,
                                                         Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer);

            // Calls without a protocol version, including every IMEI update and the reset from
            // DisposeComPort, stop after setting the status text.
            if (sProtocol.Contains("N/A") || String.IsNullOrEmpty(sProtocol.ToString()))
            {
                return;
            }

            //檢測是否為GL53MG系列项目
            bool bProjectGL53MG = Program.ParserDeviceName(Program.Device_SubVersion).Trim().Equals("GL53MG");

            // Versions are hex strings, so 0300 parses to 768 and 050A to 1290, and the
            // comparisons below are numeric.
            int icurrentVer = Convert.ToInt32(sProtocol.ToString(), 16);//设备版本
            int ilastestVer = Convert.ToInt32(sSuportProtocolVersion.ToString(), 16);//工具支持的最高版本

            string sProjectSetting = Settings.Default.CurrentProject;

            // Dots are removed and the text after the last colon is parsed: 'hw_version: 1.2'
            // becomes ' 12', which int.Parse reads as 12.
            string[] sHardWareVer = Program.SOFTWARE_HWVer.Replace(".", "").Split(':');
            int iHardWareVer = int.Parse(sHardWareVer[sHardWareVer.Length - 1]);

            //GL53MG(Plus)与GL53MG的分辨逻辑   主控BINFO 0X11 的值除以2 取余数为零 为gl53mg(Plus)项目
            if (bProjectGL53MG)
            {
                if ((iHardWareVer % 2) == 0)
                {
                    // Switching the saved project returns without the warning check below; only
                    // the first reply of a connection re-matches the protocol and reloads the side
                    // bar.
                    if (sProjectSetting != "GL53MGP")
                    {
                        Settings.Default.CurrentProject = "GL53MGP";
                        if (b_FirstConnectToCOM)
                        {
                            b_FirstConnectToCOM = false;
                            Program.DeviceProtocolVersion = sProtocol.ToString();
                            SetMatchedProtocolForm(icurrentVer, Program.List_ProtocolVer);
                            LoadMatchVersionCommandForm();                       
                        }
                        return;
                    }
                }
                else
                {
                    if (sProjectSetting != "GL53MG")
                    {
                        Settings.Default.CurrentProject = "GL53MG";
                        if (b_FirstConnectToCOM)
                        {
                            b_FirstConnectToCOM = false;
                            Program.DeviceProtocolVersion = sProtocol.ToString();
                            SetMatchedProtocolForm(icurrentVer, Program.List_ProtocolVer);
                            LoadMatchVersionCommandForm();
                        }
                        return;
                    }
                }
            }
            
            // Devices outside bProjectGL53MG always get the warning balloon, as do versions newer
            // than the tool supports.
            if (icurrentVer > ilastestVer || !bProjectGL53MG)
            {
                SetNI_Main(sWarningMessage, ToolTipIcon.Warning);
                
            }
            else
            {
                // A supported but different version re-matches the protocol and reloads the side
                // bar, once per connection.
                if (icurrentVer != Convert.ToInt32(Program.DeviceProtocolVersion, 16) && bProjectGL53MG)
                {
                   if (b_FirstConnectToCOM)
                    {
                        b_FirstConnectToCOM = false;
                        Program.DeviceProtocolVersion = sProtocol.ToString();
                        SetMatchedProtocolForm(icurrentVer, Program.List_ProtocolVer);
                        LoadMatchVersionCommandForm();
                    }
                }
            }
        }

        //更新Command记忆体
        private void UpdateCommandBox(String cmdHead, object reserved, object nouse)
        {
            // Marshals the refresh to the UI thread; the three objects pass straight through to
            // UpdateCommandBoxInner.
            delegateUpdateStatus d = new delegateUpdateStatus(UpdateCommandBoxInner);
            this.Invoke(d, new object[] { cmdHead, reserved, nouse });
        }

        //更新讀取取下來的資料
        private void UpdateReadData(String cmdHead, String bodys, object nouse)
        {
            // Called from Execute on the worker thread with the reply head, the full reply line
            // and the ATCommand.
            delegateUpdateStatus d = new delegateUpdateStatus(UpdateReadDataInner);
            this.Invoke(d, new object[] { cmdHead, bodys, nouse });
        }

        /// <summary>
        /// Wraps a command in an ATCommand and queues it; nothing is sent until PortExecute runs.
        /// An empty command or text queues nothing and returns an empty id.
        /// </summary>
        public string ExecuteCmd(String cmd,String text,CommandType type)
        {
            
                if (cmd == "" || text == "")
                {
                    return "";
                }

            ATCommand atcmd = new ATCommand(cmd, text, type);
            
            //將基本內容寫入log
            ListViewItem lvi = new ListViewItem(new string[] {atcmd.ID.ToString(),atcmd.Text,atcmd.SendTime,atcmd.Result});
            lvi.Tag = atcmd;
            atcmd.Obj = lvi;

            lock (Queue_ATCs)
            {
                Queue_ATCs.Enqueue(atcmd);
            }
            return atcmd.ID.ToString();
        }

        /// <summary>
        /// List form of ExecuteCmd, used to re-queue a stored command; an empty list queues
        /// nothing.
        /// </summary>
        public string ExecuteCmd(List<string> listcmd, String text, CommandType type)
        {
            if (listcmd.Count == 0 || text == "")
            {
                return "";
            }

            ATCommand atcmd = new ATCommand(listcmd, text, type);
            
            //將基本內容寫入log
            ListViewItem lvi = new ListViewItem(new string[] { atcmd.ID.ToString(), atcmd.Text, atcmd.SendTime, atcmd.Result });
            lvi.Tag = atcmd;
            atcmd.Obj = lvi;
            
            lock (Queue_ATCs)
            {
                Queue_ATCs.Enqueue(atcmd);
            }
            return atcmd.ID.ToString();
        }

        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // Runs every 50 ms on the UI thread; the queue count is read without the lock and
            // serves only as display.
            TSSL_SystemStatus.Text = String.Format("Executing: {0}, Waiting: {1} commands",
                                                                (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing) ? atLastCommand.Text : "N/A",
                                                                Queue_ATCs.Count);
        }

        //切換到側邊讀取button
        private void btnRead_Click(object sender, EventArgs e)
        {
            // Example: page GTBSI with password abc queues AT+GTBSI?"abc" with the label 'Read
            // GTBSI'.
            ExecuteCmd(string.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword), "Read " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);

            AddCompleteList();

            // Everything queued before the one-second tick is sent in one PortExecute run on a
            // background thread.
            TIMER_StartCommand.Start();//延迟发送命令
        }

        //About
        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About frmAbout = new About();
            frmAbout.ShowDialog();

        }

        //COM切換按鈕的冷卻timer
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            // Re-enables the connect button one second after TSB_SwitchConnection disabled it,
            // then stops itself.
            TSB_SwitchConnection.Enabled = true;
            TIMER_COMHangup.Enabled = false;		
        }


        //delete selected item operation log
        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection lvSIC = this.LV_ATLog.SelectedItems;
            // The increment cancels itself, so i stays 0; each Remove shrinks the live
            // SelectedItems, and the loop ends when none are left.
            for (int i = 0; i < lvSIC.Count; i--, i++)
            {
                lvSIC[i].Remove();
            }

            // The command index resumes from the ID in the last remaining row, or 0 when the log
            // is empty.
            int nIndex = 0;
            if (this.LV_ATLog.Items.Count != 0)
            {
                nIndex = int.Parse(this.LV_ATLog.Items[this.LV_ATLog.Items.Count - 1].SubItems[0].Text.ToString());
            }
            Program.iCmdIndex = nIndex;
        }

        //delete all item operation log
        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            this.LV_ATLog.Items.Clear();
            // IDs start again from 0 after the log is cleared.
            Program.iCmdIndex = 0;
        }

        //re-execute selected item operation log
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection lvSIC = this.LV_ATLog.SelectedItems;

            // A fresh ATCommand supplies the list of commands to strip. For complex commands, any
            // command it also contains is removed from the stored list before the command is
            // queued again, which changes the stored command.
            ATCommand at = new ATCommand();
            for (int i = 0; i < lvSIC.Count; i++)
            {
                ATCommand atcmd = (ATCommand)lvSIC[i].Tag;
                atcmd.Status = CommandStatus.Executing;
                atcmd.bReExecute = true;
                List<string> templist = new List<string>();
                if (atcmd.Type == CommandType.ComplexCommand)
                {
                    atcmd.ListCommand.RemoveAll(a => at.ListCommand.Contains(a));
                }

                // Queuing again creates a new ATCommand with a new ID, so the re-run gets its own
                // log row.
                ExecuteCmd(atcmd.ListCommand, atcmd.Text, atcmd.Type);
            }

            AddCompleteList();

            TIMER_StartCommand.Start();//延迟发送命令
        }
        
        //工具欄端口switch按钮
        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            TSB_SwitchConnection.Enabled = false;
            // The button caption is the connection state: Disconnect closes the port, Connect
            // queues the connect sequence, and the button stays disabled for one second.
            if (TSB_SwitchConnection.Text == "Disconnect to COM")
            {
                DisposeComPort();
            }
            else
            {
                InitOpenComPort();
            }
            TIMER_COMHangup.Enabled = true;
        }

        public void SerialPortState(bool state)
        {
            // Called from the worker thread by Execute, so it calls itself again on the UI thread.
            if (LV_ATLog.InvokeRequired)
            {
                delSerialPortState el = new delSerialPortState(SerialPortState);
                this.Invoke(el, new object[] { state });
                return;
            }

            if (state)
            {
                // Contains is case-sensitive, so 'Disconnect to COM' does not contain 'Connect to
                // COM'; the port is disposed only on a real change to disconnected.
                if (!this.TSB_SwitchConnection.Text.Contains("Disconnect to COM"))
                {
                    this.TSB_SwitchConnection.Text = "Disconnect to COM";
                }
            }
            else
            {
                if (!this.TSB_SwitchConnection.Text.Contains("Connect to COM"))
                {
                    this.quecSerialPort.DisposeComPort();
                    this.TSB_SwitchConnection.Text = "Connect to COM";
                }
            }
        }

        //開啟程式
        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the tray icon restores a minimized window.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
        }

        //Export operation log
        private void ExportOperationLog(bool bAll)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Text File|*.txt";
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            dialog.AddExtension = true;
            dialog.CheckPathExists = true;
            dialog.InitialDirectory = Environment.CurrentDirectory;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                ATCommand at = new ATCommand();
                // Columns are ID, Text, Command, Result and DateTime; Result holds the Status, and
                // a command's list is joined with no separator.
                StreamWriter sw = new StreamWriter(dialog.FileName, false, Encoding.UTF8);
                sw.WriteLine("ID\tText\tCommand\tResult\tDateTime");
                // Exports all rows or only the selected ones; the same count appears in the
                // success message.
                int iTotalCount = bAll==true?LV_ATLog.Items.Count:LV_ATLog.SelectedItems.Count;
                for (int i = 0; i < iTotalCount; i++)
                {
                    ATCommand _atcmd = null;
                    if (bAll)
                    {
                        _atcmd = (ATCommand)(LV_ATLog.Items[i].Tag);
                    }
                    else
                    {
                        _atcmd = (ATCommand)(LV_ATLog.SelectedItems[i].Tag);
                    }

                    string strCommandTemp = string.Empty;
                    if (_atcmd.Type == CommandType.ComplexCommand)
                    {
                        // As in re-execute, commands also present in a fresh ATCommand's list are
                        // removed from the stored list, which changes it.
                        _atcmd.ListCommand.RemoveAll(a => at.ListCommand.Contains(a));
                    }
                    for (int j = 0; j < _atcmd.ListCommand.Count; j++)
                    {
                        strCommandTemp += _atcmd.ListCommand[j];
                    }
                    sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}",
                        _atcmd.ID,
                        _atcmd.Text,
                        strCommandTemp,
                        _atcmd.Status,
                        _atcmd.SendTime));
                }
                sw.Close();
                GVMessageBox gmb = new GVMessageBox(string.Format("Export successfully, total is {0} commands", iTotalCount), Program.SOFTWARE_NAME, true);
                gmb.ShowDialog();
            }
        }
        
        //Export selected item operation log
        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            ExportOperationLog(false);
        }

        //Export all item operation log
        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            ExportOperationLog(true);
        }

        //operation log context menu strip operation
        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            // Row actions need a selection; Delete All, Export All and Clear Queue stay enabled.
            if (this.LV_ATLog.SelectedItems.Count > 0)
            {
                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;
            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }
        
        //开启ATView
        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            // Same reveal as the Ctrl+L hot key, plus focus.
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();
        }

        /// <summary>
        /// Drops every pending command and resets the batch state; DisposeComPort runs it too.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            iExecutiveCommandCounter = 0;
            lock (Queue_ATCs)
            {
                this.Queue_ATCs.Clear();
            }

            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }

            // A command still marked Executing loses its row from the log.
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                this.LV_ATLog.Items.Remove((ListViewItem)((ATCommand)atLastCommand).Obj);
                atLastCommand = null;
            }

            // The next command index follows the number of rows left.
            Program.iCmdIndex = this.LV_ATLog.Items.Count;

            // Buttons disabled while a batch ran are enabled again.
            TSSB_RealAll.Enabled = true;
            btnExecuteCmd.Enabled = true;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;
        }

        private void InitOpenComPort()
        {
            // A new connection resets the once-per-connection flag, then queues ATE1 under the
            // text 'Read IMEI & Version', which PortExecute and UpdateReadDataInner treat
            // specially.
            b_FirstConnectToCOM = true;
            ExecuteCmd("ATE1", "Read IMEI & Version", CommandType.ComplexCommand);
            TIMER_StartCommand.Start();
            // Shows the selected page's command text at once.
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the welcome page, which has no command region.
            PL_CommandRegion.Visible = true;
            if (TC_MainLayout.SelectedIndex == 0)
            {
                PL_CommandRegion.Visible = false;
                return;
            }

            // Read is disabled for GTRTO, GTFVR and GTABC, and Send only for GTFVR; the GTPCC page
            // hides the command region entirely.
            if (TC_MainLayout.SelectedTab == TP_GTRTO || TC_MainLayout.SelectedTab == TP_GTFVR || TC_MainLayout.SelectedTab == TP_GTABC)
            {
                this.btnRead.Enabled = false;
            }
            else
            {
                this.btnRead.Enabled = true;
            }

            if (TC_MainLayout.SelectedTab == TP_GTFVR)
            {
                btnExecuteCmd.Enabled = false;
            }
            else
            {
                btnExecuteCmd.Enabled = true;
            }

            if (TC_MainLayout.SelectedTab == TP_GTPCC)
            {
                PL_CommandRegion.Visible = false;
            }
            
            UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
        }

        /// <summary>
        /// Both overloads refresh with EVENT, which also stores the text in dicCommandList.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
           UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[]{sender, e}, "EVENT");
        }

        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, new object[]{sender, e}, "EVENT");
        }
        
        /// <summary>
        /// Queues the selected page's command entries and starts the send timer.
        /// </summary>
        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            if (TC_MainLayout.SelectedTab.Text!="Welcome")
            {
                string sTabPage = TC_MainLayout.SelectedTab.Text;
                bool bOpenSlowClock = Settings.Default.EnableSlowClockControl;
                string sIndex = string.Empty;
                string sExecuteCmd = string.Empty;


                CommandType type = CommandType.ComplexCommand;

                // More than one updated entry sends each entry as a SingleCommand with no
                // preamble. One entry, or none, goes as a ComplexCommand after the preamble that
                // reads version, IMEI, MCU, hardware and protocol version.
                int iTotalUpdateCount = dictFormUCcommand[sTabPage].UpdatedCommand_List.Length;
                if (iTotalUpdateCount > 1)
                {
                    type = CommandType.SingleCommand;
                }
                

                if (type == CommandType.ComplexCommand)
                {
                    // The slow clock command is queued only when slow clock control is on;
                    // PortExecute also drops such items when it is off.
                    if (bOpenSlowClock)
                    {
                        ExecuteCmd(ATCommand.StopSlowClockCommand[0], "Open SlowClock", CommandType.SingleCommand);
                    }
                    ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
                    ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
                    ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand);
                    ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand);
                    ExecuteCmd("AT+QPROTVER?", "Read ProtVer", CommandType.SingleCommand);
                }

                for (int i = 0; i < iTotalUpdateCount; i++)
                {
                    // An empty updated entry falls back to the plain command at index 0 and is
                    // skipped at later indexes.
                    if (dictFormUCcommand[sTabPage].UpdatedCommand_List[i] == null)
                    {
                        if (i == 0)
                        {
                            sExecuteCmd = dictFormUCcommand[sTabPage].Command_List[i];
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else
                    {
                        sExecuteCmd = dictFormUCcommand[sTabPage].UpdatedCommand_List[i];
                    }
                    // A single-entry page is labelled like 'Write GTCFG', and a multi-entry page
                    // gets the index, as in 'Write GTGEO0' and 'Write GTGEO1'. PortExecute's
                    // password update matches the 'Write GTCFG' text.
                    sIndex = dictFormUCcommand[sTabPage].UpdatedCommand_List.Length == 1 ? "" : i.ToString();
                    ExecuteCmd(sExecuteCmd, "Write " + sTabPage + sIndex, type);
                }

                AddCompleteList();
                // Send All and Read All stay disabled until PortExecute sees a batch end OK or the
                // queue is cleared.
                TSSB_ExecuteAll.Enabled = false;
                TSSB_RealAll.Enabled = false;
                TIMER_StartCommand.Start();//延迟发送命令
            }
        }

        /// <summary>
        /// Writes the changed entries of every matching page in one batch, after the same preamble
        /// as Send.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (Settings.Default.EnableSlowClockControl)
            {
                ExecuteCmd(ATCommand.StopSlowClockCommand[0], "Open SlowClock", CommandType.SingleCommand);
            }
            ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand);
            ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand);
            ExecuteCmd("AT+QPROTVER?", "Read ProtVer", CommandType.SingleCommand);
            string sIndex = string.Empty;
            List<string> matchVersionCommandList = MatchVersionCommandList;
            foreach (string strSkip in dictFormUCcommand.Keys)
            {
                // Skips pages outside the current protocol's list, as well as GTRTO, GTQSS, GTFVR,
                // GTUPC, GTOUT, GTPCC and GTABC; only entries with an updated value are sent.
                if ((matchVersionCommandList.Contains(strSkip)) && (!(strSkip == "GTRTO" || strSkip == "GTQSS"||strSkip == "GTFVR" || strSkip == "GTUPC" ||	strSkip == "GTOUT" || strSkip == "GTPCC" || strSkip == "GTABC")))
                {
                    for (int i = 0; i < dictFormUCcommand[strSkip].UpdatedCommand_List.Length; i++)
                    {
                        if (dictFormUCcommand[strSkip].UpdatedCommand_List[i] != null)
                        {
                            sIndex = dictFormUCcommand[strSkip].UpdatedCommand_List.Length == 1 ? "" : i.ToString();
                            ExecuteCmd(dictFormUCcommand[strSkip].UpdatedCommand_List[i], "Write " + strSkip + sIndex, CommandType.SingleCommand);
                        }
                    }
                }
            }

            AddCompleteList();
            TSSB_ExecuteAll.Enabled = false;
            TSSB_RealAll.Enabled = false;
            TIMER_StartCommand.Start();//延迟发送命令
        }

        /// <summary>
        /// Queues a read of every matching page after the preamble.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            if (Settings.Default.EnableSlowClockControl)
            {
                ExecuteCmd(ATCommand.StopSlowClockCommand[0], "Open SlowClock", CommandType.SingleCommand);
            }
            ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            ExecuteCmd("AT+MCUCMD=1", "Read McuVer", CommandType.SingleCommand);
            ExecuteCmd("AT+MCUCMD=17", "Read HwVer", CommandType.SingleCommand);
            ExecuteCmd("AT+QPROTVER?", "Read ProtVer", CommandType.SingleCommand);
            List<string> matchVersionCommandList = MatchVersionCommandList;
            foreach (string strSkip in dictFormUCcommand.Keys)
            {
                // Uses a different exclusion set from Send All: GTRTO, GTDAT, GTSMS, GTFVR, GTABC
                // and GTPCC are not read. Each read carries the current password.
                if ((matchVersionCommandList.Contains(strSkip)) && (!(strSkip == "GTRTO" || strSkip == "GTDAT" || strSkip == "GTSMS" || strSkip == "GTFVR" || strSkip == "GTABC" || strSkip == "GTPCC")))
                {
                    ExecuteCmd(string.Format("AT+{0}?\"{1}\"", strSkip, Program.strPassword), "Read " + strSkip, CommandType.SingleCommand);
                }
            }
            AddCompleteList();
            TSSB_ExecuteAll.Enabled = false;
            TSSB_RealAll.Enabled = false;
            TIMER_StartCommand.Start();//延迟发送命令
        }

        /// <summary>
        /// Refreshes every page, then the selected one last, so TB_Command ends on the visible
        /// page.
        /// </summary>
        private void UpdateAllCommandBox(string nouse)
        {
            foreach (string key in dictFormUCcommand.Keys)
            {
                UpdateCommandBox(key, null, nouse);
            }

            UpdateCommandBox(TC_MainLayout.SelectedTab.Text, null, "");
        }

        /// <summary>
        /// Puts a page's Command_Text into TB_Command; whichever page is refreshed last decides
        /// what the box shows.
        /// </summary>
        public void UpdateCommandBoxInner(object cmdHead, object reserved, object nouse)
        {
            string sCommandHead = cmdHead as string;

            if (sCommandHead == "Welcome")
            {
                return;
            }

            // nouse selects the side effects: READ, READALL and EVENT store the text in
            // dicCommandList, and READALL also enables Send All; any other value only updates the
            // box.
            bool bNouseCondition = nouse.ToString() == "READ" || nouse.ToString() == "READALL" || nouse.ToString() == "EVENT";

            TB_Command.Text = dictFormUCcommand[sCommandHead].Command_Text;

            if (bNouseCondition)
            {
                dicCommandList[sCommandHead] = dictFormUCcommand[sCommandHead].Command_Text;
            }

            //gtqss 執行所有指令解開執行全部命令按鈕
            if (bNouseCondition && nouse.ToString() == "READALL")
            {
                this.TSSB_ExecuteAll.Enabled = true;
            }
        }

        /// <summary>
        /// Applies one reply line to the page it names.
        /// </summary>
        private void UpdateReadDataInner(object cmdHead, object bodys, object nouse)
        {
            string sCommandHead = cmdHead as string;
            string sBodys = bodys as string;
            ATCommand atCmd = nouse as ATCommand;

            if (sCommandHead == "Welcome")
            {
                return;
            }

            try
            {
                // EGMR replies carry the IMEI between quotes. For '+EGMR: "8612"' the text starts
                // after the first quote (index 8) and the length leaves out the closing quote,
                // giving 8612.
                if (sCommandHead == "EGMR")
                {
                    string[] sEGMR = sBodys.Split(',');
                    int iStringIndex = sEGMR[0].IndexOf("\"") + 1;
                    Program.Device_IMEI = sEGMR[0].Substring(iStringIndex, sEGMR[0].Length - iStringIndex - 1);
                    UpdateCurrentStatus("IMEI", Program.Device_IMEI);
                    return;
                }

                // A head with no page throws on the dictionary lookup and ends in the catch, which
                // only logs it.
                dictFormUCcommand[sCommandHead].SetCommandText(sBodys, "");

                // Replies to the connect sequence refresh without READ, so they are not cached as
                // a user read.
                if (atCmd.Text.Equals("Read IMEI & Version"))
                {
                    UpdateCommandBox(cmdHead.ToString(), null, "");
                }
                else
                {
                     UpdateCommandBox(cmdHead.ToString(), null, "READ");
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
        }

        /// <summary>
        /// Loads page settings from an XML file written by TSB_SaveAllConfiguration.
        /// </summary>
        private void TSB_RealAllConfigurationFromFile_Click(object sender, EventArgs e)
        {
            string sFileExtension=Settings.Default.CurrentProject;
            OpenFileDialog dialog = new OpenFileDialog();
            // The filter uses the current project code in lower case as the extension.
            dialog.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", string.Format("{0}", sFileExtension.ToLower()));
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;
            bool bSuccess = true;
            dialog.SupportMultiDottedExtensions = false;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, the loader fetches no external DTDs or entities.
                    doc.XmlResolver = null;
                    doc.Load(dialog.FileName);
                    XmlElement root = doc.DocumentElement;
                    XmlNode Commands = root.SelectSingleNode("/Commands");

                    string ManageToolName = Commands.Attributes["ManageToolName"].InnerText;
                    string ManageToolVersion = Commands.Attributes["ManageToolVersion"].InnerText;
                    string SupportProtocolVersion = Commands.Attributes["SupportProtocolVersion"].InnerText;

                    // Only the first mismatch is asked about, in this order: tool name, tool
                    // version, supported protocol version. Answering No cancels the load.
                    if (!ManageToolName.Equals(Program.SOFTWARE_NAME))
                    {
                        if (new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }
                    else if (!ManageToolVersion.Equals(Program.SOFTWARE_VER))
                    {
                        if (new GVMessageBox(string.Format("Warning, this config file you want to import is not generated by this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }
                    else if (!SupportProtocolVersion.Equals(Program.SupportProtocolVer))
                    {
                        if (new GVMessageBox(string.Format("Warning, this config file you want to import is supposed not to go well with this version of {0}.\r\nDo you want to continue?", Program.SOFTWARE_NAME), Program.SOFTWARE_NAME, true, false).ShowDialog() == DialogResult.No)
                        {
                            return;
                        }
                    }

                    foreach (XmlNode node in root.SelectNodes("/Commands/Command"))
                    {
                        string sType = node.Attributes["Type"].InnerText;
                        string sIndex = node.Attributes["CommandIndex"] == null ? "" : node.Attributes["CommandIndex"].InnerText;
                        // CommandIndex is 'total-n': '3-1' marks the page Begin, '3-3' marks it
                        // End, and '1-1' sets Begin then End, so multi-entry pages can gather
                        // their parts.
                        if (!string.IsNullOrEmpty(sIndex))
                        {
                            string[] sSplit = sIndex.Split('-');
                            int iTotalCount = int.Parse(sSplit[0]);
                            int iCount = int.Parse(sSplit[1]);
                            if (iCount == 1)
                            {
                                dictFormUCcommand[sType].ParseCommandStatus = UCcommand.CommandStatus.Begin;
                            }
                            if (iTotalCount == iCount)
                            {
                                dictFormUCcommand[sType].ParseCommandStatus = UCcommand.CommandStatus.End;
                            }
                        }
                        // Each entry updates its page and, through READALL, caches the text and
                        // enables Send All.
                        dictFormUCcommand[sType].SetCommandText(node.Attributes["Text"].InnerText, Program.strConfigFile);
                        UpdateCommandBoxInner(node.Attributes["Type"].InnerText, null, "READALL");
                    }

                    // ExtCommands holds extra entries, which the save action writes for GTFVR.
                    foreach (XmlNode node in root.SelectNodes("/Commands/ExtCommands/Command"))
                    {
                        string sType = node.Attributes["Type"].InnerText;
                        string sIndex = node.Attributes["CommandIndex"] == null ? "" : node.Attributes["CommandIndex"].InnerText;
                        if (!string.IsNullOrEmpty(sIndex))
                        {
                            string[] sSplit = sIndex.Split('-');
                            int iTotalCount = int.Parse(sSplit[0]);
                            int iCount = int.Parse(sSplit[1]);
                            if (iCount == 1)
                            {
                                dictFormUCcommand[sType].ParseCommandStatus = UCcommand.CommandStatus.Begin;
                            }
                            if (iTotalCount == iCount)
                            {
                                dictFormUCcommand[sType].ParseCommandStatus = UCcommand.CommandStatus.End;
                            }
                        }
                        dictFormUCcommand[sType].SetCommandText(node.Attributes["Text"].InnerText, Program.strConfigFile);
                        UpdateCommandBoxInner(node.Attributes["Type"].InnerText, null, "READALL");
                    }

                    // Leaves TB_Command showing the selected page.
                    UpdateCommandBoxInner(TC_MainLayout.SelectedTab.Text, null, "");
                    if (bSuccess)
                    {
                        GVMessageBox gmb = new GVMessageBox("Loading all configuration is successful!", Program.SOFTWARE_NAME, true);
                        gmb.ShowDialog();
                    }
                    else
                    {
                        GVMessageBox gmb = new GVMessageBox("Loading all configuration finishing!", Program.SOFTWARE_NAME, true);
                        gmb.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // An absent attribute, an unknown page type or a bad index lands here and
                    // shows the failure message; pages already set keep their new text.
                    Program.WriteSystemLog(ex);
                    GVMessageBox gmb = new GVMessageBox("Loading all configuration is Failed!\r\n" + ex.Message, Program.SOFTWARE_NAME, false);
                    gmb.ShowDialog();
                }
            }
        }
        
        /// <summary>
        /// Writes the XML config and a companion ASCII file of AT commands.
        /// </summary>
        private void TSB_SaveAllConfiguration_Click(object sender, EventArgs e)
        {
            string sFileExtension = Settings.Default.CurrentProject;
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = string.Format("Config File|*.{0}|Other File (*.*)|*.*", string.Format("{0}",sFileExtension.ToLower()));
            dialog.FilterIndex = 0;          
            dialog.RestoreDirectory = true;
            dialog.AddExtension = true;
            dialog.CheckPathExists = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(dialog.FileName, false, Encoding.UTF8);
                sw.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
                // The root records the password and the tool and device versions; the load action
                // checks the tool name, tool version and protocol version.
                sw.WriteLine(string.Format("<Commands Password=\"{0}\" ManageToolName=\"{1}\" ManageToolVersion=\"{2}\" SupportProtocolVersion=\"{3}\" DeviceSubVersion=\"{4}\" McuVersion=\"{5}\" HardwareVersion=\"{6}\">", SecurityElement.Escape(Program.strPassword), Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.SupportProtocolVer, Program.Device_SubVersion, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer));
                int iIndex = dialog.FileName.LastIndexOf(".");
                // Companion name example: for project ABC, 'dev.abc' becomes 'dev_at.abc' and then
                // 'dev_at.ini'. With any other extension the Replace finds nothing and the name
                // keeps that extension.
                StreamWriter swatc = new StreamWriter(dialog.FileName.Insert(iIndex, "_at").Replace(string.Format(".{0}", sFileExtension.ToLower()), ".ini"), false, Encoding.ASCII);
                string sCommandIndex = string.Empty;
                foreach (string key in dictFormUCcommand.Keys)
                {
                    if (MatchVersionCommandList.Contains(key))
                    {
                        for (int i = 0; i < dictFormUCcommand[key].Command_List.Length; i++)
                        {
                            // Every non-null plain entry of a matching page is saved with its
                            // 'total-n' index, except those of GTPCC.
                            if (dictFormUCcommand[key].Command_List[i] != null && !(key == "GTPCC"))
                            {
                                sCommandIndex = string.Format("{0}-{1}", dictFormUCcommand[key].Command_List.Length, i + 1);
                                sw.WriteLine(string.Format("<Command Type=\"{0}\" CommandIndex=\"{1}\"  Text=\"{2}\"/>", key, sCommandIndex, SecurityElement.Escape(dictFormUCcommand[key].Command_List[i])));

                                // The companion file gets only entries with an updated value, and
                                // none from GTDAT, GTRTO, GTORR, GTUPC, GTABC or GTFVR.
                                if (!(key == "GTDAT" || key == "GTRTO" || key == "GTORR" || key == "GTUPC" || key == "GTABC" || key == "GTFVR"))
                                {
                                    if (dictFormUCcommand[key].UpdatedCommand_List[i] != null)
                                    {
                                        swatc.WriteLine(dictFormUCcommand[key].UpdatedCommand_List[i]);
                                    }
                                }
                            }
                        }
                    }
                }
                sw.WriteLine("<ExtCommands>");
                if (dictFormUCcommand.ContainsKey("GTFVR"))
                {
                    // GTFVR's extra text is taken from its AccessibleDescription.
                    sw.WriteLine(string.Format("<Command Type=\"{0}\" CommandIndex=\"{1}\"  Text=\"{2}\"/>", "GTFVR", "1-1", SecurityElement.Escape(dictFormUCcommand["GTFVR"].AccessibleDescription)));
                }
                sw.WriteLine("</ExtCommands>");
                sw.WriteLine("</Commands>");
                sw.Close();
                swatc.Close();
                GVMessageBox gmb = new GVMessageBox("Saving all configuration is successful!", Program.SOFTWARE_NAME, true);
                gmb.ShowDialog();
            }
        }

        /// <summary>
        /// Writes the GTFVR command, followed by the commands it selects, into an ASCII ini file.
        /// </summary>
        private void TSB_SaveIniConfiguration_Click(object sender, EventArgs e)
        {
            // First broadcasts the current GTFVR digest to all pages.
            if (noticeTrigger != null)
            {
                string sMask = GetGTFVRDM();

                this.Invoke(noticeTrigger, new object[] { "GTFVR", sMask });
            }
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = string.Format("Config File |*.{0}|Other File (*.*)|*.*", "ini");
            dialog.FilterIndex = 0;
            dialog.RestoreDirectory = true;
            dialog.AddExtension = true;
            dialog.CheckPathExists = true;
            dialog.SupportMultiDottedExtensions = true;
            dialog.DefaultExt = ".ini";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // '_at' is inserted before the extension unless the name already has '_at' after
                // its first character; 'fvr.ini' becomes 'fvr_at.ini'.
                int iIndex = dialog.FileName.Length - Path.GetExtension(dialog.FileName).Length;
                int iTestIndex = dialog.FileName.LastIndexOf("_at");
                string strFileName = "";
                if (iTestIndex > 0)
                {
                    strFileName = dialog.FileName;
                }
                else 
                {
                    strFileName = dialog.FileName.Insert(iIndex, "_at");
                }
                StreamWriter swintegral = new StreamWriter(strFileName, false, Encoding.ASCII);
                string[] arrList = sFVRCommandMask.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                List<string> listFVRMask = sFVRMask.Split(',').ToList<string>();
                List<string> listFVRText = sFVRText.Split('|').ToList<string>();
                List<string> listItem = null;

                // The first line is GTFVR's updated command, or its plain one when none is
                // updated.
                if (string.IsNullOrEmpty(dictFormUCcommand["GTFVR"].UpdatedCommand_List[0]))
                {
                    swintegral.WriteLine(dictFormUCcommand["GTFVR"].Command_List[0]);
                }
                else
                {
                    swintegral.WriteLine(dictFormUCcommand["GTFVR"].UpdatedCommand_List[0]);
                }

                // Example: with types GTBSI,GTGEO, subset types GTGEO and subset text 0,2, every
                // GTBSI command is written but only GTGEO entries 0 and 2. GTFVR itself and
                // unknown types are skipped.
                foreach (string strFVRType in arrList)
                {
                    if (!string.IsNullOrEmpty(strFVRType) && dictFormUCcommand.ContainsKey(strFVRType) && strFVRType != "GTFVR")
                    {
                        if (listFVRMask.Count > 0 && listFVRMask.Contains(strFVRType))
                        {
                            int iIndex1 = listFVRMask.IndexOf(strFVRType);
                            listItem = listFVRText[iIndex1].Split(',').ToList<string>();
                            for (int i = 0; i < dictFormUCcommand[strFVRType].Command_List.Length; i++)
                            {
                                if (listItem.IndexOf(i.ToString()) >= 0)
                                {
                                    swintegral.WriteLine(dictFormUCcommand[strFVRType].Command_List[i]);
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < dictFormUCcommand[strFVRType].Command_List.Length; i++)
                            {
                                swintegral.WriteLine(dictFormUCcommand[strFVRType].Command_List[i]);
                            }
                        }
                    }
                }

                swintegral.Close();
                GVMessageBox gmb = new GVMessageBox("Saving all ini configuration is successful!", Program.SOFTWARE_NAME, true);
                gmb.ShowDialog();
            }
        }


        /// <summary>
        /// Builds the GTFVR digest from the same selection the ini save writes.
        /// </summary>
        public string GetGTFVRDM()
        {
            // Command texts are appended to this fixed seed; comparing the result with the
            // untouched seed shows whether anything was added.
            string sProje = "torvanorDM";
            string sCompareProje = "torvanorDM";
            string sMask = string.Empty;
            try
            {
                string[] arrList = sFVRCommandMask.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                List<string> listFVRMask = sFVRMask.Split(',').ToList<string>();
                List<string> listFVRText = sFVRText.Split('|').ToList<string>();
                List<string> listItem = null;

                foreach (string strFVRType in arrList)
                {
                    if (!string.IsNullOrEmpty(strFVRType) && dictFormUCcommand.ContainsKey(strFVRType) && strFVRType != "GTFVR")
                    {
                        if (listFVRMask.Count > 0 && listFVRMask.Contains(strFVRType))
                        {
                            int iIndex1 = listFVRMask.IndexOf(strFVRType);
                            listItem = listFVRText[iIndex1].Split(',').ToList<string>();
                            for (int i = 0; i < dictFormUCcommand[strFVRType].Command_List.Length; i++)
                            {
                                if (listItem.IndexOf(i.ToString()) >= 0)
                                {
                                    sProje += dictFormUCcommand[strFVRType].Command_List[i];
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < dictFormUCcommand[strFVRType].Command_List.Length; i++)
                            {
                                sProje += dictFormUCcommand[strFVRType].Command_List[i];
                            }
                        }
                    }
                }

                // When nothing was selected the result is 32 '0' characters, the same length as
                // the hex hash.
                if (string.Compare(sProje, sCompareProje) == 0)
                {
                    sMask = "00000000000000000000000000000000";
                }
                else
                {
                    MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
                    byte[] hashedDataBytes = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(sProje));
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < hashedDataBytes.Length; i++)
                    {
                        sb.AppendFormat("{0:x2}", hashedDataBytes[i]);
                    }

                    // The digest is MD5 over the ASCII bytes, written as 32 upper-case hex digits
                    // because BitConverter uses upper case.
                    sMask = BitConverter.ToString(hashedDataBytes).Replace("-", "");
                }
            }
            catch (Exception ex)
            {
                // On any error the exception is logged and the empty mask is returned.
                Program.WriteSystemLog(ex);
            }
            return sMask;
        }

        private void TIMER_ClearMemory_Tick(object sender, EventArgs e)
        {
        }

        // The device's version matches the newest listed version not above it (the oldest when
        // it is below them all), so the side bar shows the pages that version allows.
        private void SetMatchedProtocolForm(int deviceVer, List<string> list_support)
        {
            // Example: with list 0100, 0200, 0300 and device 0x0250 the result is 0200; a device
            // below 0100 keeps the first entry.
            string sMatched = list_support[0];
            foreach (string sVersion in list_support)
            {
                if (Convert.ToInt32(sVersion, 16) <= deviceVer)
                {
                    sMatched = sVersion;
                }
            }
            Program.DeviceProtocolVersion = sMatched;
        }

        /// <summary>
        /// Drains the queue on a background thread, sending each item through Execute.
        /// </summary>
        public void PortExecute()
        {
            lock (locker)
            {
                // A fresh ATCommand supplies the commands stripped from a GTCFG write before its
                // password is read.
                ATCommand _atcmd = new ATCommand();
                if (Queue_ATCs.Count == 0)
                {
                    return;
                }

                // Only the items present at the start are processed; anything queued later waits
                // for the next run.
                int i = Queue_ATCs.Count;
                ATCommand atcmd = null;
                for (int j = 0; j < i; j++)
                {
                    // Stops when the queue was emptied in the meantime, for example by Clear
                    // Queue.
                    if (Queue_ATCs.Count <= 0 && j < (i - 1))
                    {
                        return;
                    }

                    lock (Queue_ATCs)
                    {
                        atcmd = Queue_ATCs.Dequeue();
                    }

                    // Slow clock items are dropped while slow clock control is off.
                    if ((!Settings.Default.EnableSlowClockControl) && atcmd.Text.Contains("SlowClock"))
                    {
                        continue;
                    }

                    // An item with the text COMPLETE ends this run without being sent; items
                    // behind it stay queued.
                    if (atcmd.Text == "COMPLETE")
                    {
                        break;
                    }

                        atLastCommand = atcmd;

                        // A failure to open or talk to the port clears the whole queue and ends
                        // the run with the COM prompt.
                        if (!Execute(ref atcmd))
                        {
                            lock (Queue_ATCs)
                            {
                                Queue_ATCs.Clear();
                            }
                            GVMessageBox gmb = new GVMessageBox("Please configure COM Settings first.", Program.SOFTWARE_NAME, false);
                            gmb.ShowDialog();
                            return;
                        }
                        atLastCommand = atcmd;

                    #region if password change,update hard code
                        // After an OK GTCFG write with one command left, the second comma field
                        // becomes the new password ('AT+GTCFG=old,new,...' gives 'new'). Every
                        // page then rebuilds its commands with it.
                        if (atLastCommand.Text.Contains("Write GTCFG") && atLastCommand.Status == CommandStatus.OK)
                        {
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                atLastCommand.ListCommand.RemoveAll(a => _atcmd.ListCommand.Contains(a));
                            }

                            if (atLastCommand.ListCommand.Count == 1)
                            {
                                string strPassword = atLastCommand.ListCommand[0].Split(',')[1];
                                if (!string.IsNullOrEmpty(strPassword))
                                {
                                    Program.strPassword = strPassword;
                                    UpdateArrayCMDPassword();
                                }
                            }
                        } 
                    #endregion
                }

                // SelectedTab is read on the UI thread through Invoke, since this runs on the
                // worker thread.
                string sMainLayout=string.Empty;
                TC_MainLayout.Invoke(new Action(() =>
                {
                    sMainLayout = TC_MainLayout.SelectedTab.Text;
                }));
                
                UpdateCommandBox(sMainLayout, null, "");

                TC_MainLayout.Invoke(new Action(() =>
                {
                    // Send All and Read All come back only when the last executed command ended OK
                    // and was not the connect sequence.
                    if (!TSSB_ExecuteAll.Enabled && atLastCommand != null && !atLastCommand.Text.Equals("Read IMEI & Version"))
                    {
                        if (atLastCommand.Status == CommandStatus.OK)
                        {
                            TSSB_ExecuteAll.Enabled = true;
                            TSSB_RealAll.Enabled = true;
                        }
                    }
                }));

                // atcmd is the last item dequeued and atLastCommand the last executed. No prompt
                // appears for connect-sequence or private commands, or while items remain queued.
                if (!Settings.Default.HiddenPromptAfterFinished && !atcmd.Text.Contains("Read IMEI & Version") && !atcmd.Text.Contains("Private Command"))
                {
                    if (Queue_ATCs.Count <= 0)
                    {
                        if (iExecutiveCommandCounter == 0)
                        {
                            // With no failures, a read batch of more than one item shows 'Read All
                            // settings successfully.'. A multi-item batch with failures shows the
                            // failure count, and a single failed item shows its status.
                            GVMessageBox gmb = new GVMessageBox(string.Format("{0} {1} settings successfully.", atLastCommand.Text.StartsWith("Read") ? "Read" : "Save", i > 1 ? "All" : ""), Program.SOFTWARE_NAME, true);
                            gmb.ShowDialog();
                        }
                        else if (i > 1)
                        {
                            GVMessageBox gmb = new GVMessageBox(string.Format("{0} All settings failed. there are {1} incomplete commands.\r\nFor details, please check Operation Log.", atLastCommand.Text.StartsWith("Read") ? "Read" : "Save", iExecutiveCommandCounter), Program.SOFTWARE_NAME, false);
                            gmb.ShowDialog();
                        }
                        else
                        {
                            GVMessageBox gmb = new GVMessageBox(string.Format("{0} settings failed.The reason is {1}", atLastCommand.Text.StartsWith("Read") ? "Read" : "Save", atLastCommand.Status.ToString()), Program.SOFTWARE_NAME, false);
                            gmb.ShowDialog();
                        }
                    }
                }
                // Reset so the next batch counts only its own failures.
                iExecutiveCommandCounter = 0;
            }
        }

        /// <summary>
        /// Runs PortExecute on a background thread so the UI stays responsive; the lock inside
        /// keeps runs one at a time.
        /// </summary>
        public void OnExecute()
        {
            new Thread(new ThreadStart(PortExecute)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Wizard entry: param holds three parallel lists (commands, comments, types) of equal
        /// length. Each trio is queued, then a run is started.
        /// </summary>
        public void OnExecute(object obCommandSet)
        {
            object[] param = (object[])obCommandSet;
            List<String> listCommand = (List<String>)param[0];
            List<String> listComment = (List<String>)param[1];
            List<CommandType> listType = (List<CommandType>)param[2];

            for (int i = 0; i < listCommand.Count; i++)
            {
                ExecuteCmd(listCommand[i], listComment[i], listType[i]);
            }

            AddCompleteList();

            new Thread(new ThreadStart(PortExecute)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Raised with ID, text and status as each command progresses; the wizard subscribes only
        /// while it is open.
        /// </summary>
        public event DelAddProsessInfo deladdprosessinfo;

        
        /// <summary>
        /// Sends every command of one ATCommand and sets its Status from the replies; false means
        /// the port could not be set up or a send failed.
        /// </summary>
        public bool Execute(ref ATCommand atcmd)
        {
            string sNI_MainWarning = "Please configure COM Settings first.";
            //設定port
            string PortName = String.Empty;
            // Port and baud come from saved settings; an empty port name fails before the port is
            // touched.
            int iBaud=Settings.Default.LastOpenBaudRate;

            PortName = Settings.Default.LastOpenComPort;
            if (PortName == "")
            {
                return false;
            }
            quecSerialPort.SetParamters(PortName, iBaud, Parity.None, 8, StopBits.One);
            // Logs the command's row before sending, so it shows while running.
            AddProsessInfo(atcmd);
            
            if (!quecSerialPort.OpenComPort())
            {
                SetNI_Main(sNI_MainWarning, ToolTipIcon.Warning);
                return false;
            }

            SerialPortState(true);

            SerialPortParameter serialPortParameter = null;
            string sReceive = string.Empty;
            string sCommand = string.Empty;
            string sCommandName = string.Empty;
            int sTimeout = Settings.Default.TimeoutForCommandExecuting;
            // Commands in a fresh ATCommand's list are helpers inside complex commands: their
            // errors are not counted, and they neither set OK nor report progress.
            ATCommand skipAtc = new ATCommand();

            foreach (string strCommand in atcmd.ListCommand)
            {
                sReceive = String.Empty;
                sCommand = String.Empty;

                // Name used for the timing lookup: 'AT+GTGEO?"pw"' gives 'AT+GTGEO?' and
                // 'AT+ESLP=1' gives 'AT+ESLP='. A command with neither '=' nor '?' keeps the
                // previous command's name, or an empty one if it comes first.
                if (strCommand.Contains("=") || strCommand.Contains("?"))
                {
                    sCommandName = strCommand.Split('=', '?')[0];

                    sCommandName += strCommand.StartsWith(sCommandName + "=") ? "=" : "?";
                }

                if (dictDefaultParamters.ContainsKey(sCommandName))
                {
                    serialPortParameter = dictDefaultParamters[sCommandName];
                }
                else
                {
                    // Commands without an override get default timings.
                    serialPortParameter = new SerialPortParameter(sCommandName, "OK", "ERROR", 50, 10, 200);

                }

                // The configured timeout replaces each parameter's own value, including in the
                // shared override objects.
                serialPortParameter.TimeOut = sTimeout;

                if ((!Settings.Default.EnableSlowClockControl) && ATCommand.StopSlowClockCommand.Contains(strCommand))
                {
                    continue;
                }

                sCommand = strCommand;

                // LOG commands are sent exactly as given; all others get the current password.
                if (!atcmd.Text.Contains("LOG Command"))
                {
                    ReplacePassword(ref sCommand);
                }

                // Waits the interval before every send.
                Thread.Sleep(serialPortParameter.IntervalTime);

                // A false return from Comfirm aborts the whole ATCommand and, through PortExecute,
                // the queue.
                if (!quecSerialPort.Comfirm(sCommand, serialPortParameter.SuccessKeyword, serialPortParameter.FailKeyword, ref sReceive, serialPortParameter.SendCount, serialPortParameter.ReadTime, serialPortParameter.IntervalTime))
                {
                    SetNI_Main(sNI_MainWarning, ToolTipIcon.Warning);
                    return false;
                }

                //如果出现超时现象
                if (string.IsNullOrEmpty(sReceive))
                {
                    // An empty reply counts as a timeout: the status is logged and reported, and
                    // the rest of this ATCommand is not sent, though Execute still returns true.
                    iExecutiveCommandCounter++;
                    atcmd.Status = CommandStatus.Timeout;

                    AddProsessInfo(atcmd);
                    if (deladdprosessinfo != null)
                    {
                        deladdprosessinfo(new object[] { atcmd.ID.ToString(), atcmd.Text, atcmd.Status });
                    }
                    break;
                }
                else if (sReceive.Contains(serialPortParameter.FailKeyword) && (!sReceive.Contains(serialPortParameter.SuccessKeyword)))
                {
                    // A reply with the fail keyword but not the success keyword marks ERROR and
                    // counts a failure, except for helper commands inside a complex command.
                    if (atcmd.Type == CommandType.ComplexCommand)
                    {
                        if (!skipAtc.ListCommand.Contains(strCommand))
                        {
                            iExecutiveCommandCounter++;
                            atcmd.Status = CommandStatus.ERROR;
                        }
                    }
                    else
                    {
                        iExecutiveCommandCounter++;
                        atcmd.Status = CommandStatus.ERROR;
                    }
                }

                //密碼出錯
                if (sReceive.ToLower().Contains("password error") && !sReceive.Contains(serialPortParameter.SuccessKeyword))
                {
                    // 'password error' is matched case-insensitively, whatever the fail keyword.
                    if (atcmd.Type == CommandType.ComplexCommand)
                    {
                        if (!skipAtc.ListCommand.Contains(strCommand))
                        {
                            iExecutiveCommandCounter++;
                            atcmd.Status = CommandStatus.PasswordError;
                        }
                    }
                    else
                    {
                        iExecutiveCommandCounter++;
                        atcmd.Status = CommandStatus.PasswordError;
                    }
                }

                try
                {
                    // A reply is parsed when it holds the success keyword or nothing has failed
                    // yet.
                    if (sReceive.Contains(serialPortParameter.SuccessKeyword) || atcmd.Status == CommandStatus.Executing)
                    {
                        string[] sReceiveLine = sReceive.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                        string sCompare = string.Empty;
                        for (int i = 0; i < sReceiveLine.Length; i++)
                        {
                            sCompare = sReceiveLine[i];
                            // A '+' line names its page before the colon, so '+GTBSI:...' goes to
                            // the GTBSI page. Version lines are left for the branches below, and a
                            // '+' line without a colon throws and counts as an error.
                            if (sCompare.StartsWith("+") && !sCompare.Contains("+QTRACKVERSION:") && !sCompare.Contains("+QMSVERSION:"))
                            {
                                if (sCompare.StartsWith("+QFACMAC"))
                                {
                                    // The Bluetooth MAC is the first quoted value, with the quotes
                                    // removed.
                                    Regex myRegex1 = new Regex("\"[^\"]*\"");
                                    Program.BT_MACVer = myRegex1.Match(sCompare).Value.Replace("\"", "");
                                    continue;
                                }

                                int ixMai = sCompare.IndexOf(":");
                                string sReceiveType = sCompare.Substring(1, ixMai - 1);
                                UpdateReadData(sReceiveType.ToString(), sCompare, atcmd);
                            }
                            else if (sCompare == "OK")
                            {
                                // An OK line sets OK even after an earlier sub-command set ERROR;
                                // the failure count keeps the earlier error.
                                if (atcmd.Type == CommandType.ComplexCommand)
                                {
                                    if (skipAtc.ListCommand.Contains(strCommand))
                                    {
                                        continue;
                                    }
                                    atcmd.Status = CommandStatus.OK;
                                }
                                else
                                {
                                    atcmd.Status = CommandStatus.OK;
                                }
                            }
                            else if (sCompare.StartsWith("SubEdition"))
                            {
                                // Example: 'SubEdition:DEVA01V02X' stores DEVA01V02X as the
                                // sub-version, then name DEV, A version 01, V version 02 and the
                                // rest X. The first group is greedy, so the last A-digits-V-digits
                                // run is used.
                                Program.Device_SubVersion = sCompare.Substring(sCompare.IndexOf(":")+1);
                                Regex myRegex = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                                Match myMatch = myRegex.Match(sCompare);
                                if (myMatch.Success)
                                {
                                    Program.Device_Name = myMatch.Groups[1].Value;
                                    Program.Device_AVer = myMatch.Groups[2].Value;
                                    Program.Device_VVer = myMatch.Groups[3].Value;
                                    Program.Device_MInfo = myMatch.Groups[4].Value;
                                }
                            }
                            else if (sCompare.Contains("_Mcu"))
                            {
                                Program.SOFTWARE_MCURVer = sCompare;
                            }
                            else if (sCompare.Contains("hw_version"))
                            {
                                Program.SOFTWARE_HWVer = sCompare;
                            }
                            else if (sCompare.Contains("MP Edition:"))
                            {
                                Program.Device_ModemVersion = sCompare.Replace("MP Edition:", "").Trim();
                            }
                            else if (sCompare.Contains("+QTRACKVERSION"))
                            {
                                // '+QTRACKVERSION: 0300' gives 0300, which is passed with the
                                // tool's supported version to the status check.
                                string sDeviceProtocol = sCompare.Split(':')[1].Trim();

                                UpdateCurrentStatus("ProtocolVersion", new object[] { sDeviceProtocol, Program.SupportProtocolVer });
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Parse errors count as ERROR unless the command is a helper.
                    Program.WriteSystemLog(ex);
                    if (atcmd.Type == CommandType.ComplexCommand)
                    {
                        if (!skipAtc.ListCommand.Contains(strCommand))
                        {
                            iExecutiveCommandCounter++;
                            atcmd.Status = CommandStatus.ERROR;
                        }
                    }
                    else
                    {
                        iExecutiveCommandCounter++;
                        atcmd.Status = CommandStatus.ERROR;
                    }
                }

                // Non-helper commands stamp the send time, update their row and notify the wizard
                // after each reply.
                if (atcmd.Type == CommandType.ComplexCommand)
                {
                    if (skipAtc.ListCommand.Contains(strCommand))
                    {
                        continue;						//目的在於如果skip的Command在routine裡面，仍執行後面的指令。
                    }
                    atcmd.SendTime = DateTime.Now.ToString();
                    AddProsessInfo(atcmd);
                    if (deladdprosessinfo != null)
                    {
                        deladdprosessinfo(new object[] { atcmd.ID.ToString(), atcmd.Text, atcmd.Status });
                    }
                }
                else
                {
                    atcmd.SendTime = DateTime.Now.ToString();
                    AddProsessInfo(atcmd);
                    if (deladdprosessinfo != null)
                    {
                        deladdprosessinfo(new object[] { atcmd.ID.ToString(), atcmd.Text, atcmd.Status });
                    }
                }
                
            }
            return true;

        }

        /// <summary>
        /// Passed to the port wrapper at load; does nothing once rcvForm is cleared.
        /// </summary>
        public void TransmitLog(string data)
        {
            if (rcvForm != null)
	        {
                rcvForm.AppendATLog(data);
	        }
        }

        /// <summary>
        /// Shows the tray balloon for 5 seconds, replacing any previous text.
        /// </summary>
        private void SetNI_Main(string txt, ToolTipIcon tipicon)
        {
            NI_Main.BalloonTipText = txt;
            NI_Main.BalloonTipIcon = tipicon;

            NI_Main.ShowBalloonTip(5000);
        }

        //目前設備版本所支援的指令
        public List<string> MatchVersionCommandList
        {
            get
            {
                // Rebuilt on every read, so it follows the current protocol version and project.
                return AddMatchVersionCommandList();
            }
        }

        //載入所有指令的UserControl
        private Dictionary<string, UCcommand> LoadCommandForm()
        {
            // GTCFG is held back here and appended after the sorted pages.
            UserControl ucGTCFG = null;
            SortedList<string, UCcommand> sortedCommands = new SortedList<string, UCcommand>();
            Dictionary<string, UCcommand> dictCommands = new Dictionary<string, UCcommand>();

            // By name, so that of two pages with one name (GTPCC, GTPCC_P) the same one is kept everywhere.
            foreach (Type type in this.GetType().Assembly.GetTypes().OrderBy(t => t.Name))
            {
                // Every UserControl type in the assembly is instantiated once; a type without a
                // usable constructor throws, and the error is only logged.
                if (!typeof(UserControl).IsAssignableFrom(type))
                {
                    continue;
                }

                try
                {
                    object obInstance = Activator.CreateInstance(type);
                    UserControl uc = obInstance as UserControl;
                    if (uc == null)
                    {
                        continue;
                    }

                    if (uc.Text.StartsWith("GTCFG"))
                    {
                        ucGTCFG = uc;
                        continue;
                    }

                    // Pages whose Text starts with GT are wired both ways: their notices reach
                    // OnNotified, and noticeTrigger broadcasts back to every page. A GT page that
                    // is not a UCcommand fails the cast and is only logged.
                    if (uc.Text.StartsWith("GT"))
                    {
                        UCcommand ucCommand = (UCcommand)uc;
                        sortedCommands.Add(uc.Text, ucCommand);
                        ucCommand.noticeTrigger += new DelNoticeTrigger(OnNotified);
                        noticeTrigger += new DelNoticeTrigger(ucCommand.Notified);
                    }
                    else if (uc.Text.StartsWith("Welcome") && !dictFormUCwelcome.ContainsKey("Welcome"))
                    {
                        // Only the first welcome control is kept; other controls are discarded.
                        dictFormUCwelcome.Add(uc.Text, (UCwelcome)uc);
                    }
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                }
            }

            // Keys come out of the SortedList in key order.
            dictCommands = sortedCommands.ToDictionary(kv => kv.Key, kv => kv.Value);

            //GTCFG放在最後
            if (ucGTCFG != null)
            {
                UCcommand ucCFGCommand = (UCcommand)ucGTCFG;
                dictCommands.Add(ucGTCFG.Text, ucCFGCommand);
                ucCFGCommand.noticeTrigger += new DelNoticeTrigger(OnNotified);
                noticeTrigger += new DelNoticeTrigger(ucCFGCommand.Notified);
            }

            return dictCommands;
        }

        /// <summary>
        /// Lists the page keys allowed for the device's protocol version and project.
        /// </summary>
        public List<string> AddMatchVersionCommandList()
        {
            List<string> listCommand = new List<string>();
            listCommand.AddRange(new List<string>() { "Welcome", "GTBSI", "GTSRI", "GTQSS", "GTCFG", "GTPIN", "GTDOG", "GTTMA", "GTNMD", "GTPDS", "GTABC", "GTGEO", "GTRTO", "GTWLT", "GTGLM", "GTUPC", "GTFVR" });

            // The device's version is looked up in the supported list; if it is absent, all
            // versions count as reached.
            int iDeviceIndex = Program.List_ProtocolVer.LastIndexOf(Program.DeviceProtocolVersion);
            int iLastIndex = iDeviceIndex == -1 ? Program.List_ProtocolVer.Count - 1 : iDeviceIndex;

            //依協議版本加入新增的指令
            for (int i = 0; i <= iLastIndex; i++)
            {
                // Example: with supported list 0100, 0200, 0300, device 0200 adds GTSVR only, and
                // device 0300 adds GTSVR and GTPCC.
                switch (Program.List_ProtocolVer[i])
                {
                    case "0200":
                        listCommand.Add("GTSVR");
                        break;
                    case "0300":
                        listCommand.Add("GTPCC");
                        break;
                    case "050A":
                        listCommand.Add("GTNTS");
                        break;
                    case "0702":
                        listCommand.Add("GTBID");
                        break;
                }
            }

            string sProject = string.IsNullOrEmpty(Settings.Default.CurrentProject) ? Program.Support_Project[0] : Settings.Default.CurrentProject;
            // GTBID is removed for the base project code and added for every other project,
            // whatever the version.
            if (sProject == "GL53MG")
            {
                listCommand.Remove("GTBID");
            }
            else if (!listCommand.Contains("GTBID"))
            {
                listCommand.Add("GTBID");
            }

            return listCommand;
        }

        //建立側邊欄的連結
        private void AddLinkLabel()
        {
            // Pages that were not loaded get an empty caption, and Add_Navigation skips empty
            // captions, so every link points to a loaded page.
            Func<string, string> getCommandName = key => dictFormUCcommand.ContainsKey(key) ? dictFormUCcommand[key].CommandName : "";

            dictLink_Welcome.Add("Welcome", dictFormUCwelcome.ContainsKey("Welcome") ? dictFormUCwelcome["Welcome"].CommandName : "");

            foreach (string key in new string[] { "GTBSI", "GTSRI", "GTQSS", "GTNTS" })
            {
                dictLink_ServerConnection.Add(key, getCommandName(key));
            }
            foreach (string key in new string[] { "GTCFG", "GTPIN", "GTDOG", "GTTMA", "GTNMD", "GTPDS", "GTABC" })
            {
                dictLink_DeviceConfiguration.Add(key, getCommandName(key));
            }
            foreach (string key in new string[] { "GTFRI", "GTEMG" })
            {
                dictLink_PositionRelatedReport.Add(key, getCommandName(key));
            }
            dictLink_AlarmSettings.Add("GTGEO", getCommandName("GTGEO"));
            foreach (string key in new string[] { "GTSVR", "GTBID" })
            {
                dictLink_BluetoothSettings.Add(key, getCommandName(key));
            }
            dictLink_PowerConsumptionCalculation.Add("GTPCC", getCommandName("GTPCC"));
            foreach (string key in new string[] { "GTRTO", "GTWLT", "GTGLM", "GTUPC", "GTFVR" })
            {
                dictLink_OtherSettings.Add(key, getCommandName(key));
            }

            // Only the welcome group starts expanded.
            Add_Navigation("Welcome", dictLink_Welcome, true);
            Add_Navigation("Server Connection", dictLink_ServerConnection, false);
            Add_Navigation("Device Configuration", dictLink_DeviceConfiguration, false);
            Add_Navigation("Alarm Settings", dictLink_AlarmSettings, false);
            Add_Navigation("Bluetooth Settings", dictLink_BluetoothSettings, false);
            Add_Navigation("Power Consumption Calculation", dictLink_PowerConsumptionCalculation, false);
            Add_Navigation("Other Settings", dictLink_OtherSettings, false);
        }

        private void Add_Navigation(string text, Dictionary<string, string> list, bool expand)
        {
            BSE.Windows.Forms.XPanderPanel xpanderPanel = new BSE.Windows.Forms.XPanderPanel();
            // The panel name is XP_ plus the text without spaces, for example XP_ServerConnection.
            xpanderPanel.Name = "XP_" + text.Replace(" ", "");
            xpanderPanel.Text = text;
            XPP_OptionList.Controls.Add(xpanderPanel);
            xpanderPanel.Expand = expand;

            System.Windows.Forms.Panel panelLinks = new System.Windows.Forms.Panel();
            panelLinks.Dock = DockStyle.Fill;
            panelLinks.AutoScroll = true;
            panelLinks.Padding = new Padding(5, 10, 0, 0);
            xpanderPanel.Controls.Add(panelLinks);

            if (list == null)
            {
                return;
            }

            foreach (string key in list.Keys)
            {
                if (string.IsNullOrEmpty(list[key]))
                {
                    continue;
                }

                LinkLabel linkLabel = new LinkLabel();
                // The link name LL_key maps to tab TP_key in LL_LinkClicked, and
                // LoadMatchVersionCommandForm reads the key back from it.
                linkLabel.Name = "LL_" + key;
                linkLabel.Tag = key;
                linkLabel.Text = list[key];
                linkLabel.AutoSize = true;
                linkLabel.Dock = DockStyle.Top;
                // Mono cuts a LinkLabel's text by its top and left padding: the indent is the
                // panel's and the spacing goes below each link.
                linkLabel.Padding = new Padding(0, 0, 0, 10);

                // The balloon title is cleared before the first link tooltip is set.
                if (!string.IsNullOrEmpty(TT_Main.ToolTipTitle))
                {
                    TT_Main.ToolTipTitle = "";
                }
                TT_Main.SetToolTip(linkLabel, linkLabel.Text);

                linkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(LL_LinkClicked);
                panelLinks.Controls.Add(linkLabel);
                // With Dock Top, bringing each new link to the front docks it below the earlier
                // ones, which keeps insertion order from top to bottom.
                linkLabel.BringToFront();
            }
        }

        private void LL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sLinkName = (sender as LinkLabel).Name;
            // Example: link LL_GTBSI selects tab TP_GTBSI.
            int iIndex = TC_MainLayout.TabPages.IndexOfKey(sLinkName.Replace("LL_", "TP_"));
            TC_MainLayout.SelectedIndex = iIndex;
        }

        //將UserControl放入對應的TabPage
        public void LoadMainLayout()
        {
            // Pages go into the tab named TP_ plus their key; a page without such a tab is kept
            // but never shown.
            foreach (string key in dictFormUCwelcome.Keys)
            {
                UCwelcome ucWelcome = dictFormUCwelcome[key];
                ucWelcome.Dock = DockStyle.Fill;
                ucWelcome.AutoScroll = true;
                int iIndex = TC_MainLayout.TabPages.IndexOfKey("TP_" + key);
                if (iIndex != -1)
                {
                    TC_MainLayout.TabPages[iIndex].Controls.Add(ucWelcome);
                }
            }

            foreach (string key in dictFormUCcommand.Keys)
            {
                UCcommand ucCommand = dictFormUCcommand[key];
                ucCommand.Dock = DockStyle.Fill;
                ucCommand.AutoScroll = true;
                // Pages report changes through CommandContextChanged, with an object[] as the
                // sender.
                ucCommand.CommandContextChanged += new EventHandler(Command_Context_Changed);
                int iIndex = TC_MainLayout.TabPages.IndexOfKey("TP_" + key);
                if (iIndex != -1)
                {
                    TC_MainLayout.TabPages[iIndex].Controls.Add(ucCommand);
                }
                // Starts at the tool's supported protocol; LoadMatchVersionCommandForm sets the
                // device's version on matching pages.
                dictFormUCcommand[key].MatchedProtocol = Program.SupportProtocolVer;
            }
        }

        //依設備版本顯示側邊欄的連結
        public void LoadMatchVersionCommandForm()
        {
            // The side bar is reset to the welcome group and welcome page before filtering.
            List<string> listMatchCommand = MatchVersionCommandList;

            foreach (BSE.Windows.Forms.XPanderPanel xpanderPanel in XPP_OptionList.XPanderPanels)
            {
                xpanderPanel.Expand = false;
            }
            XPP_OptionList.XPanderPanels[0].Expand = true;
            TC_MainLayout.SelectedTab = TP_Welcome;

            List<BSE.Windows.Forms.XPanderPanel> listPanels = XPP_OptionList.Controls.OfType<BSE.Windows.Forms.XPanderPanel>().ToList();
            // Starts at 1 to leave the welcome group untouched; Controls[0] of each group is its
            // link panel.
            for (int i = 1; i < listPanels.Count; i++)
            {
                List<LinkLabel> listLinks = ((System.Windows.Forms.Panel)listPanels[i].Controls[0]).Controls.OfType<LinkLabel>().ToList();
                // The group is made visible before its links are checked, since a control's
                // Visible reads false while a parent is hidden.
                listPanels[i].Visible = true;

                foreach (LinkLabel linkLabel in listLinks)
                {
                    string sKey = linkLabel.Name.Replace("LL_", "");
                    Control.ControlCollection linkControls = XPP_OptionList.XPanderPanels[i].Controls[0].Controls;
                    int iIndex = linkControls.IndexOf(linkLabel);
                    // Links to pages outside the match list are hidden; matching pages get the
                    // device's protocol version.
                    if (!listMatchCommand.Contains(dictFormUCcommand[sKey].Text))
                    {
                        linkControls[iIndex].Visible = false;
                    }
                    else
                    {
                        linkControls[iIndex].Visible = true;
                        dictFormUCcommand[sKey].SetMatchedProtocol(Program.DeviceProtocolVersion);
                    }
                }

                bool bAnyVisible = false;
                for (int j = 0; j < listLinks.Count; j++)
                {
                    if (listLinks[j].Visible)
                    {
                        bAnyVisible = true;
                    }
                }
                // A group with no visible link is hidden.
                listPanels[i].Visible = bAnyVisible;
            }
        }

        //密碼變更後更新所有指令
        public void UpdateArrayCMDPassword()
        {
            // Every page rebuilds its lists, picking up the new password. This runs on the worker
            // thread, so the selected tab is read through Invoke.
            foreach (string key in dictFormUCcommand.Keys)
            {
                dictFormUCcommand[key].GetCommandList();
                dictFormUCcommand[key].GetUpdatedCommandList();
            }

            string sMainLayout = string.Empty;
            TC_MainLayout.Invoke(new Action(() =>
            {
                sMainLayout = TC_MainLayout.SelectedTab.Text;
            }));

            UpdateCommandBox(sMainLayout, null, "");
        }

        public void ReplacePassword(ref string command)
        {
            // Applies only to AT+GT commands whose '=' is at index 8 (AT+GT plus three letters)
            // and that have a comma after it. 'AT+GTBSI=old,1' becomes 'AT+GTBSI=new,1'; Replace
            // swaps every '=old' in the string.
            if (command.Contains("AT+GT"))
            {
                int iEqualIndex = command.IndexOf("=");
                int iCommaIndex = command.IndexOf(",");
                if (iEqualIndex == 8 && iCommaIndex > 8)
                {
                    string sOldPassword = command.Substring(iEqualIndex, iCommaIndex - iEqualIndex);
                    command = command.Replace(sOldPassword, "=" + Program.strPassword);
                }
            }
        }

        private void Command_Context_Changed(object sender, EventArgs e)
        {
            // Pages raise the event with an object[] of head, reserved value and mode in place of
            // a real sender.
            object[] obParams = (object[])sender;
            UpdateCommandBoxInner(obParams[0], obParams[1], obParams[2]);
        }

        /// <summary>
        /// Holds every page's Notified handler, added in LoadCommandForm.
        /// </summary>
        public event DelNoticeTrigger noticeTrigger;

        /// <summary>
        /// Relays a page's notice to every page.
        /// </summary>
        public void OnNotified(string subject, string content)
        {
            if (noticeTrigger != null)
            {
                if (subject == "GTFVR")
                {
                    // GTFVR content is 'types;subset types;subset indexes'. The parts are stored
                    // for the ini save, and the content is replaced by their digest before the
                    // broadcast.
                    string[] sContents = content.Split(';');
                    sFVRCommandMask = sContents[0];
                    sFVRMask = sContents[1];
                    sFVRText = sContents[2];
                    content = GetGTFVRDM();
                }

                // Invoke keeps the broadcast on the UI thread; the sending page receives it too.
                this.Invoke(noticeTrigger, new object[] { subject, content });
            }
        }

        //寫入Operation Log
        private void AddProsessInfo(object obATCommand)
        {
            // The values are read before marshalling; the re-entry through Invoke reads them again
            // on the UI thread.
            ATCommand atcmd = (ATCommand)obATCommand;
            string sID = atcmd.ID.ToString();
            string sText = atcmd.Text.ToString();
            string sSendTime = atcmd.SendTime;
            string sStatus = atcmd.Status.ToString();

            if (LV_ATLog.InvokeRequired)
            {
                SetLVATLogText d = new SetLVATLogText(AddProsessInfo);
                this.Invoke(d, new object[] { obATCommand });
                return;
            }

            // Only the last row is compared by ID: the newest command updates its row in place,
            // and any other command gets a new row.
            if (LV_ATLog.Items.Count > 0)
            {
                ListViewItem lviLast = LV_ATLog.Items[LV_ATLog.Items.Count - 1];
                if (lviLast.Text != sID)
                {
                    ListViewItem lvi = new ListViewItem(new string[] { sID, sText, sSendTime, sStatus });
                    lvi.Tag = atcmd;
                    LV_ATLog.Items.Add(lvi);
                }
                else
                {
                    lviLast.SubItems[2].Text = sSendTime;
                    lviLast.SubItems[3].Text = sStatus;
                }
            }
            else
            {
                ListViewItem lvi = new ListViewItem(new string[] { sID, sText, sSendTime, sStatus });
                lvi.Tag = atcmd;
                LV_ATLog.Items.Add(lvi);
            }

            // Scrolls to the newest row.
            LV_ATLog.Items[LV_ATLog.Items.Count - 1].EnsureVisible();
        }

        public void AddDefaultParamters()
        {
            // Overrides for slower commands, keyed exactly as Execute derives names; adding a key
            // twice would throw, so this runs once, from the constructor.
            SerialPortParameter spESLP = new SerialPortParameter("AT+ESLP=", "OK", "ERROR", 50, 10, 50);
            SerialPortParameter spGTPEO = new SerialPortParameter("AT+GTPEO?", "OK", "ERROR", 50, -1, 800);
            SerialPortParameter spGTUDF = new SerialPortParameter("AT+GTUDF?", "OK", "ERROR", 50, -1, 1000);
            SerialPortParameter spGTCMD = new SerialPortParameter("AT+GTCMD?", "OK", "ERROR", 50, -1, 1000);
            SerialPortParameter spGTGEO = new SerialPortParameter("AT+GTGEO?", "OK", "ERROR", 50, -1, 800);

            dictDefaultParamters.Add(spESLP.CommandName, spESLP);
            dictDefaultParamters.Add(spGTPEO.CommandName, spGTPEO);
            dictDefaultParamters.Add(spGTUDF.CommandName, spGTUDF);
            dictDefaultParamters.Add(spGTCMD.CommandName, spGTCMD);
            dictDefaultParamters.Add(spGTGEO.CommandName, spGTGEO);
        }

        public void AddCompleteList()
        {
            ExecuteCmd("", "COMPLETE", CommandType.SingleCommand);
        }

        /// <summary>
        /// The text contains 'Private Command' (no end-of-batch prompt) and 'LOG Command' (no
        /// password replacement).
        /// </summary>
        public void OpenTIMER_StartCommand(string sTxt)
        {
            ExecuteCmd(sTxt, "Private Command & LOG Command", CommandType.SingleCommand);
            TIMER_StartCommand.Start();
        }

        private void TIMER_StartCommand_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer one-shot; each tick starts one PortExecute run.
            TIMER_StartCommand.Stop();
            OnExecute();
        }
    }
}
