/*
 * Tests commands that make the program leave the console or start other programs, and checks the
 * process exit codes or the output of whatever gets started.
 */
using System.Diagnostics;
using Xunit;

namespace FreaksLabor_V1.Tests
{
    /// <summary>
    /// The commands that start what lies outside the program; stubs/ is first on PATH unless a
    /// test leaves it out.
    /// </summary>
    public class OutsideProgramTests
    {
        [Fact]
        public void ExitEndsTheProcessAlsoWithoutItsBatchFiles()
        {
            // With stubs turned off, PATH keeps only its inherited folders.
            using (var konsole = new Konsole(stubs: false))
            {
                konsole.Type("/exit");
                // The program must end within 30 seconds.
                Assert.True(konsole.Process.WaitForExit(30000));
                // A crash would give 1.
                Assert.Equal(0, konsole.Process.ExitCode);
            }
        }

        [Fact]
        public void RestartStartsTheLauncherAndExitsWithZero()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/restart");
                Assert.True(konsole.Process.WaitForExit(30000));
                Assert.Equal(0, konsole.Process.ExitCode);
                // pkill exits with 0 only when at least one process matched, so this shows that an
                // xterm running the program was launched. The match also ends that process.
                Process launched = Process.Start("pkill", "-f \"xterm -e mono FreaksLabor V1.exe\"");
                launched.WaitForExit();
                Assert.Equal(0, launched.ExitCode);
            }
        }

        [Fact]
        public void ShutdownStartsTheShutdownCommandAndAnEmptyAnswerReturnsToThePrompt()
        {
            using (var konsole = new Konsole())
            {
                // The empty answer is read as a refusal after the warning.
                konsole.Type("/shutdown", "");
                konsole.WaitFor("WARNUNG! DIESER BEFEHL SCHALTET IHREN ECHTEN COMPUTER AUS!");
                konsole.WaitFor(Konsole.Prompt);
                konsole.Type("/shutdown", "ja", "herunterfahren");
                konsole.WaitFor("OK! Ihr PC wird herunterfahren!");
                // This text is expected from the shutdown command found first on PATH.
                konsole.WaitFor("the PC would switch off now");
                // The sequence is repeated to show that the console still accepts the command
                // after the first shutdown.
                konsole.Type("/shutdown", "ja", "herunterfahren");
                konsole.WaitFor("OK! Ihr PC wird herunterfahren!");
                konsole.WaitFor("the PC would switch off now");
            }
        }

        [Fact]
        public void ExplorerListsTheWorkingFolder()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/explorer");
                // This DLL lies in the program folder, which is also its working directory, so its
                // name appearing shows that the folder was listed.
                konsole.WaitFor("System.Resources.Extensions.dll");
            }
        }

        [Fact]
        public void StartStartsTheNamedProgramAndReportsAnEmptyOrUnknownName()
        {
            using (var konsole = new Konsole())
            {
                // "explorer.exe" is expected to give the same folder listing as /explorer.
                konsole.Type("/start", "explorer.exe");
                konsole.WaitFor("Welches Programm möchten sie starten?");
                konsole.WaitFor("System.Resources.Extensions.dll");
                konsole.Type("/start", "", "/start", "notepad");
                // An empty name leaves nothing before the message, so the message starts with a
                // space.
                konsole.WaitFor(" konnte nicht gestartet werden!");
                konsole.WaitFor("notepad konnte nicht gestartet werden!");
            }
        }
    }
}
