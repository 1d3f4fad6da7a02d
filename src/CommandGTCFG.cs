/*
 * Models the AT+GTCFG command as 28 string settings, each with the default written on its field.
 * ToString renders them into a comma-separated line headed by the shared Program.strPassword and
 * closed by FFFF$. Masks, names and time strings take any value. The remaining setters drop empty
 * strings, so their defaults survive a blank input. Nothing is parsed or range-checked, and each
 * stored string is sent as-is.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTCFG
    {
        private string _NewPassword = "";
        public string NewPassword
        {
            // This is empty by default, so the new-password slot is sent empty unless a value is
            // set.
            set { _NewPassword = value; }
            get { return _NewPassword; }
        }
        private string _DeviceName = "GL53MG";
        public string DeviceName
        {
            // Empty input is accepted and sends an empty device-name slot instead of the default.
            set { _DeviceName = value; }
            get { return _DeviceName; }
        }
        private string _DiscardNoFix = "0";//default 0
        public string DiscardNoFix
        {
            // An empty string leaves the current value in place. Every setter below that compares
            // with "" repeats this guard, and null still passes it.
            set { if (value != "") _DiscardNoFix = value; }
            get { return _DiscardNoFix; }
        }

        private string _EventMask = "0823"; // default 0823
        public string EventMask
        {
            // The event and report item masks are stored verbatim; no hex or length check is made.
            set { _EventMask = value; }
            get { return _EventMask; }
        }
        private string _ReportItemMask = "002F";  // default 002F
        public string ReportItemMask
        {
            set { _ReportItemMask = value; }
            get { return _ReportItemMask; }
        }

        private string _ModeSelection = "0";//default 0
        public string ModeSelection
        {
            // ModeSelection, ContinuousSendInterval and StartMode keep their value on empty input.
            // WeekReportSelection and SpecifiedTimeOfDay do not.
            set { if (value != "") _ModeSelection = value; }
            get { return _ModeSelection; }
        }
        private string _ContinuousSendInterval = "5";//default 5
        public string ContinuousSendInterval
        {
            set { if (value != "") _ContinuousSendInterval = value; }
            get { return _ContinuousSendInterval; }
        }
        private string _WeekReportSelection = "10101010101010";//default 10101010101010
        public string WeekReportSelection
        {
            // The value is stored and sent as one field exactly as given; its length is not
            // checked against the 14-character default.
            set { _WeekReportSelection = value; }
            get { return _WeekReportSelection; }
        }
        private string _StartMode = "0";//default 0
        public string StartMode
        {
            set { if (value != "") _StartMode = value; }
            get { return _StartMode; }
        }
        private string _SpecifiedTimeOfDay = "1200";//default 1200
        public string SpecifiedTimeOfDay
        {
            // This accepts empty input, unlike StartMode above.
            set { _SpecifiedTimeOfDay = value; }
            get { return _SpecifiedTimeOfDay; }
        }

        private string _AdjustmentEnable = "0";//default 0
        public string AdjustmentEnable
        {
            set { if (value != "") _AdjustmentEnable = value; }
            get { return _AdjustmentEnable; }
        }

        private string _InitialWakeupInterval = "1";//default 1
        public string InitialWakeupInterval
        {
            set { if (value != "") _InitialWakeupInterval = value; }
            get { return _InitialWakeupInterval; }
        }

        private string _FinalWakeupInterval = "24";//default 24
        public string FinalWakeupInterval
        {
            set { if (value != "") _FinalWakeupInterval = value; }
            get { return _FinalWakeupInterval; }
        }
        private string _HoldDays = "1";//default 1
        public string HoldDays
        {
            set { if (value != "") _HoldDays = value; }
            get { return _HoldDays; }
        }

        private string _ReportFrequency = "1";//default 1
        public string ReportFrequency
        {
            set { if (value != "") _ReportFrequency = value; }
            get { return _ReportFrequency; }
        }

        private string _GNSSEnable = "0";//default 0
        public string GNSSEnable
        {
            set { if (value != "") _GNSSEnable = value; }
            get { return _GNSSEnable; }
        }
        private string _GNSSFixDelay = "5";//default 5
        public string GNSSFixDelay
        {
            set { if (value != "") _GNSSFixDelay = value; }
            get { return _GNSSFixDelay; }
        }

        private string _AGPSMode = "0";//default 0
        public string AGPSMode
        {
            set { if (value != "") _AGPSMode = value; }
            get { return _AGPSMode; }
        }
        private string _BatteryLowPercentage = "10";
        public string BatteryLowPercentage
        {
            // BatteryLowPercentage is declared here but sent after GNSSTimeout; see ToString.
            set { if (value != "") _BatteryLowPercentage = value; }
            get { return _BatteryLowPercentage; }
        }
        private string _FunctionKeyMode = "0";
        public string FunctionKeyMode
        {
            set { if (value != "") _FunctionKeyMode = value; }
            get { return _FunctionKeyMode; }
        }

        private string _SOSReportMode = "1";
        public string SOSReportMode
        {
            set { if (value != "") _SOSReportMode = value; }
            get { return _SOSReportMode; }
        }

        private string _LocationRequestMask = "2";
        public string LocationRequestMask
        {
            set { _LocationRequestMask = value; }
            get { return _LocationRequestMask; }
        }

        private string _GSMReport = "0000";
        public string GSMReport
        {
            // GSMReport drops empty input, whereas GSMItemMask below accepts it.
            set { if (value != "") _GSMReport = value; }
            get { return _GSMReport; }
        }
        private string _GNSSTimeout = "150";
        public string GNSSTimeout
        {
            set { if (value != "") _GNSSTimeout = value; }
            get { return _GNSSTimeout; }
        }
        private string _CSQThreshold = "6";
        public string CSQThreshold
        {
            set { if (value != "") _CSQThreshold = value; }
            get { return _CSQThreshold; }
        }

        private string _CSQThresholdTimes = "3";
        public string CSQThresholdTimes
        {
            set { if (value != "") _CSQThresholdTimes = value; }
            get { return _CSQThresholdTimes; }
        }

        private string _CSQThresholdTimeout = "30";
        public string CSQThresholdTimeout
        {
            set { if (value != "") _CSQThresholdTimeout = value; }
            get { return _CSQThresholdTimeout; }
        }

        private string _GSMItemMask = "0000";
        public string GSMItemMask
        {
            set { _GSMItemMask = value; }
            get { return _GSMItemMask; }
        }

        public override string ToString()
        {
            // Wire order differs from declaration order after AGPSMode. The sequence is GSMReport,
            // GNSSTimeout, BatteryLowPercentage, FunctionKeyMode, CSQThreshold, SOSReportMode,
            // LocationRequestMask, CSQThresholdTimes, CSQThresholdTimeout, then GSMItemMask. The
            // command carries no field names, so a value's position is all that identifies it.
            // Adding or moving a setting means editing this chain. With defaults, the password's
            // comma is followed by an empty NewPassword slot and then GL53MG,0,0823,002F.
            return "AT+GTCFG=" + Program.strPassword + "," 
                + _NewPassword + "," 
                + _DeviceName + "," 
                + _DiscardNoFix + "," 
                + _EventMask + "," 
                + _ReportItemMask + "," 
                + _ModeSelection + "," 
                + _ContinuousSendInterval + "," 
                + _WeekReportSelection + "," 
                + _StartMode + "," 
                + _SpecifiedTimeOfDay + "," 
                + _AdjustmentEnable + ","
                + _InitialWakeupInterval + ","
                + _FinalWakeupInterval + ","
                + _HoldDays + ","
                + _ReportFrequency + ","
                + _GNSSEnable + ","
                + _GNSSFixDelay + ","
                + _AGPSMode + ","
                + _GSMReport + ","
                + _GNSSTimeout + ","
                + _BatteryLowPercentage + ","
                + _FunctionKeyMode + ","
                + _CSQThreshold + ","
                + _SOSReportMode + ","
                + _LocationRequestMask + ","
                + _CSQThresholdTimes + ","
                + _CSQThresholdTimeout + ","
                + _GSMItemMask + ","
				+"FFFF$";
        }
    }
}
