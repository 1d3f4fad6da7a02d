namespace Torvanor.ManageTool
{
    /// <summary>
    /// A command's progress for the quick setting wizard: object[] { ID, Text, CommandStatus }.
    /// </summary>
    public delegate void DelAddProsessInfo(object info);

    /// <summary>
    /// Commands for MainForm.OnExecute(object): object[] { List&lt;string&gt; commands,
    /// List&lt;string&gt; comments, List&lt;CommandType&gt; types }.
    /// </summary>
    public delegate void DelSendCommand(object obCommandSet);
}
