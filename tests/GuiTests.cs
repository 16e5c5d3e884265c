/*
 * Checks that the window opened by /gui closes through its Back button and gives control back to
 * the console. The desktop is driven with the external xdotool program, so the test needs a
 * display on which that program can find windows.
 */
using System.Diagnostics;
using System.Threading;
using Xunit;

namespace FreaksLabor_V1.Tests
{
    public class GuiTests
    {
        static string[] BackButtons()
        {
            // Searches for windows whose name is exactly "Back"; xdotool prints one window id per
            // line.
            var info = new ProcessStartInfo("xdotool", "search --name ^Back$") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process xdotool = Process.Start(info))
            {
                string found = xdotool.StandardOutput.ReadToEnd().Trim();
                xdotool.WaitForExit();
                // Splitting an empty string would give one empty id, so no output is turned into
                // an empty array.
                return found.Length == 0 ? new string[0] : found.Split('\n');
            }
        }

        [Fact]
        public void BackClosesTheOnlyInterfaceAndTheConsoleAnswersAgain()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/gui");
                // Polls once a second for up to 60 seconds until a Back window shows up.
                for (int i = 0; i < 60 && BackButtons().Length == 0; i++) Thread.Sleep(1000);
                // The extra wait gives any further windows time to open, so that the count below
                // includes them.
                Thread.Sleep(22000);
                string[] buttons = BackButtons();
                Assert.Single(buttons);
                // Clicks 10 pixels right and 5 pixels down inside the found window.
                Process.Start("xdotool", "mousemove --window " + buttons[0] + " 10 5 click 1").WaitForExit();
                // If the console answers again after the window closes, it was not left blocked by
                // the interface.
                konsole.Type("/version");
                konsole.WaitFor("Konsolenversion : 1.0.2.0");
            }
        }
    }
}
