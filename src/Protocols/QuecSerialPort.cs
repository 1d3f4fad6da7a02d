using System;
using System.IO.Ports;
using System.Threading;
using Torvanor.ManageTool;

public delegate void delgTransmitLog(string data);

namespace WinProtocol.Protocols
{
    /// <summary>
    /// How one command is sent: the keywords that end its reply, the pause before it is sent, how
    /// many times it is sent while nothing comes back (-1: once), and how long each wait for the
    /// reply lasts (ms).
    /// </summary>
    public class SerialPortParameter
    {
        public SerialPortParameter(string commandName, string successKeyword, string failKeyword, int intervalTime, int sendCount, int readTime)
        {
            CommandName = commandName;
            SuccessKeyword = successKeyword;
            FailKeyword = failKeyword;
            IntervalTime = intervalTime;
            SendCount = sendCount;
            ReadTime = readTime;
        }

        public string CommandName { get; set; }
        public string SuccessKeyword { get; set; }
        public string FailKeyword { get; set; }
        public int IntervalTime { get; set; }
        public int SendCount { get; set; }
        public int ReadTime { get; set; }
        public int TimeOut { get; set; }
    }

    /// <summary>
    /// The serial line to the device: every line sent and received goes to dTransmitLog.
    /// </summary>
    public class QuecSerialPort
    {
        public SerialPort serialPort;
        public delgTransmitLog dTransmitLog;

        public void SetParamters(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            if (serialPort != null && (serialPort.PortName != portName || serialPort.BaudRate != baudRate))
            {
                DisposeComPort();
            }
            if (serialPort == null)
            {
                serialPort = new SerialPort(portName, baudRate, parity, dataBits, stopBits) { WriteTimeout = 1000 };
            }
        }

        public bool OpenComPort()
        {
            try
            {
                if (!serialPort.IsOpen)
                {
                    serialPort.Open();
                }
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        public void DisposeComPort()
        {
            if (serialPort != null)
            {
                if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
                serialPort.Dispose();
                serialPort = null;
            }
        }

        /// <summary>
        /// Sends the command and gathers its reply until a line holds a keyword or no more comes
        /// in readTime ms; sends it again (up to sendCount times) while nothing came back. An empty
        /// receive is a time-out; false only when the port cannot be used.
        /// </summary>
        public bool Comfirm(string command, string successKeyword, string failKeyword, ref string receive, int sendCount, int readTime, int intervalTime)
        {
            receive = string.Empty;
            try
            {
                serialPort.DiscardInBuffer();
                for (int i = 0; i < Math.Max(sendCount, 1) && receive.Length == 0; i++)
                {
                    serialPort.Write(command + "\r");
                    Transmit("Send: " + command);
                    DateTime until = DateTime.Now.AddMilliseconds(readTime);
                    while (DateTime.Now < until && !HasKeyword(receive, successKeyword, failKeyword))
                    {
                        Thread.Sleep(Math.Max(intervalTime, 10));
                        if (serialPort.BytesToRead > 0)
                        {
                            receive += serialPort.ReadExisting();
                            until = DateTime.Now.AddMilliseconds(readTime);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
            foreach (string line in receive.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Transmit("Receive: " + line);
            }
            return true;
        }

        private static bool HasKeyword(string receive, string successKeyword, string failKeyword)
        {
            foreach (string line in receive.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (line == successKeyword || line.Contains(failKeyword))
                {
                    return true;
                }
            }
            return false;
        }

        private void Transmit(string data)
        {
            if (dTransmitLog != null)
            {
                dTransmitLog(data);
            }
        }
    }
}
