/*
 * Holds the report, server, acknowledgement, PSM and TLS settings of an AT+GTSRI command and
 * renders them after the shared Program.strPassword. Every setter except those for the two server
 * IPs and the SMS gateway ignores empty input. That makes those three the only fields an empty
 * string can clear. The layout resembles the AT+GTQSS class without the APN fields, but the
 * positions differ.
 */
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// AT+GTSRI
    /// </summary>
    public class CommandGTSRI
    {
        public string ReportMode
        {
            set { if (value != "") _ReportMode = value; }
            get { return _ReportMode; }
        }
        private string _ReportMode = "0";// default 0
        public string ManualNetreg
        {
            // ManualNetreg defaults to "1" and is sent second, between ReportMode and BufferMode.
            set { if (value != "") _ManualNetreg = value; }
            get { return _ManualNetreg; }
        }
        private string _ManualNetreg = "1";// default 1
        public string BufferMode
        {
            set { if (value != "") _BufferMode = value; }
            get { return _BufferMode; }
        }
        private string _BufferMode = "1";//default 1
        public string MainServerIP
        {
            // Main and backup IPs accept empty input and are sent as empty slots; their ports
            // default to "0".
            set { _MainServerIP = value; }
            get { return _MainServerIP; }
        }
        private string _MainServerIP = "";
        public string MainServerPort
        {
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
        public string PSMNetworkHoldTime
        {
            // PSMNetworkHoldTime and TLSEnable keep their value on empty input and are stored as
            // text with no numeric check.
            set { if (value != "") _PSMNetworkHoldTime = value; }
            get { return _PSMNetworkHoldTime; }
        }
        private string _PSMNetworkHoldTime = "0";//default 0,
        public string TLSEnable
        {
            set { if (value != "") _TLSEnable = value; }
            get { return _TLSEnable; }
        }
        private string _TLSEnable = "0";//default 0,
        public override string ToString()
        {
            // After SMSACKEnable come PSMNetworkHoldTime, one empty slot and TLSEnable; the comma
            // before FFFF comes from the ",FFFF$" literal. With defaults and no servers set, the
            // fields after the password read 0,1,1,,0,,0,,0,0,0,0,,0 and then FFFF$.
            return "AT+GTSRI=" + Program.strPassword + ","
                    + _ReportMode + ","
                    + _ManualNetreg + ","
                    + _BufferMode + ","
                    + _MainServerIP + ","
                    + _MainServerPort + ","
                    + _BackupServerIP + ","
                    + _BackupServerPort + ","
                    + _SMSGateway + ","
                    + _HeartbeatInterval + ","
                    + _SACKEnable + ","
                    + _SMSACKEnable + ","
                    + _PSMNetworkHoldTime + ","
                    + "" + ","
                    + _TLSEnable
                    + ",FFFF$";
        }
    }
}
