/*
 * Drives a QuecSerialPort over the pseudo-terminal linked by the shared Tracker fixture. It sends
 * AT commands with Comfirm and checks both the replies and the logged traffic. One Tracker process
 * serves the whole class, while each test gets a new instance whose constructor opens the port and
 * whose Dispose closes it.
 */
using System.Collections.Generic;
using System.IO.Ports;
using WinProtocol.Protocols;
using Xunit;

/// <summary>
/// QuecSerialPort against the tracker stand-in, as MainForm.Execute uses it.
/// </summary>
public class SerialTests : IClassFixture<Tracker>, System.IDisposable
{
    private readonly Tracker tracker;
    private readonly QuecSerialPort port = new QuecSerialPort();
    private readonly List<string> traffic = new List<string>();

    public SerialTests(Tracker tracker)
    {
        this.tracker = tracker;
        // Each send and receive is added to traffic as "Send: ..." or "Receive: ...".
        port.dTransmitLog = new delgTransmitLog(traffic.Add);
        port.SetParamters(tracker.Port, 115200, Parity.None, 8, StopBits.One);
        Assert.True(port.OpenComPort());
    }

    public void Dispose()
    {
        port.DisposeComPort();
    }

    private string Send(string command)
    {
        string receive = "";
        // Comfirm stops on either OK or ERROR and returns true in both cases, so a true result
        // only means the exchange ended.
        Assert.True(port.Comfirm(command, "OK", "ERROR", ref receive, 10, 200, 50));
        return receive;
    }

    [Fact]
    public void AWriteIsAnsweredOKAndReadBack()
    {
        Assert.Equal("OK\r\n", Send("AT+GTPIN=000000,1,1234,,,,,,FFFF$"));
        Assert.Equal("+GTPIN:GTPIN,000000,1,1234,,,,,,FFFF$\r\nOK\r\n", Send("AT+GTPIN?\"000000\""));
        // GetRange(0, 2) checks only the write; the read that follows adds more entries.
        Assert.Equal(new[] { "Send: AT+GTPIN=000000,1,1234,,,,,,FFFF$", "Receive: OK" }, traffic.GetRange(0, 2));
    }

    [Fact]
    public void AWrongPasswordAndAnUnknownCommandFail()
    {
        Assert.Contains("password error", Send("AT+GTPIN=111111,1,1234,,,,,,FFFF$"));
        Assert.Equal("ERROR\r\n", Send("AT+XYZ"));
    }

    [Fact]
    public void NoReplyIsAnEmptyReceive()
    {
        // SIGSTOP freezes the tracker so nothing answers. receive starts as x to show that Comfirm
        // overwrites it with an empty string.
        tracker.Pause();
        string receive = "x";
        Assert.True(port.Comfirm("AT+CSUB", "OK", "ERROR", ref receive, 2, 200, 50));
        Assert.Equal("", receive);
        tracker.Resume();
        // Gives the resumed tracker time to run before the port is disposed and the next test
        // starts.
        System.Threading.Thread.Sleep(300);
    }

    [Fact]
    public void APortThatDoesNotExistDoesNotOpen()
    {
        QuecSerialPort missing = new QuecSerialPort();
        missing.SetParamters("/dev/ttyUSB97", 115200, Parity.None, 8, StopBits.One);
        Assert.False(missing.OpenComPort());
    }
}
