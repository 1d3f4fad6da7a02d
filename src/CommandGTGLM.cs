/*
 * Produces an AT+GTGLM command. The setters parse the two phone-number bounds as integers and
 * store the other fields as text. ToString appends four empty slots before FFFF$.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTGLM
    {
        private string _GoogleMode = "0";
        public string GoogleMode
        {
            set { if (value != "") _GoogleMode = value; }
            get { return _GoogleMode; }
        }
        private string _PhoneNumberStart = "1";
        public string PhoneNumberStart
        {
            // The empty check runs first, so "" is skipped without parsing, and "0" or a negative
            // number is silently ignored. Non-numeric text, null, or a value beyond int range
            // throws from int.Parse instead. Each bound is checked on its own.
            set { if (value != "" && int.Parse(value) >= 1) _PhoneNumberStart = value; }
            get { return _PhoneNumberStart; }
        }
        private string _PhoneNumberEnd = "1";
        public string PhoneNumberEnd
        {
            set { if (value != "" && int.Parse(value) >= 1) _PhoneNumberEnd = value; }
            get { return _PhoneNumberEnd; }
        }
        private string _DirectNumberList = "";
        public string DirectNumberList
        {
            set { _DirectNumberList = value; }
            get { return _DirectNumberList; }
        }
        public override string ToString()
        {
            return "AT+GTGLM=" + Program.strPassword + ","
                + _GoogleMode + ","
                + _PhoneNumberStart + ","
                + _PhoneNumberEnd + ","
                + _DirectNumberList + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + "FFFF$";
        }
    }
}
