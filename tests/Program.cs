using System;
using System.Linq;

namespace LocalizationGoogleTranslate.Tests
{
    /// <summary>
    /// Runs the tests in this process with NUnit's console runner, so that this exe is the entry
    /// assembly that LanguageManager reads the string tables from. Returns the number of failures.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            // "-domain:None" and "-nothread" keep the tests in this process and on this STA
            // thread, which the forms and the clipboard need.
            return NUnit.ConsoleRunner.Runner.Main(
                new[] { typeof(Program).Assembly.Location, "-domain:None", "-nothread", "-nologo" }.Concat(args).ToArray());
        }
    }
}
