/*
 * Builds an AT+GTNTS command from an enable flag plus three white and three black operator
 * entries. Empty slots around the two groups keep each value at its comma position.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTNTS
    {
        private string _Enable = "0";
        public string Enable
        {
            // Only Enable ignores empty input. The six operator setters accept it, so an unused
            // operator is sent as an empty slot.
            set { if (value != "") _Enable = value; }
            get { return _Enable; }
        }
        private string _WhiteOper1 = "";
        public string WhiteOper1
        {
            set { _WhiteOper1 = value; }
            get { return _WhiteOper1; }
        }
        private string _WhiteOper2 = "";
        public string WhiteOper2
        {
            set { _WhiteOper2 = value; }
            get { return _WhiteOper2; }
        }
        private string _WhiteOper3 = "";
        public string WhiteOper3
        {
            set { _WhiteOper3 = value; }
            get { return _WhiteOper3; }
        }
        private string _BlackOper1 = "";
        public string BlackOper1
        {
            set { _BlackOper1 = value; }
            get { return _BlackOper1; }
        }
        private string _BlackOper2 = "";
        public string BlackOper2
        {
            set { _BlackOper2 = value; }
            get { return _BlackOper2; }
        }
        private string _BlackOper3 = "";
        public string BlackOper3
        {
            set { _BlackOper3 = value; }
            get { return _BlackOper3; }
        }

        public override string ToString()
        {
            // Order after the password: Enable, two empty slots, WhiteOper1 to WhiteOper3, one
            // empty slot, BlackOper1 to BlackOper3, one empty slot, then FFFF$.
            return "AT+GTNTS=" + Program.strPassword + ","
                + _Enable + ","
                + "" + ","
                + "" + ","
                + _WhiteOper1 + ","
                + _WhiteOper2 + ","
                + _WhiteOper3 + ","
                + "" + ","
                + _BlackOper1 + ","
                + _BlackOper2 + ","
                + _BlackOper3 + ","
                + "" + ","
                + "FFFF$";
        }
    }
}
