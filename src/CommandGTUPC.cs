/*
 * Holds nine AT+GTUPC settings as strings and formats them, with fixed empty slots, into a
 * comma-separated command. DownloadURL and IdentifierNumber store any value, empty included. Every
 * other setter ignores an empty string and keeps its previous value.
 */
namespace Torvanor.ManageTool;

public class CommandGTUPC
{
    private string _MaxDownloadRetry = "0";

    /// <summary>
    /// The only default that is not 0 or empty.
    /// </summary>
    private string _DownloadTimeout = "10";

    private string _DownloadProtocol = "0";

    private string _ReportEnable = "0";

    private string _UpdateInterval = "0";

    private string _DownloadURL = "";

    private string _Mode = "0";

    private string _ExtendStatusReport = "0";

    private string _IdentifierNumber = "0";

    public string MaxDownloadRetry
    {
        get
        {
            return _MaxDownloadRetry;
        }
        set
        {
            if (value != "")
            {
                _MaxDownloadRetry = value;
            }
        }
    }

    public string DownloadTimeout
    {
        get
        {
            return _DownloadTimeout;
        }
        set
        {
            if (value != "")
            {
                _DownloadTimeout = value;
            }
        }
    }

    public string DownloadProtocol
    {
        get
        {
            return _DownloadProtocol;
        }
        set
        {
            if (value != "")
            {
                _DownloadProtocol = value;
            }
        }
    }

    public string ReportEnable
    {
        get
        {
            return _ReportEnable;
        }
        set
        {
            if (value != "")
            {
                _ReportEnable = value;
            }
        }
    }

    public string UpdateInterval
    {
        get
        {
            return _UpdateInterval;
        }
        set
        {
            if (value != "")
            {
                _UpdateInterval = value;
            }
        }
    }

    public string DownloadURL
    {
        get
        {
            return _DownloadURL;
        }
        set
        {
            // The URL is inserted verbatim. A comma inside it would add a field and shift every
            // later value in the command.
            _DownloadURL = value;
        }
    }

    public string Mode
    {
        get
        {
            return _Mode;
        }
        set
        {
            if (value != "")
            {
                _Mode = value;
            }
        }
    }

    public string ExtendStatusReport
    {
        get
        {
            return _ExtendStatusReport;
        }
        set
        {
            if (value != "")
            {
                _ExtendStatusReport = value;
            }
        }
    }

    public string IdentifierNumber
    {
        get
        {
            return _IdentifierNumber;
        }
        set
        {
            _IdentifierNumber = value;
        }
    }

    public override string ToString()
    {
        // Each {""} adds an empty field: one between Mode and ExtendStatusReport, and two after
        // IdentifierNumber. With default values and password P, the result is
        // AT+GTUPC=P,0,10,0,0,0,,0,,0,0,,,FFFF$. The empty field after the third 0 of the trailing
        // group is the blank DownloadURL.
        return $"AT+GTUPC={Program.strPassword},{_MaxDownloadRetry},{_DownloadTimeout},{_DownloadProtocol},{_ReportEnable},{_UpdateInterval},{_DownloadURL},{_Mode},{""},{_ExtendStatusReport},{_IdentifierNumber},{""},{""},FFFF$";
    }
}
