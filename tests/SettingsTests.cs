/*
 * Tests the Advanced Settings dialog opened from frmMain's menu. A callback registered with
 * OnNextDialog fills the modal dialog and presses a button. OK must write the choices to
 * Configure.ini, with the browser path encrypted. Cancel must write nothing. Fixed start languages
 * must override those saved on closing. A chosen browser program that does not exist must be
 * reported before any address opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace LocalizationGoogleTranslate.Tests
{
    /// <summary>
    /// The Advanced Settings dialog, opened from frmMain's menu, and the rules that read what it stores.
    /// </summary>
    [TestFixture]
    public class SettingsTests : TestBase
    {
        /// <summary>
        /// The missing-browser test relies on this path not existing.
        /// </summary>
        private const string Browser = "/opt/no-such-browser/my browser";

        /// <summary>Opens Advanced Settings from the menu, lets set change it, then clicks the button.</summary>
        private void ChangeSettings(frmMain main, Action<Form> set, string button)
        {
            OnNextDialog(dialog =>
            {
                set(dialog);
                Get<Button>(dialog, button).PerformClick();
            });
            // The dialog is modal, so this click returns only after the callback has pressed the
            // button and the dialog has closed.
            Get<ToolStripMenuItem>(main, "menadvancedSettings").PerformClick();
        }

        private static void FixEnglishToGermanAndChooseBrowser(Form dialog)
        {
            // The "use this" radio buttons give the text pane fixed start languages and the web
            // pane a given program instead of the default browser.
            Get<RadioButton>(dialog, "rdbString_Language_Usethis").Checked = true;
            Select(Get<ComboBox>(dialog, "cbxString_BaseLanguage"), "en");
            Select(Get<ComboBox>(dialog, "cbxString_TargetLanguage"), "de");
            Get<RadioButton>(dialog, "rdbUrl_Browser_Usethis").Checked = true;
            Get<TextBox>(dialog, "txtSelectBrowserPath").Text = Browser;
        }

        [Test]
        public void OkStoresTheChoicesAndTheDialogShowsThemAgain()
        {
            frmMain main = StartMain();
            ChangeSettings(main, FixEnglishToGermanAndChooseBrowser, "btnOK");

            string stored = new Configure().GetValue(Common.SectionName_TranslateUrl, Common.KeyName_BrowserExePath);
            // The raw file must not contain the plain path, and decrypting the stored value must
            // give it back exactly.
            Assert.IsFalse(File.ReadAllText(IniPath).Contains(Browser), "the browser path is stored encrypted");
            Assert.AreEqual(Browser, new Configure().DesDecrypt(stored));

            bool[] radios = null;
            string[] shown = null;
            ChangeSettings(main, dialog =>
            {
                radios = new[] { "rdbString_Language_Usethis", "rdbUrl_Language_UseLastTime", "rdbUrl_Browser_Usethis" }
                    .Select(name => Get<RadioButton>(dialog, name).Checked).ToArray();
                shown = new[] { Get<ComboBox>(dialog, "cbxString_BaseLanguage").Text, Get<ComboBox>(dialog, "cbxString_TargetLanguage").Text,
                    Get<TextBox>(dialog, "txtSelectBrowserPath").Text };
            }, "btnCancel");
            // Reopening shows the saved state: fixed text languages, chosen browser, and the web
            // languages still on "use last time", which nothing here changed.
            CollectionAssert.AreEqual(new[] { true, true, true }, radios);
            CollectionAssert.AreEqual(new[] { "English", "German", Browser }, shown);
        }

        [Test]
        public void CancelStoresNothing()
        {
            ChangeSettings(StartMain(), FixEnglishToGermanAndChooseBrowser, "btnCancel");

            // No Configure.ini exists afterwards, so nothing was written while the dialog was
            // open.
            Assert.IsFalse(File.Exists(IniPath));
        }

        [Test]
        public void FixedStartupLanguagesAreKeptWhenTheMainWindowCloses()
        {
            frmMain main = StartMain();
            ChangeSettings(main, FixEnglishToGermanAndChooseBrowser, "btnOK");
            // Changing the lists after fixing the start languages must not survive a restart,
            // because closing keeps the fixed pair.
            Select(Get<ComboBox>(main, "cbxString_BaseLanguage"), "fr");
            Select(Get<ComboBox>(main, "cbxString_TargetLanguage"), "it");
            main.Close();

            main = StartMain();
            Assert.AreEqual("English", Get<ComboBox>(main, "cbxString_BaseLanguage").Text);
            Assert.AreEqual("German", Get<ComboBox>(main, "cbxString_TargetLanguage").Text);
        }

        [Test]
        public void MissingChosenBrowserAsksAndOffersTheBrowserField()
        {
            frmMain main = StartMain();
            ChangeSettings(main, FixEnglishToGermanAndChooseBrowser, "btnOK");
            EnterWebPage(main, "http://example.com");
            string question = null;
            int tab = -1;
            // Two dialogs nest: answering Yes to the "URL Check" box opens Advanced Settings. The
            // inner callback is registered inside the outer one, so it catches that second form.
            OnNextDialog(box =>
            {
                question = box.Text;
                OnNextDialog(dialog =>
                {
                    tab = Get<TabControl>(dialog, "tabcSettings").SelectedIndex;
                    dialog.Close();
                });
                box.DialogResult = DialogResult.Yes;
            });

            Get<Button>(main, "btnUrl_ToDo").PerformClick();

            Assert.AreEqual("URL Check", question);
            Assert.AreEqual(1, tab, "the settings open on the browser tab");
            // Nothing was passed to a browser; a count of 0 waits one second for the log.
            Assert.IsEmpty(BrowserAddresses(0));
        }
    }
}
