/*
 * Holds the state the whole program shares through static fields: the password put into commands,
 * the protocol versions it knows, and facts about the connected device, which stay "N/A" or "0"
 * until read from it. Main creates the main window and keeps it in mainForm before running it, and
 * other windows reach it through that field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Program-wide state: the password, the supported protocol versions and the facts read from the device.
    /// </summary>
    public static class Program
    {
        public static string SOFTWARE_NAME = "Torvanor Manage Tool";
        public static string SOFTWARE_VER = "1.00";
        public static string strPassword = "000000";
        // Marks a config-file line (AT+GTxxx=...) handed to SetCommandText.
        public static string strConfigFile = "ConfigFile";
        public static List<string> List_ProtocolVer = new List<string>() { "0200", "0300", "050A", "0702" };
        /// <summary>
        /// Static fields initialize in textual order, so List_ProtocolVer must stay above this
        /// line; here it picks the last entry, "0702".
        /// </summary>
        public static string SupportProtocolVer = List_ProtocolVer[List_ProtocolVer.Count - 1];
        public static string DeviceProtocolVersion = SupportProtocolVer;
        public static string[] Support_Project = new string[] { "GL53MG", "GL53MGP" };
        /// <summary>
        /// The tests read this as the ID of the newest command in the operation log.
        /// </summary>
        public static int iCmdIndex = 0;
        public static MainForm mainForm;

        public static string Device_IMEI = "N/A";
        public static string Device_SubVersion = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_MInfo = "N/A";
        public static string Device_ModemVersion = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";
        public static string BT_MACVer = "N/A";

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            mainForm = new MainForm();
            Application.Run(mainForm);
        }

        public static void WriteSystemLog(Exception ex)
        {
            try
            {
                // Each line is a timestamp followed by the exception's full text; any failure to
                // write is swallowed, so logging one error never raises another.
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemLog.txt"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, ex, Environment.NewLine));
            }
            catch
            {
            }
        }

        /// <summary>
        /// The device name of a SubEdition version: "NAMEA01V02..." gives "NAME".
        /// </summary>
        public static string ParserDeviceName(string subVersion)
        {
            // The greedy (.+) backtracks to the last A, two digits, V, two digits, so "ABCA01V02X"
            // gives "ABC"; null is treated as empty and, like any text without the pattern, gives
            // "".
            Match match = Regex.Match(subVersion ?? "", @"^(.+)A(\d{2})V(\d{2})");
            return match.Success ? match.Groups[1].Value : "";
        }
    }
}
