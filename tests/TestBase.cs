using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using Timer = System.Windows.Forms.Timer;

namespace LocalizationGoogleTranslate.Tests
{
    /// <summary>
    /// Starts each test from an empty Configure.ini and the English system culture, as a first start
    /// of the program would, and closes every form the test left open.
    /// </summary>
    public abstract class TestBase
    {
        /// <summary>
        /// Deleted before every test, so each test starts as a first start with no stored settings.
        /// </summary>
        protected static readonly string IniPath = Path.Combine(Application.StartupPath, "Configure.ini");
        /// <summary>
        /// The stubs folder sits three levels above the test output folder.
        /// </summary>
        protected static readonly string StubsPath = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs"));
        protected static readonly string BrowserLog = Path.Combine(Path.GetTempPath(), "LocalizationGoogleTranslate.browser.log");
        protected static readonly string BaseUrl = ConfigurationManager.AppSettings["GoogleTranslateUrl"];

        private readonly List<Timer> timers = new List<Timer>();
        private Process server;

        [SetUp]
        public void StartClean()
        {
            File.Delete(IniPath);
            File.Delete(BrowserLog);
            Environment.SetEnvironmentVariable("BROWSER_LOG", BrowserLog);
            // The culture fixes the language names the lists show, such as "English".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        [TearDown]
        public void CloseAll()
        {
            // Timers go first, so no pending tick acts on a form that is being closed.
            timers.ForEach(t => t.Dispose());
            // The newest forms close first, so dialogs close before their owners; ToList is needed
            // because closing changes OpenForms.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                form.Close();
                form.Dispose();
            }
            if (server != null)
            {
                server.Kill();
                server.WaitForExit();
                server = null;
            }
        }

        /// <summary>The main window as Program.Main creates it, shown.</summary>
        protected static frmMain StartMain()
        {
            LanguageManager.SetLanguage_Default();
            frmMain main = new frmMain();
            main.Show();
            // Lets the messages queued by Show, such as Load, run before the test goes on.
            Application.DoEvents();
            return main;
        }

        /// <summary>A private field (control) of a form.</summary>
        protected static T Get<T>(object form, string name)
        {
            // A missing field makes GetField return null and this line throw.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Selects a translation language by its code, as a user picks it from the list.</summary>
        protected static void Select(ComboBox list, string code)
        {
            // First throws if no item has that code.
            list.SelectedItem = list.Items.Cast<mKeyValuePair>().First(item => item.Value == code);
        }

        /// <summary>Fills the web-page pane: English to German, and the address.</summary>
        protected static void EnterWebPage(frmMain main, string url)
        {
            Select(Get<ComboBox>(main, "cbxUrl_BaseLanguage"), "en");
            Select(Get<ComboBox>(main, "cbxUrl_TargetLanguage"), "de");
            Get<TextBox>(main, "txtUrl").Text = url;
        }

        /// <summary>Pumps messages until done() or the seconds are over.</summary>
        protected static bool WaitFor(Func<bool> done, int seconds = 10)
        {
            // DoEvents lets work posted back to this thread, such as a finished translation, run
            // between checks.
            for (DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(20))
            {
                Application.DoEvents();
                if (done())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs act on the next form that opens (a modal dialog or message box), from a timer of this
        /// thread, so that the call that shows it returns.
        /// </summary>
        protected void OnNextDialog(Action<Form> act)
        {
            // Forms already open are skipped, so only a form opened after this call is acted on.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            // A WinForms timer ticks on this thread, also inside the message loop of a modal
            // dialog or message box.
            Timer timer = new Timer { Interval = 50 };
            timers.Add(timer);
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !before.Contains(f));
                if (dialog != null)
                {
                    // Stopped before act, so a modal dialog that act itself opens cannot make this
                    // tick run again.
                    timer.Stop();
                    act(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>Closes the next dialog with the answer and gives its title.</summary>
        protected Func<string> AnswerNextDialog(DialogResult answer)
        {
            string title = null;
            OnNextDialog(dialog =>
            {
                title = dialog.Text;
                // Setting DialogResult closes a modal form and makes its Show call return that
                // answer.
                dialog.DialogResult = answer;
            });
            // The title is read when the function is called; it is null until the dialog has been
            // answered.
            return () => title;
        }

        /// <summary>Chooses stubs/browser (or another program) in the settings, as Advanced Settings stores it.</summary>
        protected static void UseBrowser(string path)
        {
            Configure cfg = new Configure();
            // "false" means the chosen browser, not the system default, opens addresses.
            cfg.SetValue(Common.SectionName_TranslateUrl, Common.KeyName_UseDefault, "false");
            cfg.SetValue(Common.SectionName_TranslateUrl, Common.KeyName_BrowserExePath, cfg.DesEncrypt(path));
        }

        /// <summary>The addresses the stand-in browser was given, once it has written them (none: a second).</summary>
        protected static string[] BrowserAddresses(int count)
        {
            // Waits until the log has at least count lines; with count 0 it waits a full second if
            // no log appears, giving a wrongly started browser time to write.
            WaitFor(() => File.Exists(BrowserLog) && File.ReadAllLines(BrowserLog).Length >= count, count > 0 ? 10 : 1);
            return File.Exists(BrowserLog) ? File.ReadAllLines(BrowserLog) : new string[0];
        }

        /// <summary>Starts stubs/translate_server.py on the port of App.config and waits until it listens.</summary>
        protected void StartServer()
        {
            int port = new Uri(BaseUrl).Port;
            // UseShellExecute must be false for a redirected stream.
            server = Process.Start(new ProcessStartInfo("python3", Path.Combine(StubsPath, "translate_server.py") + " " + port)
            {
                UseShellExecute = false,
                RedirectStandardError = true
            });
            Assert.IsTrue(WaitFor(() =>
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            }), "the translate stand-in did not start");
        }
    }
}
