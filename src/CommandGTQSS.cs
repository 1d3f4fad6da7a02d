/*
 * Collects the APN, server, SMS gateway and acknowledgement settings of an AT+GTQSS command.
 * ToString renders them after the shared Program.strPassword. The APN credentials, server IPs and
 * SMS gateway accept any value. The mode, port, interval and acknowledgement setters ignore empty
 * input and keep the default on their field.
 */
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// AT+GTQSS
    /// </summary>
    public class CommandGTQSS
    {
        public string APN
        {
            set { _APN = value; }
            get { return _APN; }
        }
        private string _APN = "";
        public string APNUserName
        {
            set { _APNUserName = value; }
            get { return _APNUserName; }
        }
        private string _APNUserName = "";
        public string APNPassWord
        {
            set { _APNPassWord = value; }
            get { return _APNPassWord; }
        }
        private string _APNPassWord = "";

        /// <summary>
        /// ReportMode is sent fourth, after the three APN fields.
        /// </summary>
        public string ReportMode
        {
            set { if (value != "") _ReportMode = value; }
            get { return _ReportMode; }
        }
        private string _ReportMode = "0";// default 0
        public string BufferMode
        {
            set { if (value != "") _BufferMode = value; }
            get { return _BufferMode; }
        }
        private string _BufferMode = "1";//default 1
        public string MainServerIP
        {
            // An empty IP is stored and sent as an empty slot, so a server position can be left
            // blank.
            set { _MainServerIP = value; }
            get { return _MainServerIP; }
        }
        private string _MainServerIP = "";
        public string MainServerPort
        {
            // Ports are stored as text and not range-checked; empty input keeps "0" or the last
            // port set.
            set { if (value != "") _MainServerPort = value; }
            get { return _MainServerPort; }
        }
        private string _MainServerPort = "0";//default 0
        public string BackupServerIP
        {
            set { _BackupServerIP = value; }
            get { return _BackupServerIP; }
        }
        private string _BackupServerIP = "";
        public string BackupServerPort
        {
            set { if (value != "") _BackupServerPort = value; }
            get { return _BackupServerPort; }
        }
        private string _BackupServerPort = "0";//default 0
        public string SMSGateway
        {
            set { _SMSGateway = value; }
            get { return _SMSGateway; }
        }
        private string _SMSGateway = "";

        public string HeartbeatInterval
        {
            // The heartbeat interval keeps "0" or its last value on empty input and is sent
            // without a numeric check.
            set { if (value != "") _HeartbeatInterval = value; }
            get { return _HeartbeatInterval; }
        }
        private string _HeartbeatInterval = "0";//default 0
        public string SACKEnable
        {
            set { if (value != "") _SACKEnable = value; }
            get { return _SACKEnable; }
        }
        private string _SACKEnable = "0";//default 0,
        public string SMSACKEnable
        {
            set { if (value != "") _SMSACKEnable = value; }
            get { return _SMSACKEnable; }
        }
        private string _SMSACKEnable = "0";//default 0,

        public override string ToString()
        {
            // Two empty slots are inserted: one between ReportMode and BufferMode, and one between
            // SACKEnable and SMSACKEnable. SMSACKEnable is the last field and has no comma of its
            // own; the ",FFFF$" literal supplies it.
            return "AT+GTQSS=" + Program.strPassword + "," 
                + _APN + "," 
                + _APNUserName + ","
                + _APNPassWord + "," 
                + _ReportMode + ","
                + "" + ","
                + _BufferMode + "," 
                + _MainServerIP + "," 
                + _MainServerPort + "," 
                + _BackupServerIP + "," 
                + _BackupServerPort + "," 
                + _SMSGateway + "," 
                + _HeartbeatInterval + "," 
                + _SACKEnable + ","
                + "" + ","
                + _SMSACKEnable
                 + ",FFFF$";
        }
    }
}
