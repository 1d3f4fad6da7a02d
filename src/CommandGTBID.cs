/*
 * Holds the settings of one AT+GTBID command as strings and turns them into command text in
 * ToString. Setters that compare with "" ignore empty input, so the default on the field stays in
 * place. The others store whatever they are given. ToString reads the shared Program.strPassword
 * when it is called, so the password must be set before the text is built.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTBID
    {
        private string _Enable = "0";  // default 0
        public string Enable
        {
            // An empty string is skipped here, but null is not equal to "" and is stored. String
            // concatenation in ToString then writes it as an empty slot.
            set { if (value != "") _Enable = value; }
            get { return _Enable; }
        }
        private string _BeaconIDModel = "4";  // default 4
        public string BeaconIDModel
        {
            set { if (value != "") _BeaconIDModel = value; }
            get { return _BeaconIDModel; }
        }
        private string _AccessoryAppendMask = "000A";  // default 000A
        public string AccessoryAppendMask
        {
            // This mask accepts empty input, unlike Enable, so it can be sent as an empty slot.
            set { _AccessoryAppendMask = value; }
            get { return _AccessoryAppendMask; }
        }
        private string _ExpandOrganizationUniqueIdentifierNumbers = "0";  // default 0
        public string ExpandOrganizationUniqueIdentifierNumbers
        {
            set { if (value != "") _ExpandOrganizationUniqueIdentifierNumbers = value; }
            get { return _ExpandOrganizationUniqueIdentifierNumbers; }
        }
        private string _Optional1 = "";
        public string Optional1
        {
            set { _Optional1 = value; }
            get { return _Optional1; }
        }
        private string _Optional2 = "";
        public string Optional2
        {
            set { _Optional2 = value; }
            get { return _Optional2; }
        }
        private string _Optional3 = "";
        public string Optional3
        {
            set { _Optional3 = value; }
            get { return _Optional3; }
        }
        private string _Optional4 = "";
        public string Optional4
        {
            set { _Optional4 = value; }
            get { return _Optional4; }
        }
        private string _Optional5 = "";
        public string Optional5
        {
            set { _Optional5 = value; }
            get { return _Optional5; }
        }
        private string _OrganizationUniqueIdentifier0 = "";
        public string OrganizationUniqueIdentifier0
        {
            set { _OrganizationUniqueIdentifier0 = value; }
            get { return _OrganizationUniqueIdentifier0; }
        }
        private string _MessageType = "0";  // default 0
        public string MessageType
        {
            // There is no empty check here, so MessageType can be cleared to an empty slot even
            // though its default is "0".
            set { _MessageType = value; }
            get { return _MessageType; }
        }

        public override string ToString()
        {
            // Values have fixed positions after the password: an empty slot, then Enable,
            // BeaconIDModel and AccessoryAppendMask, an empty slot, the expansion count, three
            // empty slots, Optional1 to Optional5, OrganizationUniqueIdentifier0 and MessageType.
            // The four trailing empty pieces plus ",FFFF$" leave five empty slots before FFFF$.
            return "AT+GTBID=" + Program.strPassword + "," 
                + "" + ","
                + _Enable + ","
                + _BeaconIDModel + ","
                + _AccessoryAppendMask + ","
                + "" + ","        
                + _ExpandOrganizationUniqueIdentifierNumbers + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + _Optional1 + ","
                + _Optional2 + ","
                + _Optional3 + ","
                + _Optional4 + ","
                + _Optional5 + ","
                + _OrganizationUniqueIdentifier0 + ","
                + _MessageType + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "" + ","

                + ",FFFF$";
        }
    }
}
