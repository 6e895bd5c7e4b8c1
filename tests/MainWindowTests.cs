/*
 * Drives frmMain through its private controls, which Get reads by reflection. Covers labels, the
 * four language lists, swapping, copying, window options, UI language choice and remembered
 * languages. Each test starts without Configure.ini and with en-US culture, so English labels are
 * the default. Tests that close and restart the window check what frmMain saved on closing.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace LocalizationGoogleTranslate.Tests
{
    /// <summary>
    /// The main window: start, swap, copy, window options, UI language, remembered languages, About.
    /// </summary>
    [TestFixture]
    public class MainWindowTests : TestBase
    {
        /// <summary>
        /// The text pane's base and target lists, then the web pane's; the closing test pairs them
        /// by index with language codes.
        /// </summary>
        private static readonly string[] Lists = { "cbxString_BaseLanguage", "cbxString_TargetLanguage", "cbxUrl_BaseLanguage", "cbxUrl_TargetLanguage" };

        [Test]
        public void StartShowsEnglishLabelsAndFiftyEightSortedLanguages()
        {
            frmMain main = StartMain();

            Assert.AreEqual("Google Translate Local Helper 1.2.5.5380", main.Text);
            Assert.AreEqual("From:", Get<Label>(main, "lblString_BaseLanguage").Text);
            Assert.AreEqual("To:", Get<Label>(main, "lblUrl_TargetLanguage").Text);
            Assert.AreEqual("Translate", Get<Button>(main, "btnString_ToDo").Text);
            foreach (string list in Lists)
            {
                string[] names = Get<ComboBox>(main, list).Items.Cast<object>().Select(i => i.ToString()).ToArray();
                // All four lists hold the same 58 languages sorted by display name.
                Assert.AreEqual(58, names.Length, list);
                CollectionAssert.IsOrdered(names, list);
                CollectionAssert.Contains(names, "Chinese (Simplified)");
            }
        }

        [Test]
        public void UILanguageIsTheSavedChoiceElseTheSystemCulture()
        {
            // With nothing saved, the UI language follows the thread's culture, so ja-JP gives
            // Japanese labels.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
            Assert.AreEqual("翻訳元:", Get<Label>(StartMain(), "lblString_BaseLanguage").Text);

            // A saved UI language wins over the culture: the culture stays ja-JP, yet the next
            // window shows Korean labels.
            new Configure().SetValue(Common.SectionName_Application, Common.KeyName_UILanguage, "韩文");
            Assert.AreEqual("원본 언어:", Get<Label>(StartMain(), "lblString_BaseLanguage").Text);
        }

        [Test]
        public void SwitchingUILanguageChangesLabelsAndListsAndIsRemembered()
        {
            frmMain main = StartMain();
            // The menu choice relabels the open window, renames the list entries and saves the
            // choice, as the restart below shows.
            Get<ToolStripMenuItem>(main, "mItChineseChtToolStripMenuItem").PerformClick();

            Assert.AreEqual("谷歌翻譯本地化助手1.2.5.5380", main.Text);
            Assert.AreEqual("翻譯", Get<Button>(main, "btnUrl_ToDo").Text);
            CollectionAssert.Contains(Get<ComboBox>(main, "cbxUrl_TargetLanguage").Items.Cast<object>().Select(i => i.ToString()).ToArray(), "繁体中文");
            main.Close();

            Assert.AreEqual("谷歌翻譯本地化助手1.2.5.5380", StartMain().Text);
        }

        [Test]
        public void SwapExchangesTheLanguagesOfEachPane()
        {
            frmMain main = StartMain();
            Select(Get<ComboBox>(main, "cbxString_BaseLanguage"), "en");
            Select(Get<ComboBox>(main, "cbxString_TargetLanguage"), "fr");
            Select(Get<ComboBox>(main, "cbxUrl_BaseLanguage"), "de");

            Get<Button>(main, "btncbxString_ChangeLanguage").PerformClick();
            Get<Button>(main, "btncbxUrl_ChangeLanguage").PerformClick();

            Assert.AreEqual("French", Get<ComboBox>(main, "cbxString_BaseLanguage").Text);
            Assert.AreEqual("English", Get<ComboBox>(main, "cbxString_TargetLanguage").Text);
            // The web pane had no base language, so after the swap its base is unselected (index
            // -1) and its target takes German.
            Assert.AreEqual(-1, Get<ComboBox>(main, "cbxUrl_BaseLanguage").SelectedIndex, "an empty side swaps to empty");
            Assert.AreEqual("German", Get<ComboBox>(main, "cbxUrl_TargetLanguage").Text);
        }

        [Test]
        public void CopyPutsTheTranslationOrItsSelectionOnTheClipboard()
        {
            frmMain main = StartMain();
            TextBox target = Get<TextBox>(main, "txtStringTarget");
            Button copy = Get<Button>(main, "btnCopyTarget");
            target.Text = "bonjour le monde";

            copy.PerformClick();
            Assert.AreEqual("bonjour le monde", Clipboard.GetText());

            // Select(8, 8) selects characters 8 to 15, "le monde". When there is a selection, only
            // it is copied; otherwise the whole text is.
            target.Select(8, 8);
            copy.PerformClick();
            Assert.AreEqual("le monde", Clipboard.GetText());
        }

        [Test]
        public void WindowOptionsSetTopMostAndOpacityWithOneCheckMark()
        {
            frmMain main = StartMain();
            ToolStripMenuItem topMost = Get<ToolStripMenuItem>(main, "menuIsTopMost");

            topMost.PerformClick();
            Assert.IsTrue(main.TopMost && topMost.Checked);
            topMost.PerformClick();
            Assert.IsFalse(main.TopMost || topMost.Checked);

            Get<ToolStripMenuItem>(main, "menuTranspar_60").PerformClick();
            Assert.AreEqual(0.6, main.Opacity, 0.01);
            Get<ToolStripMenuItem>(main, "menuTranspar_40").PerformClick();
            Assert.AreEqual(0.4, main.Opacity, 0.01);
            // Only the first of the four items is checked after choosing 60% then 40%, so choosing
            // one item clears the previous check.
            CollectionAssert.AreEqual(new[] { true, false, false, false },
                Get<ToolStripMenuItem>(main, "menuTranspar").DropDownItems.Cast<ToolStripMenuItem>().Select(i => i.Checked).ToArray());
        }

        [Test]
        public void ClosingRemembersTheLanguagesForTheNextStart()
        {
            frmMain main = StartMain();
            // The codes line up with Lists by index: text base ja, text target zh-cn, web base ko,
            // web target es.
            string[] codes = { "ja", "zh-cn", "ko", "es" };
            for (int i = 0; i < Lists.Length; i++)
            {
                Select(Get<ComboBox>(main, Lists[i]), codes[i]);
            }
            // Closing saves the selected languages, and the new window restores them, compared
            // here by display name.
            main.Close();

            main = StartMain();
            CollectionAssert.AreEqual(new[] { "Japanese", "Chinese (Simplified)", "Korean", "Spanish" },
                Lists.Select(list => Get<ComboBox>(main, list).Text).ToArray());
        }

        [Test]
        public void AboutShowsVersionAndPubDateAndClosesOnEscape()
        {
            frmMain main = StartMain();
            string version = null, pubDate = null;
            bool closed = false;
            OnNextDialog(about =>
            {
                version = Get<Label>(about, "lblVersionValue").Text;
                pubDate = Get<Label>(about, "lblPubDatevalue").Text;
                about.FormClosed += delegate { closed = true; };
                // frmAbout_KeyUp is private, so it is invoked by reflection with an Escape key
                // event.
                about.GetType().GetMethod("frmAbout_KeyUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(about, new object[] { about, new KeyEventArgs(Keys.Escape) });
            });

            // About is modal, so PerformClick returns only after the callback has closed it.
            Get<ToolStripMenuItem>(main, "menuAbout").PerformClick();

            Assert.IsTrue(closed);
            Assert.AreEqual(Application.ProductVersion, version);
            Assert.AreEqual("2011-08-07", pubDate);
        }
    }
}
