/*
 * Drives the console program through its commands by typing lines into a running instance via
 * Konsole and waiting for the expected German answers. Each test starts a fresh process, which the
 * constructor has already brought to its first prompt, and the using block kills that process at
 * the end. Because every WaitFor searches only past the previous match, the waits in a test must
 * follow the order in which the program prints its answers.
 */
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace FreaksLabor_V1.Tests
{
    public class ConsoleCommandTests
    {
        [Fact]
        public void HelpListsTheCommands()
        {
            using (var konsole = new Konsole())
            {
                // The help text is awaited in two parts, with the exit line expected to be printed
                // before the support line.
                konsole.Type("/help");
                konsole.WaitFor("/exit = Zum Verlassen der Konsole!");
                konsole.WaitFor("/support = Unterstütze den Entwickler");
            }
        }

        [Fact]
        public void InputsWithoutACommandAreAnswered()
        {
            using (var konsole = new Konsole())
            {
                // Three inputs are sent at once, and the program reads them as three successive
                // commands. The three answers below must therefore appear in this order.
                konsole.Type("", "/", "System.Random");
                // The text starts with a space, so it also matches when the rejected input is
                // empty and nothing is printed before it.
                konsole.WaitFor(" ist kein gültiger Befehl! Bei Hilfe geben sie bitte /help ein!");
                konsole.WaitFor("Sie haben vergessen den Befehl einzutippen!");
                konsole.WaitFor("Sie haben irgendwas eingegeben!");
            }
        }

        [Fact]
        public void ClearRedrawsHeaderAndPrompt()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/clear");
                konsole.WaitFor("Fenvolor presents");
                // This prompt is found only if it is printed again after the header, because the
                // prompt printed at start-up was already consumed by the constructor.
                konsole.WaitFor(Konsole.Prompt);
            }
        }

        [Fact]
        public void DatePrintsToday()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/date");
                // The format "d" with the invariant culture gives month/day/year with two-digit
                // month and day, so the program must print the date in that form.
                konsole.WaitFor(DateTime.Now.ToString("d", CultureInfo.InvariantCulture));
            }
        }

        [Fact]
        public void VersionPrintsBothVersions()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/version");
                konsole.WaitFor("Konsolenversion : 1.0.2.0");
                konsole.WaitFor("FilesVersion : 1.0.2.0");
            }
        }

        [Fact]
        public void OpenPrintsTheFileAndReportsAMissingOne()
        {
            string datei = Path.GetTempFileName();
            // A temporary file with two known lines gives the open command something to print.
            File.WriteAllText(datei, "erste Zeile\nzweite Zeile\n");
            using (var konsole = new Konsole())
            {
                // The path is typed as the answer to the question that /open asks next.
                konsole.Type("/open", datei);
                konsole.WaitFor("Welche Datei möchten sie öffnen?");
                konsole.WaitFor("erste Zeile");
                konsole.WaitFor("zweite Zeile");
                // A path with the suffix ".fehlt" appended does not exist, so it exercises the
                // error branch.
                konsole.Type("/open", datei + ".fehlt");
                konsole.WaitFor(datei + ".fehlt konnte nicht geöffnet werden!");
            }
            // The file is deleted only after the using block has killed the program.
            File.Delete(datei);
        }

        [Fact]
        public void AboutEndsWithTheVersions()
        {
            using (var konsole = new Konsole())
            {
                konsole.Type("/about");
                konsole.WaitFor("Wird Initialisiert!");
                // This line gets its own 40-second limit instead of the default 60 seconds.
                konsole.WaitFor("Version: 1.0.2.0", 40);
                konsole.WaitFor("Fileversion: 1.0.2.0");
            }
        }

        [Fact]
        public void UpdateFindsTheConsoleUpToDateWithTheAnswersAsSpelledAndOtherAnswersReturnToThePrompt()
        {
            using (var konsole = new Konsole())
            {
                // "nein" declines the update, and the program must come back to the command
                // prompt.
                konsole.Type("/update", "nein");
                konsole.WaitFor("Soll es nach Updates gesucht werden?");
                konsole.WaitFor(Konsole.Prompt);
                // A capitalised "Ja" must be accepted, and "Konsole" answers the question of what
                // should be updated.
                konsole.Type("/update", "Ja", "Konsole");
                konsole.WaitFor("Was möchten sie updaten?");
                konsole.WaitFor("FreaksLabor ist auf dem neuesten Stand!");
            }
        }

        [Fact]
        public void SupportEchoesTheMessageAndAnEmptyAnswerReturnsToThePrompt()
        {
            using (var konsole = new Konsole())
            {
                // An empty answer to the support question must lead straight back to the prompt.
                konsole.Type("/support", "");
                konsole.WaitFor("Möchten sie Fenvolor bei der Entwicklung");
                konsole.WaitFor(Konsole.Prompt);
                // These are the answers to the program's questions in the order it asks them. The
                // two "ja" answers confirm the mail address and the message.
                konsole.Type("/support", "ja", "Max", "max@example.org", "ja", "Hallo Entwickler", "ja");
                konsole.WaitFor("Ist das Korrekt? max@example.org");
                konsole.WaitFor("Hallo Entwickler");
                konsole.WaitFor("Von Max, max@example.org");
                konsole.WaitFor("Diese Funktion ist noch nicht verfügbar!");
            }
        }
    }
}
