using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    public delegate void DelNoticeTrigger(string subject, string content);

    /// <summary>
    /// Base of every command page: the header, the main setting group, the command lists and the
    /// events that tell MainForm of a change.
    /// </summary>
    public partial class UCcommand : UserControl
    {
        /// <summary>
        /// Set by MainForm while a file is loaded: Begin before the first line of a multi-line
        /// command, End before its last.
        /// </summary>
        public enum CommandStatus { Begin, End }

        private readonly List<Control> inputControls = new List<Control>();
        private CommandStatus parseCommandStatus = CommandStatus.End;

        public UCcommand()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The command name, taken from the page's Name ("GTNTS").
        /// </summary>
        public override string Text
        {
            get { return Name; }
            set { base.Text = value; }
        }

        public string CommandName { get; set; } = "";

        public string[] Command_List { get; set; } = new string[1];

        public string[] UpdatedCommand_List { get; set; } = new string[1];

        public string Command_Text
        {
            get { return GetCommandText(); }
        }

        public string MatchedProtocol { get; set; } = "";

        public Dictionary<string, Control> ControlToolTips { get; } = new Dictionary<string, Control>();

        public CommandStatus ParseCommandStatus
        {
            get { return parseCommandStatus; }
            set
            {
                parseCommandStatus = value;
                if (value == CommandStatus.Begin)
                {
                    StartSetCommandText();
                }
            }
        }

        public event EventHandler CommandContextChanged;

        public event DelNoticeTrigger noticeTrigger;

        /// <summary>
        /// Collects the input controls below the given one, for LoadToolTips and BindEvent.
        /// </summary>
        public void LoadControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBox || control is ComboBox || control is NumericUpDown || control is CheckBox
                    || control is CheckedListBox)
                {
                    inputControls.Add(control);
                }
                else
                {
                    LoadControls(control);
                }
            }
        }

        /// <summary>
        /// Gives each input control without a tool tip its field name ("GTCFG_DeviceName").
        /// </summary>
        public void LoadToolTips()
        {
            foreach (Control control in inputControls)
            {
                if (string.IsNullOrEmpty(TT_Main.GetToolTip(control)))
                {
                    TT_Main.SetToolTip(control, control.Name.Substring(control.Name.IndexOf('_') + 1));
                }
            }
        }

        public void BindEvent()
        {
            foreach (Control control in inputControls)
            {
                if (control is CheckedListBox)
                {
                    ((CheckedListBox)control).ItemCheck += new ItemCheckEventHandler(CheckedListBox_ItemCheck);
                }
                else if (control is CheckBox)
                {
                    ((CheckBox)control).CheckedChanged += new EventHandler(CommandTextChanged);
                }
                else if (control is ComboBox)
                {
                    ((ComboBox)control).SelectedIndexChanged += new EventHandler(CommandTextChanged);
                }
                else if (control is NumericUpDown)
                {
                    ((NumericUpDown)control).ValueChanged += new EventHandler(CommandTextChanged);
                }
                else
                {
                    control.TextChanged += new EventHandler(CommandTextChanged);
                }
            }
        }

        // ItemCheck comes before the list takes the new state: take it first, so that the command
        // text rebuilt in CommandItemChanged counts it.
        private void CheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckedListBox list = (CheckedListBox)sender;
            list.ItemCheck -= new ItemCheckEventHandler(CheckedListBox_ItemCheck);
            list.SetItemCheckState(e.Index, e.NewValue);
            list.ItemCheck += new ItemCheckEventHandler(CheckedListBox_ItemCheck);
            CommandItemChanged(sender, e);
        }

        public void OnCommandContextChanged(object sender, EventArgs e)
        {
            if (CommandContextChanged != null)
            {
                CommandContextChanged(sender, e);
            }
        }

        protected void OnNoticeTrigger(string subject, string content)
        {
            if (noticeTrigger != null)
            {
                noticeTrigger(subject, content);
            }
        }

        public virtual void CommandTextChanged(object sender, EventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public virtual void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            CommandTextChanged(sender, e);
        }

        public virtual string GetCommandText()
        {
            return Command_List[0] ?? "";
        }

        public virtual string[] GetCommandList()
        {
            return Command_List;
        }

        public virtual string[] GetUpdatedCommandList()
        {
            return UpdatedCommand_List;
        }

        /// <summary>
        /// Fills the page from a device reply line, or from a config-file line when type is
        /// Program.strConfigFile; false when the line cannot be read. A page that reads nothing
        /// keeps its controls.
        /// </summary>
        public virtual bool SetCommandText(string text, string type)
        {
            return false;
        }

        /// <summary>
        /// Called when a multi-line command starts loading (ParseCommandStatus Begin).
        /// </summary>
        public virtual void StartSetCommandText()
        {
        }

        public virtual void SetMatchedProtocol(string protocol)
        {
            MatchedProtocol = protocol;
        }

        /// <summary>
        /// The receiving end of MainForm's notices.
        /// </summary>
        public virtual void Notified(string subject, string content)
        {
        }
    }
}
