/*
 * Runs the console program as a child process, feeds lines to its standard input and collects its
 * standard output into a buffer for matching. The output handler runs on another thread, so every
 * access to the buffer is locked. The field seen marks how far matching has got, and each WaitFor
 * moves it forward.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

namespace FreaksLabor_V1.Tests
{
    /// <summary>
    /// Starts the built program as the user does (mono "FreaksLabor V1.exe" in its output folder),
    /// types lines into it and waits for its answers.
    /// </summary>
    internal sealed class Konsole : IDisposable
    {
        /// <summary>
        /// Goes four levels up from the test output folder and then into
        /// src/bin/&lt;configuration&gt;/net48. For example, tests/bin/Release/net48 maps to
        /// src/bin/Release/net48.
        /// </summary>
        internal static readonly string Folder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "src", "bin", new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Name, "net48"));
        internal const string Prompt = "Wählen sie sich ein Command aus!";
        internal readonly Process Process;
        readonly StringBuilder output = new StringBuilder();
        /// <summary>
        /// Index in the buffer just past the last matched text.
        /// </summary>
        int seen;

        internal Konsole(bool stubs = true)
        {
            var info = new ProcessStartInfo("mono", "\"FreaksLabor V1.exe\"")
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            // A UTF-8 locale, together with the UTF-8 output encoding set above, lets texts with
            // umlauts compare exactly.
            info.EnvironmentVariables["LANG"] = "C.UTF-8";
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Puts the stubs folder beside src first on PATH, using the Unix ':' separator, so
            // commands the program starts are found there first.
            if (stubs) info.EnvironmentVariables["PATH"] = Path.GetFullPath(Path.Combine(Folder, "..", "..", "..", "..", "stubs")) + ":" + info.EnvironmentVariables["PATH"];
            Process = Process.Start(info);
            // The handler is attached before reading begins, so no line is lost.
            Process.OutputDataReceived += (sender, e) => { lock (output) output.AppendLine(e.Data); };
            Process.BeginOutputReadLine();
            // Waiting here consumes the first prompt, so that each test begins at a ready console.
            WaitFor(Prompt);
        }

        internal void Type(params string[] lines)
        {
            foreach (string line in lines) Process.StandardInput.WriteLine(line);
            // Flushing sends the typed lines to the program immediately.
            Process.StandardInput.Flush();
        }

        /// <summary>Waits for text printed after the last text waited for.</summary>
        internal void WaitFor(string text, int seconds = 60)
        {
            // Polls every 100 ms until the deadline. For example, with the buffer "abc" and seen =
            // 0, WaitFor("abc") sets seen to 3.
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(100))
            {
                lock (output)
                {
                    int at = output.ToString().IndexOf(text, seen, StringComparison.Ordinal);
                    if (at >= 0) { seen = at + text.Length; return; }
                }
            }
            // The failure message shows only the output after the last match.
            lock (output) Assert.Fail("\"" + text + "\" not printed after:\n" + output.ToString(seen, output.Length - seen));
        }

        public void Dispose()
        {
            // Kills the process if a test left it running, so no console outlives its test.
            if (!Process.HasExited) Process.Kill();
        }
    }
}
