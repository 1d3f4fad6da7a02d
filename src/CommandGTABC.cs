/*
 * Builds the AT+GTABC command string from Program.strPassword, the Parameters text inserted
 * verbatim, and the fixed FFFF$ ending.
 */
namespace Torvanor.ManageTool;

public class CommandGTABC
{
    private string _Parameters = "";

    public string Parameters
    {
        get
        {
            return _Parameters;
        }
        set
        {
            _Parameters = value;
        }
    }

    public override string ToString()
    {
        return $"AT+GTABC={Program.strPassword},{_Parameters},FFFF$";
    }
}
