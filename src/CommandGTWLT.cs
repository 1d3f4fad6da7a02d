/*
 * Holds AT+GTWLT number-filter settings and formats them into a command string. The two
 * phone-number positions accept only whole numbers of 1 or more. WhiteNumberList is passed through
 * verbatim.
 */
namespace Torvanor.ManageTool;

public class CommandGTWLT
{
    private string _NumberFilter = "0";

    private string _PhoneNumberStart = "1";

    private string _PhoneNumberEnd = "1";

    private string _WhiteNumberList = "";

    public string NumberFilter
    {
        get
        {
            return _NumberFilter;
        }
        set
        {
            if (value != "")
            {
                _NumberFilter = value;
            }
        }
    }

    public string PhoneNumberStart
    {
        get
        {
            return _PhoneNumberStart;
        }
        set
        {
            // && stops int.Parse from seeing an empty string. Text that is not a number makes
            // int.Parse throw, and values below 1 are ignored. For example, "0" keeps the old
            // value, while "3" is stored as typed.
            if (value != "" && int.Parse(value) >= 1)
            {
                _PhoneNumberStart = value;
            }
        }
    }

    public string PhoneNumberEnd
    {
        get
        {
            return _PhoneNumberEnd;
        }
        set
        {
            // The same rule as PhoneNumberStart. Nothing checks that the end position is at least
            // the start position.
            if (value != "" && int.Parse(value) >= 1)
            {
                _PhoneNumberEnd = value;
            }
        }
    }

    public string WhiteNumberList
    {
        get
        {
            return _WhiteNumberList;
        }
        set
        {
            _WhiteNumberList = value;
        }
    }

    public override string ToString()
    {
        // The whitelist text lands in one field, followed by four empty fields before FFFF$.
        return $"AT+GTWLT={Program.strPassword},{_NumberFilter},{_PhoneNumberStart},{_PhoneNumberEnd},{_WhiteNumberList},,,,,FFFF$";
    }
}
