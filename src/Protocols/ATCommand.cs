using System.Collections.Generic;
using Torvanor.ManageTool;

namespace WinProtocol.Protocols
{
    public enum CommandType { SingleCommand, ComplexCommand }

    /// <summary>
    /// The state of a command in the operation log.
    /// </summary>
    public enum CommandStatus { Executing, OK, ERROR, Timeout, PasswordError }

    /// <summary>
    /// One entry of the operation log: the command lines it sends and what came of them. A
    /// ComplexCommand also runs the routine that reads the device's versions, whose replies do not
    /// set its status.
    /// </summary>
    public class ATCommand
    {
        /// <summary>
        /// The command that keeps the device out of its slow clock while commands are sent.
        /// </summary>
        public static List<string> StopSlowClockCommand = new List<string>() { "AT+ESLP=0" };

        /// <summary>
        /// The routine alone, in the order MainForm.Execute reads it: the hardware version comes
        /// before the protocol version.
        /// </summary>
        public ATCommand()
        {
            ListCommand = new List<string>() { "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+MCUCMD=17", "AT+QPROTVER?" };
            ListCommand.AddRange(StopSlowClockCommand);
        }

        public ATCommand(string cmd, string text, CommandType type)
            : this(new List<string>() { cmd }, text, type)
        {
        }

        public ATCommand(List<string> listcmd, string text, CommandType type)
        {
            ID = ++Program.iCmdIndex;
            Text = text;
            Type = type;
            ListCommand = new List<string>(listcmd);
            if (type == CommandType.ComplexCommand)
            {
                ListCommand.AddRange(new ATCommand().ListCommand);
            }
        }

        public int ID { get; set; }
        public string Text { get; set; } = "";
        public string SendTime { get; set; } = "";
        public string Result { get; set; } = "";
        public object Obj { get; set; }
        public CommandStatus Status { get; set; } = CommandStatus.Executing;
        public bool bReExecute { get; set; }
        public CommandType Type { get; set; }
        public List<string> ListCommand { get; set; }
    }

    /// <summary>
    /// Created and released by MainForm; the replies are read in MainForm.Execute.
    /// </summary>
    public class MyParser
    {
    }
}
