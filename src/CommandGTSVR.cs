/*
 * Holds seven AT+GTSVR settings as strings with defaults and formats them as one comma-separated
 * command. ConnectInterval, ConnectFailCount and HoldTime ignore an empty string. The other four
 * setters store any value, empty included.
 */
namespace Torvanor.ManageTool;

public class CommandGTSVR
{
    private string _Mode = "0";

    private string _TargetMACAddress = "FFFFFFFFFFFF";

    private string _ConnectInterval = "10";

    private string _ConnectFailCount = "1";

    private string _TargetIMEI = "000000000000000";

    private string _ContinuousModeSwitch = "0";

    private string _HoldTime = "0";

    public string Mode
    {
        get
        {
            return _Mode;
        }
        set
        {
            _Mode = value;
        }
    }

    public string TargetMACAddress
    {
        get
        {
            return _TargetMACAddress;
        }
        set
        {
            _TargetMACAddress = value;
        }
    }

    public string ConnectInterval
    {
        get
        {
            return _ConnectInterval;
        }
        set
        {
            // A blank entry keeps the previous value, which starts as 10.
            if (value != "")
            {
                _ConnectInterval = value;
            }
        }
    }

    public string ConnectFailCount
    {
        get
        {
            return _ConnectFailCount;
        }
        set
        {
            if (value != "")
            {
                _ConnectFailCount = value;
            }
        }
    }

    public string TargetIMEI
    {
        get
        {
            return _TargetIMEI;
        }
        set
        {
            // An empty IMEI is stored and leaves an empty field in the command.
            _TargetIMEI = value;
        }
    }

    public string ContinuousModeSwitch
    {
        get
        {
            return _ContinuousModeSwitch;
        }
        set
        {
            _ContinuousModeSwitch = value;
        }
    }

    public string HoldTime
    {
        get
        {
            return _HoldTime;
        }
        set
        {
            if (value != "")
            {
                _HoldTime = value;
            }
        }
    }

    public override string ToString()
    {
        // With default values and a password P, this gives
        // AT+GTSVR=P,0,FFFFFFFFFFFF,10,1,000000000000000,0,0,,,,FFFF$. The four commas after
        // HoldTime add three empty fields before FFFF$.
        return $"AT+GTSVR={Program.strPassword},{_Mode},{_TargetMACAddress},{_ConnectInterval},{_ConnectFailCount},{_TargetIMEI},{_ContinuousModeSwitch},{_HoldTime},,,,FFFF$";
    }
}
