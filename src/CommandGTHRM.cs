/*
 * Builds an AT+GTHRM command from eight mask strings, all stored verbatim by their setters.
 * ToString reads two pieces of shared Program state. The password heads the line. The device
 * protocol version decides whether the CRD mask position is filled. Two empty slots come before
 * the masks and two after them, ahead of FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTHRM
    {
        public string ACKMask
        {
            set { _ACKMask = value; }
            get { return _ACKMask; }
        }
        private string _ACKMask = "7F";
        public string RSPMask
        {
            set { _RSPMask = value; }
            get { return _RSPMask; }
        }
        private string _RSPMask = "00FE3FFF";
        public string EVTMask
        {
            set { _EVTMask = value; }
            get { return _EVTMask; }
        }
        private string _EVTMask = "00FE3FFF";
        public string INFMask
        {
            set { _INFMask = value; }
            get { return _INFMask; }
        }
        private string _INFMask = "00007F7F";
        public string HBDMask
        {
            set { _HBDMask = value; }
            get { return _HBDMask; }
        }
        private string _HBDMask = "FF";
        public string DATMask
        {
            set { _DATMask = value; }
            get { return _DATMask; }
        }
        private string _DATMask = "0000007F";
        public string CRDMask
        {
            set { _CRDMask = value; }
            get { return _CRDMask; }
        }
        private string _CRDMask = "007F";
        public string LGNMask
        {
            set { _LGNMask = value; }
            get { return _LGNMask; }
        }
        private string _LGNMask = "00FD";

        public override string ToString()
        {
            // The version string is parsed as hex, so "0100" becomes 256. A null or non-hex
            // version makes int.Parse throw, and no command text is returned.
            int numDeviceProtocolVersion = int.Parse(Program.DeviceProtocolVersion, System.Globalization.NumberStyles.HexNumber);
            // For version 0100 hex, the CRD mask is sent empty; the stored mask is kept for other
            // versions.
            string sCRDMask = _CRDMask;
            // The comparison is numeric, so "100" and "0100" both match, but "0101" (257) keeps
            // the stored mask.
            if (0x0100 == numDeviceProtocolVersion)
            {
                sCRDMask = "";
            }

            // The CRD position uses sCRDMask, not _CRDMask, so the version check never changes the
            // stored property value.
            return "AT+GTHRM=" + Program.strPassword + "," 
                + "" + "," 
                + "" + "," 
                + _ACKMask + "," 
                + _RSPMask + "," 
                + _EVTMask + "," 
                + _INFMask + "," 
                + _HBDMask + "," 
                + _DATMask + "," 
                + sCRDMask + "," 
                + "" + ","
                + ",FFFF$";
        }
    }
}
