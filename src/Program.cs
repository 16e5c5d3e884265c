/*
 * Runs a text console that plays a timed intro, then reads one line per pass and compares it with
 * fixed slash commands held in static fields. The checks in a pass run one after another. Several
 * commands read further lines and write the answer back into the shared enteredCommand field, so
 * checks later in the same pass see that answer instead of the typed command. The static Clear
 * method redraws the prompt screen, and several commands call it when they finish or are declined.
 * /gui blocks the loop inside Application.Run on a GUI form until that form closes, and other
 * commands start external programs through Process.Start.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace FreaksLabor_V1
{
    /// <summary>
    /// This is the console entry class. It runs one blocking read-and-dispatch loop until /exit
    /// or /restart ends the process.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// The three version strings all start as 1.0.2.0. Nothing shown assigns them later. /about
        /// and /version print them, and /update compares two of them.
        /// </summary>
        static string fileversion = "1.0.2.0";
        static string neuesteversion = "1.0.2.0";
        static string aktuelleversion = "1.0.2.0";
        /// <summary>
        /// This one shared Random supplies the /about pauses. Its ToString also feeds randominput
        /// below.
        /// </summary>
        static Random random = new Random();
        static string helpcommand = "/help";
        static string exitcommand = "/exit";
        int i = new int();
        /// <summary>
        /// This is compared with the typed line to catch a bare Enter.
        /// </summary>
        static string leereeingabe = "";
        static string slasheingabe = "/";
        /// <summary>
        /// Static field initializers run in textual order, so random is already set when this line
        /// runs. Random does not override ToString, so this holds the type name System.Random.
        /// </summary>
        static string randominput = random.ToString();
        /// <summary>
        /// The main loop shares this field with the /update and /shutdown prompts, which overwrite
        /// it with their answers part way through a pass.
        /// </summary>
        static string enteredCommand;
        static string Output;
        static string clearcommand = "/clear";
        static string restartcommand = "/restart";
        static string startprogrammcommand = "/start";
        static string datecommand = "/date";
        static string InterfaceCommand = "/gui";
        static string OpenCommand = "/open";
        static string aboutcommand = "/about";
        static string versionCommand = "/version";
        static string explorerCommand = "/explorer";
        static string updateCommand = "/update";
        static string ShutdownCommand = "/shutdown";
        static string SupportCommand = "/support";
        /// <summary>
        /// These are the answer words for the follow-up prompts. /update compares them ignoring
        /// case, while /support and /shutdown compare them exactly.
        /// </summary>
        static string jaeingabe = "ja";
        static string konsoleeingabe = "konsole";
        static string herunterfahren = "herunterfahren";
        static string neustart = "neustart";

        /// <summary>
        /// Every command check is an exact, case-sensitive ordinal string comparison, except the
        /// answers to /update. Leading or trailing spaces, or different casing, match nothing.
        /// </summary>
        static void Main(string[] args)
        {
            // Waits five seconds before touching the console at all.
            System.Threading.Thread.Sleep(5000);

            Console.ResetColor();
            // The background and text colours come from the user settings Hintergrund and Farbe,
            // so the intro follows whatever those settings hold.
            Console.BackgroundColor = Properties.Settings.Default.Hintergrund;
            // Scrolls the view to the top-left corner of the buffer before resizing.
            Console.SetWindowPosition(0, 0);
            // The window is sized before the buffer because the console rejects a buffer smaller
            // than the current window. Matching both at 100 by 30 leaves no scrollback.
            Console.SetWindowSize(100, 30);
            // Buffer resizing runs only when the platform is Windows NT.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) Console.SetBufferSize(100, 30);
            Console.ForegroundColor = ConsoleColor.White;
            Console.BackgroundColor = Properties.Settings.Default.Hintergrund;
            Console.ForegroundColor = Properties.Settings.Default.Farbe;
            Console.WriteLine("Fenvolor presents");
            Console.WriteLine("    FreaksLabor V1");
            // The art block is written in black on the settings background.
            Console.ForegroundColor = ConsoleColor.Black;
            Console.WriteLine();
            Console.WriteLine("                                           111111111111111111111111111111111 \n                                           111111111111111111111111111111111 \n                                           111111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111 \n                                     11111111111111111111111111 \n                                     11111111111111111111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     11111 \n                                     11111 \n                                     11111");
            // Holds the intro on screen for five seconds before clearing.
            System.Threading.Thread.Sleep(5000);
            // Console.Clear fills the window with the current background, so setting black first
            // gives a black screen.
            Console.BackgroundColor = ConsoleColor.Black;
            Console.WriteLine("");
            Console.Clear();
            // After a 1.5 s pause come four spinner frames, each shown for 50 ms and then cleared,
            // about 200 ms in all.
            System.Threading.Thread.Sleep(1500);
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("Loading |");
            System.Threading.Thread.Sleep(50);
            Console.Clear();
            Console.WriteLine("Loading /");
            System.Threading.Thread.Sleep(50);
            Console.Clear();
            Console.WriteLine("Loading -");
            System.Threading.Thread.Sleep(50);
            Console.Clear();
            Console.WriteLine("Loading `");
            System.Threading.Thread.Sleep(50);
            Console.Clear();
            // The working size grows to 120 by 50. This buffer size then stays for the rest of the
            // session, also after /gui restores a 100 by 30 window.
            Console.SetWindowSize(120, 50);
            if (Environment.OSVersion.Platform == PlatformID.Win32NT) Console.SetBufferSize(120, 50);
            // The cursor stays hidden until /exit turns it back on.
            Console.CursorVisible = false;
            System.Threading.Thread.Sleep(3000);
            Console.BackgroundColor = ConsoleColor.Black;
            Console.ForegroundColor = ConsoleColor.White;
            Console.WriteLine("Wählen sie sich ein Command aus! Bei Hilfe geben sie /help ein!");
            System.Threading.Thread.Sleep(800);
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("________________________________________________________________________________________________________________________");
            // A beep marks the prompt as ready.
            Console.Beep();
            // There is no exit condition. The process ends only through Environment.Exit in
            // /exit and /restart or by being killed.
            while (true)
            {
                // Input appears in dark yellow. Every pass resets this colour before reading,
                // because the command output leaves other colours behind.
                Console.ForegroundColor = ConsoleColor.DarkYellow;
                // ReadLine returns null once standard input ends. Null equals none of the command
                // strings, so the pass does nothing and the loop reads again at once.
                enteredCommand = Console.ReadLine();
                Output = enteredCommand;
                // The help text is printed here, and the chain below then adds a blank line after
                // it.
                if (enteredCommand == helpcommand)
                {
                    System.Threading.Thread.Sleep(500);
                    Console.ForegroundColor = ConsoleColor.DarkGreen;
                    Console.WriteLine("/exit = Zum Verlassen der Konsole! \n/clear = Löscht den Eingabeverlauf! \n/restart = Startet die Konsole neu!  \n/start = Startet ein Programm nach ihrer Wahl! \n/date = Zeigt das Datum und die aktuelle Uhrzeit an! \n/gui = Zeigt die Konsole grafisch an! \n/open = Öffnet eine Datei ihrer Wahl! (Funktioniert noch nicht ganz!) \n/about = Zeigt die Informationen von der Anwendung! \n/version = Zeigt sofort die Versionen der Konsole und der Dateien an! \n/explorer = Startet den Explorer! \n/update = Sucht nach aktuellen Updates für die Konsole! (nicht aktuell)\n/shutdown = Schaltet den PC aus! (Noch nicht ganz!)\n/support = Unterstütze den Entwickler mit einer Nachricht, um diesen Programm zu verbessern! (Geht noch nicht)");
                }
                // This chain only prints a blank line for several known commands, or a message for
                // an empty line. The real work for each command happens in the separate if blocks
                // further down, which are checked on their own.
                if (enteredCommand == leereeingabe)
                {
                    // With empty input the placeholder shows nothing, so the message begins with
                    // the words after it.
                    Console.WriteLine("{0} ist kein gültiger Befehl! Bei Hilfe geben sie bitte /help ein!", enteredCommand);
                }
                else if (enteredCommand == aboutcommand)
                {
                    Console.WriteLine("");
                }
                else if (enteredCommand == helpcommand)
                {
                    Console.WriteLine("");
                }
                else if (enteredCommand == explorerCommand)
                {
                    Console.WriteLine("");
                }
                else if (enteredCommand == restartcommand)
                {
                    Console.WriteLine("");
                }
                else if (enteredCommand == clearcommand)
                {
                    Console.WriteLine("");
                }
                else if (enteredCommand == startprogrammcommand)
                {
                    Console.WriteLine("");
                }
                else if (enteredCommand == datecommand)
                {
                    Console.WriteLine("");
                }
                // A line holding only a slash gets a reminder to type the command name.
                if(enteredCommand == slasheingabe)
                {
                    if (enteredCommand == slasheingabe)
                    {
                        Console.WriteLine("Sie haben vergessen den Befehl einzutippen! Wenn sie Hilfe benötigen, geben sie /help ein!");
                    }
                    else
                    {
                        Console.WriteLine("Sie haben vergessen den Befehl einzutippen! Wenn sie Hilfe benötigen, geben sie /help ein!");
                    }
                }
                else if(enteredCommand == randominput)
                {
                    // randominput is System.Random, so only that exact text reaches this message.
                    Console.WriteLine("Sie haben irgendwas eingegeben!");
                }
                // This branch starts two external batch files, found in the working folder or on
                // PATH, and then exits with code 0, also when they are missing.
                if (enteredCommand == exitcommand)
                {
                    // The colours are reset before the batch files start.
                    Console.ResetColor();
                    try
                    {
                        Process.Start("CMD-stoppen.bat");
                        Process.Start("RestartCmd.bat");
                    }
                    catch (Win32Exception) { }
                    // Turns the cursor back on after it was hidden during startup, then ends the
                    // process with exit code 0.
                    Console.CursorVisible = true;
                    Console.ForegroundColor = ConsoleColor.White;
                    Environment.Exit(0);
                }
                if (enteredCommand == clearcommand)
                {
                    // Redraws the prompt screen.
                    Clear();
                }
                if (enteredCommand == restartcommand)
                {
                    Console.Clear();
                    // No catch surrounds this start, so a missing FreaksLaborV1Start.exe throws a
                    // Win32Exception out of Main instead of reaching the exit below.
                    Process.Start("FreaksLaborV1Start.exe");
                    // Waits one second after the start request before this process exits.
                    System.Threading.Thread.Sleep(1000);
                    Environment.Exit(0);
                }
                if (enteredCommand == startprogrammcommand)
                {
                    // The list only suggests names. Whatever line the user types next is passed on
                    // unchanged.
                    Console.WriteLine("Welches Programm möchten sie starten? \n \nnotepad = Textdokument \ncmd = Eingabeaufforderung \ncalc = Taschenrechner \nwordpad = Microsoft Wordpad (Wie Word!) \nexplorer = Windows Explorer \nmspaint = Microsoft Paint \ntaskmgr = Taskmanager \nwinver = Windows-Version \n\nMAN KANN NUR EIN PROGRAMM PRO STARTKOMMAND STARTEN!!!");
                    // The typed name goes straight to Process.Start, and it must resolve through
                    // the shell or PATH. An empty or unknown name is reported and the loop goes on.
                    string start = Console.ReadLine();
                    Console.ForegroundColor = ConsoleColor.White;
                    try
                    {
                        Process.Start(start);
                        // Clear runs only after a successful start, so on failure the error line
                        // stays on screen.
                        Clear();
                    }
                    catch (Exception ex) when (ex is Win32Exception || ex is InvalidOperationException)
                    {
                        Console.WriteLine("{0} konnte nicht gestartet werden!", start);
                    }

                }
                if (enteredCommand == OpenCommand)
                {
                    Console.WriteLine("Welche Datei möchten sie öffnen?");
                    // ReadLine may return null. File.ReadAllText then throws
                    // ArgumentNullException, which is an ArgumentException, so it lands in the
                    // catch below, as an empty path does.
                    string datei = Console.ReadLine();
                    Console.ForegroundColor = ConsoleColor.White;
                    try
                    {
                        // The whole file is read into memory and written in one call. ReadAllText
                        // decodes it as UTF-8 unless a byte order mark names another encoding.
                        Console.WriteLine(File.ReadAllText(datei));
                    }
                    catch (Exception ex) when (ex is IOException || ex is ArgumentException || ex is UnauthorizedAccessException)
                    {
                        // A missing file raises FileNotFoundException, which is an IOException,
                        // and a folder the user may not read raises UnauthorizedAccessException,
                        // so both end at this message.
                        Console.WriteLine("{0} konnte nicht geöffnet werden!", datei);
                    }
                }
                if (enteredCommand == datecommand)
                {
                    // DateTime's default formatting prints the current culture's short date and
                    // long time.
                    Console.WriteLine(DateTime.Now);
                }
                if(enteredCommand == InterfaceCommand)
                {
                    // The console is cleared and shrunk to one cell while the form is up.
                    Console.Clear();
                    Console.SetWindowSize(1,1);
                    System.Threading.Thread.Sleep(500);
                    // Application.Run blocks this loop until the GUI form closes. That happens
                    // after its 20 s timer opens the Interface form and that form is then closed.
                    Application.Run(new GUI());
                    System.Threading.Thread.Sleep(500);
                    // Restores a 100 by 30 window, not the 120 by 50 used at startup. The buffer
                    // keeps its earlier size.
                    Console.SetWindowSize(100, 30);
                    Clear();
                }
                if (enteredCommand == aboutcommand)
                {
                    // The upper bound of Next is exclusive, so the five pauses add up to between
                    // 9000 ms (1000 + 3 × 1000 + 5000) and 27995 ms (2999 + 3 × 4999 + 9999).
                    System.Threading.Thread.Sleep(random.Next(1000, 3000));
                    Console.WriteLine("Wird Initialisiert!");
                    System.Threading.Thread.Sleep(random.Next(1000, 5000));
                    Console.WriteLine("Wird erstellt!");
                    System.Threading.Thread.Sleep(random.Next(1000, 5000));
                    Console.WriteLine("Inhalt wird eingefügt!");
                    System.Threading.Thread.Sleep(random.Next(1000, 5000));
                    Console.WriteLine("FERTIG! Bitte Warten!");
                    System.Threading.Thread.Sleep(random.Next(5000, 10000));
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.WriteLine();
                    Console.WriteLine("      111111111111111111111111111111111\n      111111111111111111111111111111111\n      111111111111111111111111111111111\n11111111111111111111111111111111 \n11111111111111111111111111111111 \n11111111111111111111111111111111 \n1111111111 \n1111111111 \n1111111111 \n1111111111 \n11111111111111111111111111111111 \n11111111111111111111111111111111 \n11111111111111111111111111111111 \n11111111111111111111111111 \n11111111111111111111111111 \n11111111111111111111111111 \n1111111111 \n1111111111 \n1111111111 \n1111111111 \n1111111111 \n11111 \n11111 \n11111 ");
                    Console.WriteLine("");
                    // Both lines print the static version fields set at the top of the class.
                    Console.WriteLine("Version: {0}", aktuelleversion);
                    Console.WriteLine("Fileversion: {0}",fileversion);
                }
                // This runs after the earlier checks of every pass, so output from the later
                // blocks starts in white. The next pass switches back to dark yellow before
                // reading.
                Console.ForegroundColor = ConsoleColor.White;
                if (enteredCommand == versionCommand)
                {

                    Console.WriteLine("Konsolenversion : {0}", aktuelleversion);
                    Console.WriteLine("FilesVersion : {0}",fileversion);
                }
                if (enteredCommand == explorerCommand)
                {
                    // No catch surrounds this start, and the loop goes on at once without waiting
                    // for Explorer.
                    Process.Start("explorer.exe");
                }
                if (enteredCommand == updateCommand)
                {
                    Console.WriteLine("Warten sie!");
                    System.Threading.Thread.Sleep(2500);
                    Clear();
                    Console.WriteLine("Soll es nach Updates gesucht werden? Wenn ja tippen sie Ja ein! Wenn nicht, tippen sie auf die Enter-Taste!");
                    // The answer overwrites enteredCommand, so the checks after this block compare
                    // the answer. Typing /support here, for example, calls Clear and then runs the
                    // /support block in the same pass.
                    enteredCommand = Console.ReadLine();
                    // "ja" in any casing continues, "Ja" as the prompt spells it too.
                    if (string.Equals(enteredCommand, jaeingabe, StringComparison.OrdinalIgnoreCase))
                    {
                        System.Threading.Thread.Sleep(3000);
                        Clear();
                        Console.WriteLine("Was möchten sie updaten?\nWenn Konsole, dann geben sie Konsole ein! \nWenn sie abbrechen möchten, geben sie cancel ein!");
                        // This read replaces enteredCommand again, so the later checks in this
                        // pass see this second answer.
                        enteredCommand = Console.ReadLine();
                        // "konsole" in any casing continues. Any other answer, including
                        // "cancel", returns to the loop without calling Clear.
                        if (string.Equals(enteredCommand, konsoleeingabe, StringComparison.OrdinalIgnoreCase))
                        {
                            if (aktuelleversion == neuesteversion)
                            {
                                Console.Clear();
                                Console.WriteLine("FreaksLabor ist auf dem neuesten Stand!");
                                // Waits for any single key before redrawing the prompt screen.
                                Console.ReadKey();
                                Clear();
                            }
                            else
                            {
                                Console.Clear();
                                System.Threading.Thread.Sleep(2500);
                                Console.WriteLine("Besuchen sie bitte die FreaksLabor-Seite um die neueste Version herunterzuladen!");
                                System.Threading.Thread.Sleep(1000);
                                Console.WriteLine("Konsolenversion : {0}", aktuelleversion);
                                System.Threading.Thread.Sleep(500);
                                Console.WriteLine("FilesVersion : {0}", fileversion);
                                System.Threading.Thread.Sleep(1500);
                                Console.WriteLine("Neueste Version : {0}", neuesteversion);
                                Console.WriteLine();
                                Console.WriteLine("Drücken sie irgendeine Taste!");
                                Console.ReadKey();
                                Clear();
                            }

                        }





                    }
                    else
                    {
                        // Any first answer other than ja, an empty line included, just redraws the
                        // prompt screen.
                        Clear();
                    }
                }
                if (enteredCommand == SupportCommand)
                {
                    Clear();
                    System.Threading.Thread.Sleep(500);
                    Console.WriteLine("Möchten sie Fenvolor bei der Entwicklung dieses Programmes weiterhelfen? \nWenn ja, tippen sie 'ja' ein! \nWenn nein, tippen sie auf die Enter-Taste!");
                    // Each no answer in this block ends at Clear, and a no at any of the three
                    // questions skips the questions after it.
                    string supportweiterhelfen = Console.ReadLine();
                    if (supportweiterhelfen == jaeingabe)
                    {
                        System.Threading.Thread.Sleep(1000);
                        Clear();
                        Console.WriteLine("Tippen sie ihren Namen ein!");
                        string supportname = Console.ReadLine();
                        System.Threading.Thread.Sleep(250);
                        Clear();
                        Console.WriteLine("Tippen sie ihre E-Mail-Adresse ein!");
                        string supportmail = Console.ReadLine();
                        System.Threading.Thread.Sleep(600);
                        Clear();
                        System.Threading.Thread.Sleep(500);
                        // Only the address is shown for confirmation. The name is used again in
                        // the next question and in the summary.
                        Console.WriteLine("Ist das Korrekt? {0}", supportmail);
                        System.Threading.Thread.Sleep(200);
                        Console.WriteLine("Wenn ja, tippen sie 'ja'! \nWenn nein, tippen sie auf die Enter-Taste!");
                        string supportkorrekt = Console.ReadLine();
                        if (supportkorrekt == jaeingabe)
                        {
                            System.Threading.Thread.Sleep(1000);
                            Clear();
                            Console.WriteLine("Was möchten sie dem Entwickler sagen, {0}?", supportname);
                            // The name, address and message live only in these locals and are gone
                            // when the pass ends.
                            string supportnachricht = Console.ReadLine();
                            System.Threading.Thread.Sleep(2500);
                            Clear();
                            Console.WriteLine("Möchten sie diese Nachricht an den Entwickler schicken?");
                            System.Threading.Thread.Sleep(500);
                            Console.WriteLine();
                            System.Threading.Thread.Sleep(500);
                            Console.WriteLine("{0}", supportnachricht);
                            System.Threading.Thread.Sleep(500);
                            Console.WriteLine();
                            System.Threading.Thread.Sleep(500);
                            Console.WriteLine("Von {0}, {1}", supportname, supportmail);
                            System.Threading.Thread.Sleep(1500);
                            Console.WriteLine("Wenn ja, tippen sie 'ja'! \nWenn nein, tippen sie auf die Enter-Taste!");
                            string supportsenden = Console.ReadLine();
                            if (supportsenden == jaeingabe)
                            {
                                // A final ja prints only this notice. Nothing else is done with
                                // the collected text.
                                Console.WriteLine("Diese Funktion ist noch nicht verfügbar!");
                            }
                            else
                            {
                                Clear();
                            }

                        }
                        else
                        {
                            Clear();
                        }
                    }
                    else { Clear(); }
                }
                if (enteredCommand == ShutdownCommand)
                {
                    Console.Clear();
                    System.Threading.Thread.Sleep(1500);
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.Beep();
                    // Before any confirmation, the screen is cleared and a red warning is shown
                    // with a beep.
                    Console.WriteLine("WARNUNG! DIESER BEFEHL SCHALTET IHREN ECHTEN COMPUTER AUS!");
                    System.Threading.Thread.Sleep(2500);
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.WriteLine("Möchten sie fortsetzen?");
                    System.Threading.Thread.Sleep(1000);

                    Console.WriteLine("Wenn ja tippen sie ja!");
                    System.Threading.Thread.Sleep(1000);
                    Console.WriteLine("Wenn nicht, drücken sie auf die Enter-Taste!");
                    // The answer overwrites enteredCommand, as the /update prompts do.
                    enteredCommand = Console.ReadLine();
                    if (enteredCommand == jaeingabe)
                    {
                        Console.Clear();
                        System.Threading.Thread.Sleep(2000);
                        Console.WriteLine("Was wollen sie machen? \nNeustarten? Wenn ja, dann geben sie neustart ein! \nHerunterfahren? Wenn ja, dann geben sie herunterfahren ein! \nWenn sie nichts machen möchten, drücken sie zweimal auf die Enter-Taste!");
                        // enteredCommand is overwritten again with the chosen action. The two
                        // action words differ, so at most one of the blocks below runs. Any other
                        // answer, an empty line included, ends the block without Clear.
                        enteredCommand = Console.ReadLine();
                        if (enteredCommand == herunterfahren)
                        {
                            Console.Clear();
                            System.Threading.Thread.Sleep(1500);
                            Console.WriteLine("OK! Ihr PC wird herunterfahren!");

                            // This open throws if the file is missing. The returned stream is
                            // closed at once, so the next /shutdown can open the file again.
                            File.Open(@"Resources\shutdown.bat", FileMode.Open).Close();

                            // The program started is the text of the shutdowncommand string
                            // resource, not the file opened above.
                            Process.Start(Properties.Resources.shutdowncommand);


                        }

                        // This branch clears the screen and prints a message. Nothing is started
                        // here.
                        if (enteredCommand == neustart)
                        {
                            Console.Clear();
                            System.Threading.Thread.Sleep(1500);
                            Console.WriteLine("OK! Ihr PC wird neugestartet!");




                        }

                    }
                    else { Clear(); }
                }
               
            }
        }
        /// <summary>
        /// Redraws the prompt screen. The main loop calls it after several commands, and after the
        /// decline paths of the prompts.
        /// </summary>
        internal static void Clear()
        {
            // The background is set after the first clear, so the second clear below paints the
            // whole window in the settings colour.
            Console.Clear(); Console.BackgroundColor = Properties.Settings.Default.Hintergrund;
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("Fenvolor presents");
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("    FreaksLabor V1");
            Console.ForegroundColor = Properties.Settings.Default.Farbe;
            // The art is written in the settings text colour, after the two green header lines.
            Console.WriteLine("                                           111111111111111111111111111111111 \n                                           111111111111111111111111111111111 \n                                           111111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111111111 \n                                     11111111111111111111111111 \n                                     11111111111111111111111111 \n                                     11111111111111111111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     1111111111 \n                                     11111 \n                                     11111 \n                                     11111");
            Console.WriteLine("");
            // This clear erases the header and art just written, so what stays visible is the
            // prompt line and the red rule.
            Console.Clear();
            Console.WriteLine("Wählen sie sich ein Command aus! Bei Hilfe geben sie /help ein!");
            Console.ForegroundColor = ConsoleColor.Red;
            // The text colour is left red. The loop sets dark yellow again before the next read.
            Console.WriteLine("________________________________________________________________________________________________________________________");
        }

    }
}
