/*
 * Renders an AT+GTPIN command from the auto-unlock flag and the PIN, followed by five empty slots,
 * after the shared Program.strPassword.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTPIN
    {
        private string _AutoUnlockPIN = "0";//default 0

        public string AutoUnlockPIN
        {
            set
            {
                if (value != "") _AutoUnlockPIN = value;
            }
            get
            {
                return _AutoUnlockPIN;
            }
        }

        /// <summary>
        /// This is empty by default and its setter accepts empty input, so the PIN slot is blank
        /// unless set. AutoUnlockPIN instead keeps its value on empty input.
        /// </summary>
        private string _PIN = "";//default

        public string PIN
        {
            set
            {
                _PIN = value;
            }
            get
            {
                return _PIN;
            }
        }

        public override string ToString()
        {
            //AT+GTPIN=for_test,1,1234,,,,,,FFFF$
            return "AT+GTPIN=" + Program.strPassword + "," + _AutoUnlockPIN + "," + _PIN + ","
                + "" + "," + "" + "," + "" + ","
                + "" + "," + "" + ","
                + "FFFF$";
        }
    }
}
