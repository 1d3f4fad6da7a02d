/*
 * Shows incoming messages in a read-only log box and appends each one to a log file, and sends
 * typed or stored commands through Program.mainForm.OpenTIMER_StartCommand. On Load, twenty
 * command-row controls are built, and their text is filled from an XML file next to the executable
 * through LoadConfiguration and Read. Every FormClosing writes the rows back through
 * SaveConfiguration and Save. AppendATLog may be called from any thread because it marshals to the
 * UI thread, while the Start and Stop buttons decide whether messages are kept at all.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;

using Torvanor.ManageTool;

namespace Torvanor.ManageTool
{
	public class RawComView : System.Windows.Forms.Form, System.IDisposable
	{
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripButton TSB_Start;
        private System.Windows.Forms.ToolStripButton TSB_Stop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton TSB_Clear;
        private System.Windows.Forms.ToolStripDropDownButton TSB_Show;
        private System.Windows.Forms.ToolStripButton TSB_Open;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem onlyShow50MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show100MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show200MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show500MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showNoLimitToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton TSB_Save;
        private System.Windows.Forms.ToolStripDropDownButton TSB_AutoScroll;
        private System.Windows.Forms.ToolStripMenuItem TSMI_EnableAutoScroll;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Panel panBottFill;
        private System.Windows.Forms.TextBox TB_ATInput;
        private System.Windows.Forms.Panel panBottRight;
        private System.Windows.Forms.CheckBox chbSendNewLine;
        private System.Windows.Forms.Panel panFill;
        private System.Windows.Forms.TextBox TB_ATLog;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel PanFillRight;
        private System.Windows.Forms.Button btnSend;

        /// <summary>
        /// 配置文件路径
        /// </summary>
        public string CmdConfigFilePath
        {
            // Read-only. The path is fixed when the form is constructed, under the application
            // startup folder.
            get
            {
                return _CmdConfigFilePath;
            }
        }
        /// <summary>
        /// 是否开始监听
        /// </summary>
        bool bStart = true;
        /// <summary>
        /// 最大数量
        /// </summary>
        int iMaxDisplayMessageCount = 100;
        /// <summary>
        /// 当前数量
        /// </summary>
        int iCurrentDisplayMessageCount = 0;
        /// <summary>
        /// 日志地址
        /// </summary>
        string strCurrentLogFilePath = Environment.CurrentDirectory + "\\Logfile.txt";
        /// <summary>
        /// 配置文件的全路径
        /// </summary>
        private string _CmdConfigFilePath = string.Format("{0}\\{1}", System.Windows.Forms.Application.StartupPath, "Config.conf");
        /// <summary>
        /// 指令的列表
        /// </summary>
        public SerialDictionary<string, CmdLineSetting> ListCmdLine = new SerialDictionary<string, CmdLineSetting>();
        // UI变量
        int m_nControlCount = 20;
        /// <summary>
        /// Maps each row's Name to its control so ATCmdLine_SendEvent can find a row from the
        /// sender.
        /// </summary>
        public Dictionary<string, ATCmdLineSetting> dicUCList;
        //==============================================================
        /// <summary>
        /// 启动
        /// </summary>
        public RawComView() 
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            // 初始化声明事件
            this.Load += new EventHandler(RawComView_Load);
		}
		#region UI
		
		/// <summary>
		/// Wires the menu items, picks the log path and builds the rows, and only then loads the
		/// configuration, because LoadConfiguration fills controls that must already be in
		/// PanFillRight.
		/// </summary>
		private void RawComView_Load(object sender, EventArgs e)
		{
            //显示最大数量
            foreach (ToolStripMenuItem TSI in TSB_Show.DropDownItems)
            {
                TSI.Click += new EventHandler((TSI_sender, TSI_e) =>
                {
                    // Each item's Tag holds its count as text; the item labelled "Show 1000
                    // Messages" parses to 1000.
                    this.iMaxDisplayMessageCount = int.Parse(((ToolStripMenuItem)TSI_sender).Tag.ToString());
                    // Unchecks every item before checking the clicked one, so exactly one limit
                    // shows as selected.
                    for (int i = 0; i < this.TSB_Show.DropDownItems.Count; i++)
                    {
                        ((ToolStripMenuItem)this.TSB_Show.DropDownItems[i]).Checked = false;
                    }
                    ((ToolStripMenuItem)TSI_sender).Checked = true;
                });
            }
            //初始化日志地址
            if (Torvanor.ManageTool.Properties.Settings.Default.LogFilePath != "")
            {
                try
                {
                    this.strCurrentLogFilePath = Torvanor.ManageTool.Properties.Settings.Default.LogFilePath;
                }
                catch (Exception ex)
                {
                    Program.WriteSystemLog(ex);
                    FileInfo file = new FileInfo(Torvanor.ManageTool.Properties.Settings.Default.LogFilePath);
                    // Builds a sibling name with a tick-count suffix, so C:\logs\a.txt becomes
                    // C:\logs\a_<ticks>.txt.
                    this.strCurrentLogFilePath = file.DirectoryName + "\\" + System.IO.Path.GetFileNameWithoutExtension(Torvanor.ManageTool.Properties.Settings.Default.LogFilePath) + "_" + DateTime.Now.Ticks.ToString() + file.Extension;
                }
            }
            // 文件指令显示定制
            dicUCList = new Dictionary<string, ATCmdLineSetting>();

			// Counts down from 20 to 1. Because Dock is Top, docking sets the on-screen position
			// and width, not the Location and Size given here.
			for (int i = m_nControlCount; i > 0; i--)
			{
				string nodeName = string.Format("ATCmdLine{0}", i);
				string ucName = i.ToString();
                ATCmdLineSetting ATCmdLine = new ATCmdLineSetting("", ucName);
                ATCmdLine.Location = new System.Drawing.Point(20, 21 * i);
                ATCmdLine.Name = nodeName;
                ATCmdLine.Size = new System.Drawing.Size(180, 21);              
                ATCmdLine.TabIndex = i;
                ATCmdLine.Text = ucName;

                ATCmdLine.Dock = DockStyle.Top;
                ATCmdLine.OnSendEvent += new System.EventHandler(ATCmdLine_SendEvent);
                this.PanFillRight.Controls.Add(ATCmdLine);
                // The key is the "ATCmdLine{i}" name, the same key used in ListCmdLine.
                dicUCList.Add(ATCmdLine.Name, ATCmdLine);
            }
            LoadConfiguration(_CmdConfigFilePath);
		}

        /// <summary>
        /// 当日志地址修改的时候
        /// </summary>
        public void ChangeSavingLog()
        {
            // An empty setting keeps whatever path is already in use.
            if (Torvanor.ManageTool.Properties.Settings.Default.LogFilePath != "")
            {
                this.strCurrentLogFilePath = Torvanor.ManageTool.Properties.Settings.Default.LogFilePath;
            }
        }

        /// <summary>
        /// 增加AT响应字符串
        /// </summary>
        /// <param name="msg"></param>
        public delegate void putMessageDg(string msg);
        /// <summary>
        /// Invoke blocks the calling thread until the UI thread has run AppendATLogInner, so
        /// TB_ATLog is touched only on its own thread.
        /// </summary>
        public void AppendATLog(string msg)
        {
            putMessageDg dg = new putMessageDg(AppendATLogInner);
            this.Invoke(dg, new object[] { msg });
        }
        public void AppendATLogInner(string msg)
        {
            // While stopped, a message is neither written to the file nor shown.
            if (!this.bStart)
            {
                return;
            }
            // The test runs before appending. With a limit of 100, the box fills to 101 lines and
            // the 102nd message clears it first, so the box holds at most limit + 1 lines.
            if (iCurrentDisplayMessageCount > iMaxDisplayMessageCount)
            {
                iCurrentDisplayMessageCount = 0;
                TSB_Clear_Click(null, null);
            }
            
            // Opens, appends and closes the file for every message. A write exception is thrown
            // before the line reaches the box.
            using (StreamWriter sw = new StreamWriter(this.strCurrentLogFilePath, true, Encoding.ASCII))
            {
                sw.WriteLine(System.DateTime.Now.ToString() + ": " + msg);
                sw.Flush();
            }

            string message = string.Format("[{0}] {1}", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff"),msg);
            this.TB_ATLog.AppendText(message + "\r\n");

            iCurrentDisplayMessageCount += 1;
           

        }
        // AT输入回车
        private void TB_ATInput_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Sends even when the box is empty, then clears the input; the Send button skips empty
			// text and keeps it.
			if (e.KeyCode == Keys.Return)
			{
                Program.mainForm.OpenTIMER_StartCommand(this.TB_ATInput.Text);
                this.TB_ATInput.Text = "";
			}
		}
        // Send
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.TB_ATInput.Text))
            {
                Program.mainForm.OpenTIMER_StartCommand(this.TB_ATInput.Text);
            }
        }
        // 退出程序
        private void RawComView_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
            // Rows are saved before the close is cancelled, so edits persist each time the window
            // is hidden. Only the user's close is cancelled; an exit or shutdown closes it.
            this.SaveConfiguration(_CmdConfigFilePath);

			// 监听 关闭窗体
			e.Cancel = e.CloseReason == CloseReason.UserClosing;
			this.Hide();			
		}

        // 开始
        private void TSB_Start_Click(object sender, System.EventArgs e)
        {
            this.bStart = true;
            // Start and Stop are enabled alternately, so only the action that changes the state
            // can be clicked.
            this.TSB_Start.Enabled = false;
            this.TSB_Stop.Enabled = true;
        }
        // 停止
        private void TSB_Stop_Click(object sender, System.EventArgs e)
        {
            this.bStart = false;
            this.TSB_Start.Enabled = true;
            this.TSB_Stop.Enabled = false;
        }
        // 打开
        private void TSB_Open_Click(object sender, System.EventArgs e)
        {
            // Opens the existing log file by passing its path as the process file name; does
            // nothing if the file is missing.
            if (this.strCurrentLogFilePath != "")
            {
                if (!File.Exists(this.strCurrentLogFilePath))
                {
                    return;
                }
                
                Process process = new Process(); 
                process.StartInfo.FileName = strCurrentLogFilePath; 
                process.Start();
                process.Dispose();
            }
        }
        // 清空
        private void TSB_Clear_Click(object sender, System.EventArgs e)
        {
            this.TB_ATLog.Clear();
            // Resetting the counter keeps the display limit measured from the last clear, whether
            // the clear came from the user or from AppendATLogInner.
            iCurrentDisplayMessageCount = 0;
        }
        #endregion UI
        #region 其他处理

        /// <summary>
        /// Any call through an IDisposable reference, such as a using block, runs this empty body
        /// instead of the Form's Dispose(bool) below.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            
        }

        private void TSB_Save_Click(object sender, System.EventArgs e)
        {
            // Shows the Options dialog modally and disposes it once it closes; the log path itself
            // is re-read through ChangeSavingLog.
            Options option = new Options();
            option.ShowDialog();
            option.Dispose();
        }
        // Manage Tool 的指令发送事件
        private void ATCmdLine_SendEvent(object sender, EventArgs e)
        {          
            // The sender must be the row's name string, since it is used as the dicUCList key; a
            // row's text is sent only while Send New Line is checked.
            string name = sender as string;
            string cmdLine = dicUCList[name].CmdLine;
            if (chbSendNewLine.Checked)
            {
                Program.mainForm.OpenTIMER_StartCommand(cmdLine);
            }
        }
        #endregion

        ///<summary>
        /// 读取操作日志配置文件
        /// </summary>
        public void LoadConfiguration(string filePath)
        {
            // A missing, empty or unreadable file leaves the list as it was. When nothing is
            // loaded, twenty blank entries keyed like the rows are created so each row finds one.
            Read(filePath, ref ListCmdLine);
            if (ListCmdLine == null || ListCmdLine.Count <= 0)
            {
                for (int i = m_nControlCount; i > 0; i--)
                {
                    string nodeName = string.Format("ATCmdLine{0}", i);
                    ListCmdLine[nodeName] = new CmdLineSetting();
                }
            }
            foreach (Control ctrl in this.PanFillRight.Controls)
            {
                if (ctrl is ATCmdLineSetting)
                {
                    CmdLineSetting cmdTemp = new CmdLineSetting();
                    ATCmdLineSetting info = (ATCmdLineSetting)ctrl;
                    // Only the command text is restored here, although SaveConfiguration also
                    // stores CmdID.
                    info.CmdLine = ListCmdLine[info.Name].CmdLine;
                }
            }
        }

        ///<summary>
        /// 获取配置到 ListCmdLine
        /// </summary>
        public bool Read(string filePath, ref SerialDictionary<string, CmdLineSetting> ListCmdLine)
        {
            try
            {
                // Returns false without touching the caller's list for a missing or empty file or
                // any exception, which is only printed to the console.
                if (!File.Exists(filePath))
                {
                    return false;
                }
                string s = File.ReadAllText(filePath, Encoding.Default);//读配置文件的内容
                if (s == null || string.IsNullOrEmpty(s))
                {
                    return false;
                }
                // 字符串反序列化成 ListCmdLine
                ListCmdLine = XmlUtil.Deserialize(typeof(SerialDictionary<string, CmdLineSetting>), s) as SerialDictionary<string, CmdLineSetting>;
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 保存当前列表到 filePath
        /// </summary>
        public void Save(string filePath, SerialDictionary<string, CmdLineSetting> ListCmdLine)
        {
            try
            {
                // 序列化数据
                string sValue = XmlUtil.Serializer(typeof(SerialDictionary<string, CmdLineSetting>), ListCmdLine);
                // Uses the same Encoding.Default as Read, so a file written here reads back with
                // the same characters.
                File.WriteAllText(filePath, sValue, Encoding.Default);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 保存配置到文件
        /// </summary>
        public void SaveConfiguration(string filePath)
        {
            // Overwrites the entry for each row and leaves other keys in the list untouched, then
            // writes the whole list to the file.
            foreach (Control ctrl in this.PanFillRight.Controls)
            {
                if (ctrl is ATCmdLineSetting)
                {
                    CmdLineSetting cmdTemp = new CmdLineSetting();
                    ATCmdLineSetting info = (ATCmdLineSetting)ctrl;
                    cmdTemp.CmdLine = info.CmdLine;
                    cmdTemp.CmdID = info.CmdID;
                    ListCmdLine[info.Name] = cmdTemp;
                }
            }
           Save(filePath, this.ListCmdLine);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the log box fills the middle, with a splitter and the scrollable row
        /// panel docked to the right, and the input bar docked to the bottom. The auto-scroll
        /// drop-down is created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RawComView));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TSB_Start = new System.Windows.Forms.ToolStripButton();
            this.TSB_Stop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_Open = new System.Windows.Forms.ToolStripButton();
            this.TSB_Clear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_Show = new System.Windows.Forms.ToolStripDropDownButton();
            this.onlyShow50MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show100MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show200MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show500MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showNoLimitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_AutoScroll = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSMI_EnableAutoScroll = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_Save = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panBottom = new System.Windows.Forms.Panel();
            this.panBottFill = new System.Windows.Forms.Panel();
            this.TB_ATInput = new System.Windows.Forms.TextBox();
            this.panBottRight = new System.Windows.Forms.Panel();
            this.btnSend = new System.Windows.Forms.Button();
            this.chbSendNewLine = new System.Windows.Forms.CheckBox();
            this.panFill = new System.Windows.Forms.Panel();
            this.TB_ATLog = new System.Windows.Forms.TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.PanFillRight = new System.Windows.Forms.Panel();
            this.toolStrip1.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panBottFill.SuspendLayout();
            this.panBottRight.SuspendLayout();
            this.panFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Start,
            this.TSB_Stop,
            this.toolStripSeparator1,
            this.TSB_Open,
            this.TSB_Clear,
            this.toolStripSeparator2,
            this.TSB_Show,
            this.TSB_AutoScroll,
            this.TSB_Save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(780, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TSB_Start
            // 
            this.TSB_Start.Enabled = false;
            this.TSB_Start.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Start.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Start.Image")));
            this.TSB_Start.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Start.Name = "TSB_Start";
            this.TSB_Start.Size = new System.Drawing.Size(53, 22);
            this.TSB_Start.Text = "Start";
            this.TSB_Start.Click += new System.EventHandler(this.TSB_Start_Click);
            // 
            // TSB_Stop
            // 
            this.TSB_Stop.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Stop.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Stop.Image")));
            this.TSB_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Stop.Name = "TSB_Stop";
            this.TSB_Stop.Size = new System.Drawing.Size(51, 22);
            this.TSB_Stop.Text = "Stop";
            this.TSB_Stop.Click += new System.EventHandler(this.TSB_Stop_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_Open
            // 
            this.TSB_Open.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Open.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Open.Image")));
            this.TSB_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Open.Name = "TSB_Open";
            this.TSB_Open.Size = new System.Drawing.Size(56, 22);
            this.TSB_Open.Text = "Open";
            this.TSB_Open.Click += new System.EventHandler(this.TSB_Open_Click);
            // 
            // TSB_Clear
            // 
            this.TSB_Clear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Clear.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Clear.Image")));
            this.TSB_Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Clear.Name = "TSB_Clear";
            this.TSB_Clear.Size = new System.Drawing.Size(56, 22);
            this.TSB_Clear.Text = "Clear";
            this.TSB_Clear.Click += new System.EventHandler(this.TSB_Clear_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_Show
            // 
            this.TSB_Show.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_Show.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlyShow50MessagesToolStripMenuItem,
            this.show100MessagesToolStripMenuItem,
            this.show200MessagesToolStripMenuItem,
            this.show500MessagesToolStripMenuItem,
            this.showNoLimitToolStripMenuItem});
            this.TSB_Show.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Show.Image")));
            this.TSB_Show.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Show.Name = "TSB_Show";
            this.TSB_Show.Size = new System.Drawing.Size(29, 22);
            this.TSB_Show.Text = "Show Max Message";
            // 
            // onlyShow50MessagesToolStripMenuItem
            // 
            this.onlyShow50MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.onlyShow50MessagesToolStripMenuItem.Name = "onlyShow50MessagesToolStripMenuItem";
            this.onlyShow50MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.onlyShow50MessagesToolStripMenuItem.Tag = "50";
            this.onlyShow50MessagesToolStripMenuItem.Text = "Show 50 Messages";
            // 
            // show100MessagesToolStripMenuItem
            // 
            this.show100MessagesToolStripMenuItem.Checked = true;
            this.show100MessagesToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.show100MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show100MessagesToolStripMenuItem.Name = "show100MessagesToolStripMenuItem";
            this.show100MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show100MessagesToolStripMenuItem.Tag = "100";
            this.show100MessagesToolStripMenuItem.Text = "Show 100 Messages";
            // 
            // show200MessagesToolStripMenuItem
            // 
            this.show200MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show200MessagesToolStripMenuItem.Name = "show200MessagesToolStripMenuItem";
            this.show200MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show200MessagesToolStripMenuItem.Tag = "200";
            this.show200MessagesToolStripMenuItem.Text = "Show 200 Messages";
            // 
            // show500MessagesToolStripMenuItem
            // 
            this.show500MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show500MessagesToolStripMenuItem.Name = "show500MessagesToolStripMenuItem";
            this.show500MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show500MessagesToolStripMenuItem.Tag = "500";
            this.show500MessagesToolStripMenuItem.Text = "Show 500 Messages";
            // 
            // showNoLimitToolStripMenuItem
            // 
            this.showNoLimitToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.showNoLimitToolStripMenuItem.Name = "showNoLimitToolStripMenuItem";
            this.showNoLimitToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.showNoLimitToolStripMenuItem.Tag = "1000";
            this.showNoLimitToolStripMenuItem.Text = "Show 1000 Messages";
            // 
            // TSB_AutoScroll
            // 
            this.TSB_AutoScroll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_AutoScroll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_EnableAutoScroll});
            this.TSB_AutoScroll.Image = ((System.Drawing.Image)(resources.GetObject("TSB_AutoScroll.Image")));
            this.TSB_AutoScroll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_AutoScroll.Name = "TSB_AutoScroll";
            this.TSB_AutoScroll.Size = new System.Drawing.Size(29, 22);
            this.TSB_AutoScroll.Text = "toolStripDropDownButton1";
            this.TSB_AutoScroll.Visible = false;
            // 
            // TSMI_EnableAutoScroll
            // 
            this.TSMI_EnableAutoScroll.Checked = true;
            this.TSMI_EnableAutoScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSMI_EnableAutoScroll.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_EnableAutoScroll.Name = "TSMI_EnableAutoScroll";
            this.TSMI_EnableAutoScroll.Size = new System.Drawing.Size(176, 22);
            this.TSMI_EnableAutoScroll.Text = "Enable Auto-Scroll";
            // 
            // TSB_Save
            // 
            this.TSB_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_Save.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Save.Image")));
            this.TSB_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Save.Name = "TSB_Save";
            this.TSB_Save.Size = new System.Drawing.Size(23, 22);
            this.TSB_Save.Text = "Save As";
            this.TSB_Save.Click += new System.EventHandler(this.TSB_Save_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 325);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(780, 22);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.panBottFill);
            this.panBottom.Controls.Add(this.panBottRight);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 283);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(780, 42);
            this.panBottom.TabIndex = 11;
            // 
            // panBottFill
            // 
            this.panBottFill.Controls.Add(this.TB_ATInput);
            this.panBottFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottFill.Location = new System.Drawing.Point(0, 0);
            this.panBottFill.Name = "panBottFill";
            this.panBottFill.Size = new System.Drawing.Size(546, 42);
            this.panBottFill.TabIndex = 12;
            // 
            // TB_ATInput
            // 
            this.TB_ATInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_ATInput.Location = new System.Drawing.Point(12, 9);
            this.TB_ATInput.Name = "TB_ATInput";
            this.TB_ATInput.Size = new System.Drawing.Size(528, 23);
            this.TB_ATInput.TabIndex = 10;
            this.TB_ATInput.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TB_ATInput_KeyUp);
            // 
            // panBottRight
            // 
            this.panBottRight.Controls.Add(this.btnSend);
            this.panBottRight.Controls.Add(this.chbSendNewLine);
            this.panBottRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBottRight.Location = new System.Drawing.Point(546, 0);
            this.panBottRight.Name = "panBottRight";
            this.panBottRight.Size = new System.Drawing.Size(234, 42);
            this.panBottRight.TabIndex = 11;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(6, 9);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // chbSendNewLine
            // 
            this.chbSendNewLine.AutoSize = true;
            this.chbSendNewLine.Checked = true;
            this.chbSendNewLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbSendNewLine.Location = new System.Drawing.Point(97, 11);
            this.chbSendNewLine.Name = "chbSendNewLine";
            this.chbSendNewLine.Size = new System.Drawing.Size(103, 19);
            this.chbSendNewLine.TabIndex = 1;
            this.chbSendNewLine.Text = "Send New Line";
            this.chbSendNewLine.UseVisualStyleBackColor = true;
            // 
            // panFill
            // 
            this.panFill.Controls.Add(this.TB_ATLog);
            this.panFill.Controls.Add(this.splitter1);
            this.panFill.Controls.Add(this.PanFillRight);
            this.panFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panFill.Location = new System.Drawing.Point(0, 25);
            this.panFill.Name = "panFill";
            this.panFill.Size = new System.Drawing.Size(780, 258);
            this.panFill.TabIndex = 12;
            // 
            // TB_ATLog
            // 
            this.TB_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_ATLog.Location = new System.Drawing.Point(0, 0);
            this.TB_ATLog.Multiline = true;
            this.TB_ATLog.Name = "TB_ATLog";
            this.TB_ATLog.ReadOnly = true;
            this.TB_ATLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_ATLog.Size = new System.Drawing.Size(391, 258);
            this.TB_ATLog.TabIndex = 28;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(391, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(10, 258);
            this.splitter1.TabIndex = 27;
            this.splitter1.TabStop = false;
            // 
            // PanFillRight
            // 
            this.PanFillRight.AutoScroll = true;
            this.PanFillRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.PanFillRight.Location = new System.Drawing.Point(401, 0);
            this.PanFillRight.Name = "PanFillRight";
            this.PanFillRight.Size = new System.Drawing.Size(379, 258);
            this.PanFillRight.TabIndex = 26;
            // 
            // RawComView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 347);
            this.Controls.Add(this.panFill);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RawComView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raw Com View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panBottFill.ResumeLayout(false);
            this.panBottFill.PerformLayout();
            this.panBottRight.ResumeLayout(false);
            this.panBottRight.PerformLayout();
            this.panFill.ResumeLayout(false);
            this.panFill.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
