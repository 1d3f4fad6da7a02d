/*
 * Builds an AT+GTRTO command after the shared Program.strPassword. It sends a sub-command, its
 * multiple-parameters field and a sub-command parameter, with three empty slots between the last
 * two.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTRTO
    {
        private string _SubCommand = "1";
        public string SubCommand
        {
            // Empty input keeps "1". The two parameter setters below accept empty input, which
            // sends empty slots.
            set { if (value != "") _SubCommand = value; }
            get { return _SubCommand; }
        }
        private string _MultipleParameters = "";
        public string MultipleParameters
        {
            set { _MultipleParameters = value; }
            get { return _MultipleParameters; }
        }
        private string _SubCommandParameter = "";
        public string SubCommandParameter
        {
            set { _SubCommandParameter = value; }
            get { return _SubCommandParameter; }
        }

        public override string ToString()
        {
            return "AT+GTRTO=" + Program.strPassword + ","
                + _SubCommand + ","
                + _MultipleParameters + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + _SubCommandParameter + ","
                + "FFFF$";
        }
    }
}
