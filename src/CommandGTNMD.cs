/*
 * Defines the nine settings of an AT+GTNMD command with their defaults. ToString renders them
 * after the shared Program.strPassword in declaration order, followed by five empty slots and
 * FFFF$. Most setters drop empty input; Mode and WorkingHoursStart do not.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTNMD
    {
        private string _SensorEnable = "0";
        public string SensorEnable
        {
            set { if (value != "") _SensorEnable = value; }
            get { return _SensorEnable; }
        }
        private string _Mode = "0";
        public string Mode
        {
            // Mode accepts empty input, so it can be sent as an empty slot even though its default
            // is "0".
            set { _Mode = value; }
            get { return _Mode; }
        }
        private string _NonMovementDuration = "3";
        public string NonMovementDuration
        {
            // Durations, threshold and interval are stored as text with no numeric check.
            set { if (value != "") _NonMovementDuration = value; }
            get { return _NonMovementDuration; }
        }
        private string _MovementDuration = "3";
        public string MovementDuration
        {
            set { if (value != "") _MovementDuration = value; }
            get { return _MovementDuration; }
        }
        private string _MovementThreshold = "2";
        public string MovementThreshold
        {
            set { if (value != "") _MovementThreshold = value; }
            get { return _MovementThreshold; }
        }
        private string _RestSendInterval = "1440";
        public string RestSendInterval
        {
            set { if (value != "") _RestSendInterval = value; }
            get { return _RestSendInterval; }
        }
        private string _ReportMode = "2";
        public string ReportMode
        {
            set { if (value != "") _ReportMode = value; }
            get { return _ReportMode; }
        }
        private string _WorkingHoursStart = "0000";
        public string WorkingHoursStart
        {
            // WorkingHoursStart accepts empty input but WorkingHoursEnd ignores it. Clearing both
            // leaves an empty start and the previous end.
            set { _WorkingHoursStart = value; }
            get { return _WorkingHoursStart; }
        }
        private string _WorkingHoursEnd = "0000";
        public string WorkingHoursEnd
        {
            set { if (value != "") _WorkingHoursEnd = value; }
            get { return _WorkingHoursEnd; }
        }

        public override string ToString()
        {
            // With defaults, the fields after the password read 0,0,3,3,2,1440,2,0000,0000,
            // followed by five empty slots before FFFF$.
            return "AT+GTNMD=" + Program.strPassword + ","
                + _SensorEnable + ","
                + _Mode + ","
                + _NonMovementDuration + ","
                + _MovementDuration + ","
                + _MovementThreshold + ","
                + _RestSendInterval + ","
                + _ReportMode + ","
                + _WorkingHoursStart + ","
                + _WorkingHoursEnd + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "FFFF$";
        }
    }
}
