/*
 * Tests that Configure's INI values survive a new instance and that its DES helpers round-trip.
 * Each test starts without Configure.ini.
 */
using System.IO;
using NUnit.Framework;

namespace LocalizationGoogleTranslate.Tests
{
    /// <summary>
    /// Configure: the INI store and the DES that keeps the browser path.
    /// </summary>
    [TestFixture]
    public class ConfigureTests : TestBase
    {
        [Test]
        public void ValuesSurviveANewConfigureAndKeepEachOther()
        {
            Configure cfg = new Configure();
            // A missing file reads as an empty string, not null or an exception.
            Assert.AreEqual("", cfg.GetValue("Application", "UILanguage"), "no file");

            cfg.SetValue("Application", "UILanguage", "中文繁体");
            cfg.SetValue("TranslateUrl", "BaseLanguage", "en");
            cfg.SetValue("Application", "Other", "1");
            // Rewriting UILanguage after other keys were added must replace its line rather than
            // add a second one.
            cfg.SetValue("Application", "UILanguage", "日文");

            Configure again = new Configure();
            Assert.AreEqual("日文", again.GetValue("Application", "UILanguage"));
            Assert.AreEqual("1", again.GetValue("Application", "Other"));
            Assert.AreEqual("en", again.GetValue("TranslateUrl", "BaseLanguage"));
            Assert.AreEqual("", again.GetValue("TranslateUrl", "UILanguage"), "missing key");
            Assert.AreEqual("", again.GetValue("TranslateString", "BaseLanguage"), "missing section");
            // Two section lines and three distinct keys give five lines, so the rewrite left no
            // duplicate.
            Assert.AreEqual(5, File.ReadAllLines(IniPath).Length, "one line a section and a key");
        }

        [Test]
        public void DesRoundTripsAndGivesEmptyForWhatItCannotDecrypt()
        {
            Configure cfg = new Configure();
            string encrypted = cfg.DesEncrypt("/usr/bin/firefox");

            Assert.AreNotEqual("/usr/bin/firefox", encrypted);
            Assert.AreEqual("/usr/bin/firefox", cfg.DesDecrypt(encrypted));
            Assert.AreEqual("", cfg.DesDecrypt(""));
            // Input that is not DES output decrypts to an empty string instead of throwing.
            Assert.AreEqual("", cfg.DesDecrypt("not DES at all"));
        }
    }
}
