/*
 * Starts the python3 script under stubs, found by walking up from the test output directory, and
 * waits for its first output line before tests use the linked port. Pause and Resume send SIGSTOP
 * and SIGCONT with kill so a test can make the device stop answering. Dispose continues the
 * process, kills it and waits for it to exit.
 */
using System;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Runs stubs/tracker.py, the tracker stand-in, on a pseudo-terminal linked at Port.
/// </summary>
public sealed class Tracker : IDisposable
{
    private readonly Process process;

    /// <summary>
    /// xUnit uses this constructor for the class fixture, which links /dev/ttyUSB8.
    /// </summary>
    public Tracker()
        : this("/dev/ttyUSB8")
    {
    }

    internal Tracker(string port)
    {
        Port = port;
        string root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "stubs", "tracker.py")))
        {
            // Moves up one directory on each pass. TrimEnd('/') makes GetDirectoryName drop a
            // whole folder rather than just a trailing slash.
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        }
        process = Process.Start(new ProcessStartInfo("python3", Path.Combine(root, "stubs", "tracker.py") + " --link " + port)
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        });
        // Blocks until the script writes its first line, which is taken as the sign that the link
        // exists; the text itself is not used.
        process.StandardOutput.ReadLine();
    }

    public string Port { get; }

    public void Pause()
    {
        Process.Start("kill", "-STOP " + process.Id).WaitForExit();
    }

    public void Resume()
    {
        Process.Start("kill", "-CONT " + process.Id).WaitForExit();
    }

    public void Dispose()
    {
        Resume();
        process.Kill();
        process.WaitForExit();
    }
}
