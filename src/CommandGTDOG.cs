/*
 * Renders an AT+GTDOG command from five string settings. Empty slots sit between them so each
 * value lands at its fixed comma position after the shared Program.strPassword.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTDOG
    {
        private string _Mode = "1";
        public string Mode
        {
            set { if (value != "") _Mode = value; }
            get { return _Mode; }
        }
        private string _Interval = "7";
        public string Interval
        {
            set { if (value != "") _Interval = value; }
            get { return _Interval; }
        }
        private string _Time = "0200";
        public string Time
        {
            // Only Time takes empty input; the other four setters keep their value when given an
            // empty string.
            set { _Time = value; }
            get { return _Time; }
        }
        private string _ReportBeforeReboot = "1";
        public string ReportBeforeReboot
        {
            set { if (value != "") _ReportBeforeReboot = value; }
            get { return _ReportBeforeReboot; }
        }
        private string _Unit = "0";
        public string Unit
        {
            set { if (value != "") _Unit = value; }
            get { return _Unit; }
        }

        public override string ToString()
        {
            // With defaults, the text after the password and its comma is
            // 1,,7,0200,,1,,0,,,,FFFF$.
            return "AT+GTDOG=" + Program.strPassword + "," 
                + _Mode + "," 
                + "" + ","
                + _Interval + "," 
                + _Time + ","
                + "" + ","
                + _ReportBeforeReboot + ","
                + "" + ","
                + _Unit + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "FFFF$";
        }
    }
}
