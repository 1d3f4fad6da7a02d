/*
 * Renders an AT+GTPDS command from a mode and a mask, followed by six empty slots, after the
 * shared Program.strPassword.
 */
namespace Torvanor.ManageTool
{
	public class CommandGTPDS
	{
		private string _Mode = "1";//default

		public string Mode
		{
			set
			{
				if (value != "") _Mode = value;
			}
			get
			{
				return _Mode;
			}
		}

		private string _Mask = "00008019";//default

		/// <summary>
		/// The mask accepts empty input, unlike Mode.
		/// </summary>
		public string Mask
		{
			set
			{
				_Mask = value;
			}
			get
			{
				return _Mask;
			}
		}

		public override string ToString()
		{
			//AT+GTPDS=for_test,1,00008019,,,,,,,FFFF$
			return "AT+GTPDS=" + Program.strPassword + "," + _Mode + "," + _Mask + ","
				+ "" + "," + "" + "," + "" + ","
				+ "" + "," + "" + "," + "" + ","
				+ "FFFF$";
		}
	}
}
