/*
 * Holds five AT+GTPCC settings as strings, each with a default value. Every setter ignores an
 * empty string, so a blank input keeps whatever value was there before. ToString returns only the
 * fixed text AT+GTPCC.
 */
namespace Torvanor.ManageTool;

public class CommandGTPCC
{
    private string _ReportMode = "0";

    private string _HeartbeatInterval = "0";

    private string _NetworkMode = "00";

    private string _ModeSelection = "0";

    private string _WakeUpInterval = "0";

    public string ReportMode
    {
        get
        {
            return _ReportMode;
        }
        set
        {
            // The check is against "" only, so a null passes it and is stored, while an empty
            // string leaves the old value.
            if (value != "")
            {
                _ReportMode = value;
            }
        }
    }

    public string HeartbeatInterval
    {
        get
        {
            return _HeartbeatInterval;
        }
        set
        {
            if (value != "")
            {
                _HeartbeatInterval = value;
            }
        }
    }

    public string NetworkMode
    {
        get
        {
            return _NetworkMode;
        }
        set
        {
            if (value != "")
            {
                _NetworkMode = value;
            }
        }
    }

    public string ModeSelection
    {
        get
        {
            return _ModeSelection;
        }
        set
        {
            if (value != "")
            {
                _ModeSelection = value;
            }
        }
    }

    public string WakeUpInterval
    {
        get
        {
            return _WakeUpInterval;
        }
        set
        {
            if (value != "")
            {
                _WakeUpInterval = value;
            }
        }
    }

    /// <summary>
    /// The result does not depend on the stored settings or on Program.strPassword.
    /// </summary>
    public override string ToString()
    {
        return $"AT+GTPCC";
    }
}
