/*
 * Holds time-zone settings for AT+GTTMA and formats them into a command string. Sign, HourOffset,
 * MinuteOffset and DaylightSaving ignore an empty string and keep their previous value. UTCTime
 * starts empty and accepts empty.
 */
namespace Torvanor.ManageTool;

public class CommandGTTMA
{
    private string _Sign = "+";

    private string _HourOffset = "0";

    private string _MinuteOffset = "0";

    private string _DaylightSaving = "0";

    /// <summary>
    /// While this stays empty, its field in the command is blank.
    /// </summary>
    private string _UTCTime = "";

    public string Sign
    {
        get
        {
            return _Sign;
        }
        set
        {
            if (value != "")
            {
                _Sign = value;
            }
        }
    }

    public string HourOffset
    {
        get
        {
            return _HourOffset;
        }
        set
        {
            if (value != "")
            {
                _HourOffset = value;
            }
        }
    }

    public string MinuteOffset
    {
        get
        {
            return _MinuteOffset;
        }
        set
        {
            if (value != "")
            {
                _MinuteOffset = value;
            }
        }
    }

    public string DaylightSaving
    {
        get
        {
            return _DaylightSaving;
        }
        set
        {
            if (value != "")
            {
                _DaylightSaving = value;
            }
        }
    }

    public string UTCTime
    {
        get
        {
            return _UTCTime;
        }
        set
        {
            _UTCTime = value;
        }
    }

    public override string ToString()
    {
        // With default values and password P, this gives AT+GTTMA=P,+,0,0,0,,,,,,FFFF$. The empty
        // UTCTime is followed by four more empty fields.
        return $"AT+GTTMA={Program.strPassword},{_Sign},{_HourOffset},{_MinuteOffset},{_DaylightSaving},{_UTCTime},,,,,FFFF$";
    }
}
