/*
 * Tests frmMain's three translation paths end to end. Text goes to the local server that
 * StartServer runs on the App.config port. Web-page and read-aloud addresses are handed to the
 * stubs/browser program chosen by UseBrowser, and read back from BrowserLog. Text translation runs
 * while messages are pumped. txtStringTarget.Tag becomes non-null when it ends and holds the
 * target code, so the tests wait on Tag.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using NUnit.Framework;

namespace LocalizationGoogleTranslate.Tests
{
    /// <summary>
    /// Translate text, translate a web page and read aloud, through frmMain, against the stand-ins in stubs/.
    /// </summary>
    [TestFixture]
    public class TranslateTests : TestBase
    {
        /// <summary>Starts translating text from English to French with the Translate button.</summary>
        private frmMain StartTranslating(string text)
        {
            frmMain main = StartMain();
            Select(Get<ComboBox>(main, "cbxString_BaseLanguage"), "en");
            Select(Get<ComboBox>(main, "cbxString_TargetLanguage"), "fr");
            Get<TextBox>(main, "txtStringBase").Text = text;
            // The click only starts the request; the result arrives later while WaitFor pumps
            // messages.
            Get<Button>(main, "btnString_ToDo").PerformClick();
            return main;
        }

        /// <summary>Translates text from English to French with the Translate button and waits for the answer.</summary>
        private frmMain TranslateText(string text)
        {
            frmMain main = StartTranslating(text);
            // The end is marked by Tag, not Text, because a wait message fills Text while the
            // request runs.
            Assert.IsTrue(WaitFor(() => Get<TextBox>(main, "txtStringTarget").Tag != null), "no translation came");
            return main;
        }

        [Test]
        public void TranslateShowsEachLineTranslatedAndRemembersTheTargetLanguage()
        {
            StartServer();
            TextBox target = Get<TextBox>(TranslateText("hello\r\nworld"), "txtStringTarget");

            // The server answers each line as the target code in brackets plus the line, and two
            // input lines come back as two lines.
            CollectionAssert.AreEqual(new[] { "[fr] hello", "[fr] world" }, target.Lines);
            Assert.AreEqual("fr", target.Tag);
        }

        [Test]
        public void TranslateWithNothingListeningShowsApiRefuse()
        {
            // With no server running, TranslateString's WebException path supplies the ApiRefuse
            // description as the translation.
            Assert.AreEqual("Api be Refuse.", Get<TextBox>(TranslateText("hello"), "txtStringTarget").Text);
        }

        [Test]
        public void TranslateWithoutLanguagesWarnsAndDoesNotTranslate()
        {
            frmMain main = StartMain();
            Select(Get<ComboBox>(main, "cbxString_BaseLanguage"), "en");
            Func<string> title = AnswerNextDialog(DialogResult.OK);

            Get<Button>(main, "btnString_ToDo").PerformClick();

            // Without a target language, a "Languages" message box appears and no request starts,
            // so Tag stays null.
            Assert.AreEqual("Languages", title());
            Assert.IsNull(Get<TextBox>(main, "txtStringTarget").Tag);
        }

        [Test]
        public void ReadAloudOpensTheSpeechOfTheTranslationInTheBrowser()
        {
            StartServer();
            UseBrowser(Path.Combine(StubsPath, "browser"));
            frmMain main = TranslateText("good morning");

            Get<Button>(main, "btnReadTarget").PerformClick();

            // Speech is asked for the translation in the target language, so "[fr] good morning"
            // is escaped into q.
            CollectionAssert.AreEqual(new[] { BaseUrl + "translate_tts?ie=UTF-8&client=tw-ob&tl=fr&q=%5Bfr%5D%20good%20morning" }, BrowserAddresses(1));
        }

        [Test]
        public void ReadAloudWhileTranslatingOpensNothing()
        {
            UseBrowser(Path.Combine(StubsPath, "browser"));
            // A listener that accepts but never answers keeps the request open, so the read-aloud
            // click comes mid-translation.
            TcpListener silent = new TcpListener(IPAddress.Loopback, new Uri(BaseUrl).Port);
            silent.Start();
            TextBox target = Get<TextBox>(StartTranslating("hello"), "txtStringTarget");
            Assert.IsTrue(WaitFor(() => target.Text.Length > 0), "no wait message");

            Get<Button>(target.FindForm(), "btnReadTarget").PerformClick();
            string[] opened = BrowserAddresses(0);
            // Stopping the listener ends the pending request, so the translation can finish before
            // teardown.
            silent.Stop();

            Assert.IsTrue(WaitFor(() => target.Tag != null), "the translation did not end");
            Assert.IsEmpty(opened);
        }

        [Test]
        public void ReadAloudOfOver100BytesIsFlatAndOpensNothing()
        {
            UseBrowser(Path.Combine(StubsPath, "browser"));
            frmMain main = StartMain();
            Button read = Get<Button>(main, "btnReadTarget");

            // 101 ASCII characters are 101 bytes, over the limit, so the button turns Popup and
            // its click opens nothing. 100 bytes restores Standard.
            Get<TextBox>(main, "txtStringTarget").Text = new string('a', 101);
            Assert.AreEqual(FlatStyle.Popup, read.FlatStyle);
            read.PerformClick();
            Get<TextBox>(main, "txtStringTarget").Text = new string('a', 100);
            Assert.AreEqual(FlatStyle.Standard, read.FlatStyle);

            Assert.IsEmpty(BrowserAddresses(0));
        }

        [Test]
        public void WebPageOpensGoogleTranslationOfTheAddressWithHttpAdded()
        {
            UseBrowser(Path.Combine(StubsPath, "browser"));
            frmMain main = StartMain();
            EnterWebPage(main, "example.com:8080/page?x=1&y=2");

            Get<Button>(main, "btnUrl_ToDo").PerformClick();

            Assert.AreEqual("http://example.com:8080/page?x=1&y=2", Get<TextBox>(main, "txtUrl").Text);
            CollectionAssert.AreEqual(new[] { BaseUrl + "translate?sl=en&tl=de&u=http%3A%2F%2Fexample.com%3A8080%2Fpage%3Fx%3D1%26y%3D2" }, BrowserAddresses(1));
        }

        [Test]
        public void IllegalWebPageAddressIsRefusedAndOpensNothing()
        {
            UseBrowser(Path.Combine(StubsPath, "browser"));
            frmMain main = StartMain();
            // Plain words and an address containing a space both fail the check and open nothing.
            foreach (string url in new[] { "not a web page", "http://example.com/a b" })
            {
                EnterWebPage(main, url);
                Func<string> title = AnswerNextDialog(DialogResult.OK);

                Get<Button>(main, "btnUrl_ToDo").PerformClick();

                Assert.AreEqual("Web Page URL Check", title(), url);
            }
            Assert.IsEmpty(BrowserAddresses(0));
        }
    }
}
