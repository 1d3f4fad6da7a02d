/*
 * Shows a fixed-size modal dialog built entirely in code, with every control filled from
 * Settings.Default when it is constructed. Nothing is written back until OK: OK_Click copies each
 * control into the settings, saves them, tells an open Raw COM view to re-apply its log setting,
 * and sets DialogResult, which closes the dialog. Cancel or Esc closes it with the settings
 * untouched, and a path picked with Browse only reaches the text box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The settings the program reads: the Raw COM view's log file, what opens at start, the
    /// slow-clock control, the command time-out and the prompt after a run.
    /// </summary>
    public class Options : Form
    {
        private readonly TextBox TB_LogFilePath = new TextBox();
        private readonly CheckBox CHB_AutoShowConnectionSetting = new CheckBox();
        private readonly CheckBox CHB_AutoShowQuickSettingWizard = new CheckBox();
        private readonly CheckBox CHB_EnableSlowClockControl = new CheckBox();
        private readonly CheckBox CHB_HiddenPromptAfterFinished = new CheckBox();
        private readonly NumericUpDown NUD_TimeoutForCommandExecuting = new NumericUpDown();

        public Options()
        {
            Text = "Options";
            Font = new Font("Arial", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(480, 260);

            Controls.Add(new Label() { Text = "Log file:", Location = new Point(20, 23), AutoSize = true });
            TB_LogFilePath.SetBounds(110, 20, 270, 21);
            TB_LogFilePath.Text = Settings.Default.LogFilePath;
            Controls.Add(TB_LogFilePath);
            Button browse = new Button() { Text = "Browse...", Location = new Point(390, 18), Size = new Size(75, 25) };
            browse.Click += new EventHandler(Browse_Click);
            Controls.Add(browse);

            // Rows are 25 pixels apart and AddCheckBox takes the vertical position, so a new row
            // needs its own y, and the label and buttons below may need moving.
            AddCheckBox(CHB_AutoShowConnectionSetting, "Show the connection settings at start", Settings.Default.AutoShowConnectionSetting, 55);
            AddCheckBox(CHB_AutoShowQuickSettingWizard, "Show the quick setting wizard at start", Settings.Default.AutoShowQuickSettingWizard, 80);
            AddCheckBox(CHB_EnableSlowClockControl, "Keep the device out of its slow clock while sending", Settings.Default.EnableSlowClockControl, 105);
            AddCheckBox(CHB_HiddenPromptAfterFinished, "Hide the prompt after the commands finish", Settings.Default.HiddenPromptAfterFinished, 130);

            Controls.Add(new Label() { Text = "Command time-out (ms):", Location = new Point(20, 168), AutoSize = true });
            NUD_TimeoutForCommandExecuting.SetBounds(180, 165, 90, 21);
            // Minimum stays at its default 0, so the saved time-out must lie between 0 and 600000;
            // otherwise assigning Value below throws ArgumentOutOfRangeException and the dialog
            // cannot open.
            NUD_TimeoutForCommandExecuting.Maximum = 600000;
            // The arrows step by 500 ms, but a typed value is kept as entered.
            NUD_TimeoutForCommandExecuting.Increment = 500;
            NUD_TimeoutForCommandExecuting.Value = Settings.Default.TimeoutForCommandExecuting;
            Controls.Add(NUD_TimeoutForCommandExecuting);

            Button ok = new Button() { Text = "OK", Location = new Point(300, 220), Size = new Size(80, 25) };
            ok.Click += new EventHandler(OK_Click);
            // Cancel closes through its DialogResult alone; no handler runs, so the settings stay
            // as they were.
            Button cancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(385, 220), Size = new Size(80, 25) };
            Controls.Add(ok);
            Controls.Add(cancel);
            // Enter runs OK_Click through AcceptButton, and Esc acts as Cancel.
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void AddCheckBox(CheckBox checkBox, string text, bool value, int y)
        {
            checkBox.Text = text;
            checkBox.Checked = value;
            checkBox.SetBounds(20, y, 440, 21);
            Controls.Add(checkBox);
        }

        private void Browse_Click(object sender, EventArgs e)
        {
            // The dialog opens at the path now in the text box, and only the chosen name is taken
            // from it.
            SaveFileDialog dialog = new SaveFileDialog() { Filter = "Text File|*.txt", FileName = TB_LogFilePath.Text };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                TB_LogFilePath.Text = dialog.FileName;
            }
        }

        private void OK_Click(object sender, EventArgs e)
        {
            Settings.Default.LogFilePath = TB_LogFilePath.Text;
            Settings.Default.AutoShowConnectionSetting = CHB_AutoShowConnectionSetting.Checked;
            Settings.Default.AutoShowQuickSettingWizard = CHB_AutoShowQuickSettingWizard.Checked;
            Settings.Default.EnableSlowClockControl = CHB_EnableSlowClockControl.Checked;
            Settings.Default.HiddenPromptAfterFinished = CHB_HiddenPromptAfterFinished.Checked;
            // DecimalPlaces is left at 0, so the cast loses nothing.
            Settings.Default.TimeoutForCommandExecuting = (int)NUD_TimeoutForCommandExecuting.Value;
            // Save persists the user-scoped values; without it the changes would last only for
            // this run.
            Settings.Default.Save();
            // The Raw COM view is reached through Program.mainForm, and either may not exist yet,
            // so both are checked before the view is told the log setting may have changed.
            if (Program.mainForm != null && Program.mainForm.rcvForm != null)
            {
                Program.mainForm.rcvForm.ChangeSavingLog();
            }
            // Setting DialogResult closes the modal dialog and tells the caller the settings were
            // saved.
            DialogResult = DialogResult.OK;
        }
    }
}
