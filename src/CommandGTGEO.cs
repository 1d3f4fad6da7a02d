/*
 * Builds an AT+GTGEO command from five string settings, all of which ignore empty input and keep
 * the default on their field. ToString joins them after the shared Program.strPassword and adds a
 * closing FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTGEO
    {
        private string _GEOID = "0";
        public string GEOID
        {
            set { if (value != "") _GEOID = value; }
            get { return _GEOID; }
        }
        private string _Mode = "0";
        public string Mode
        {
            set { if (value != "") _Mode = value; }
            get { return _Mode; }
        }
        private string _Longitude = "0.000000";
        public string Longitude
        {
            // Coordinates are kept as the given text and nothing parses them, so the decimal
            // separator and precision are sent exactly as entered.
            set { if (value != "") _Longitude = value; }
            get { return _Longitude; }
        }
        private string _Latitude = "0.000000";
        public string Latitude
        {
            set { if (value != "") _Latitude = value; }
            get { return _Latitude; }
        }
        private string _Radius = "50";
        public string Radius
        {
            set { if (value != "") _Radius = value; }
            get { return _Radius; }
        }

        public override string ToString()
        {
            // Longitude is written before Latitude.
            return "AT+GTGEO=" + Program.strPassword + ","
                + _GEOID + ","
                + _Mode + ","
                + _Longitude + ","
                + _Latitude + ","
                + _Radius + ","
                + "FFFF$";
        }
    }
}
