/*
 * Checks that ParserDeviceName keeps the leading name of a version string and returns empty for
 * N/A.
 */
using Torvanor.ManageTool;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void ParserDeviceNameTakesTheNameBeforeTheVersions()
    {
        Assert.Equal("GL53MG", Program.ParserDeviceName("GL53MGA01V02M128"));
        Assert.Equal("", Program.ParserDeviceName("N/A"));
    }
}
