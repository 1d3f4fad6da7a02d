/*
 * Collects APN, backup APN and network settings for an AT+GTBSI command. ToString renders them as
 * one comma-separated line that starts with the shared Program.strPassword and ends with FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTBSI
    {
        public string APN
        {
            // The six APN credential setters take any value, including empty, so an unset APN is
            // sent as an empty slot.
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
        public string BackupAPN
        {
            set { _BackupAPN = value; }
            get { return _BackupAPN; }
        }
        private string _BackupAPN = "";
        public string BackupAPNUserName
        {
            set { _BackupAPNUserName = value; }
            get { return _BackupAPNUserName; }
        }
        private string _BackupAPNUserName = "";
        public string BackupAPNPassWord
        {
            set { _BackupAPNPassWord = value; }
            get { return _BackupAPNPassWord; }
        }
        private string _BackupAPNPassWord = "";


        public string NetworkMode
        {
            // Empty input is ignored, so an empty string cannot clear NetworkMode; it keeps "00"
            // or the last non-empty value.
            set { if (value != "") _NetworkMode = value; }
            get { return _NetworkMode; }
        }
        private string _NetworkMode = "00";  // default 00
        public string LTEMode
        {
            set { if (value != "") _LTEMode = value; }
            get { return _LTEMode; }
        }
        private string _LTEMode = "0";  // default 0

        public override string ToString()
        {
            // There are no padding slots: the eight fields follow the password in declaration
            // order. With defaults and empty APN fields, the line ends ,00,0,FFFF$.
            return "AT+GTBSI=" + Program.strPassword + ","
                + _APN + "," 
                + _APNUserName + "," 
                + _APNPassWord + "," 
                + _BackupAPN + "," 
                + _BackupAPNUserName + "," 
                + _BackupAPNPassWord + "," 
                + _NetworkMode + ","
                + _LTEMode + ","
                + "FFFF$";
        }
    }
}
