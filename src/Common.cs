/*
 * Holds the configuration section and key names shared by the app, a shared main-form reference,
 * and the list of translation languages. ReSetLanguageEnmu fills LanguageEnum with one
 * mKeyValuePair per language code. Each entry's display text comes from LanguageManager for the
 * current UI language. GetEnumItemByValue then searches that array by code. ReSetLanguageEnmu must
 * run before any lookup, because LanguageEnum starts out null.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace LocalizationGoogleTranslate
{
    #region class Common

    /// <summary>
    /// アプリケーション共通class
    /// </summary>
    internal sealed class Common
    {

        //========================
        //Common default value
        //========================
        public static readonly string PubDate = "2011-08-07";//pubDate

        //========================
        //Application section item
        //========================
        public static readonly string SectionName_Application = "Application";

        //------------------------
        // UI    
        //------------------------
        public static readonly string KeyName_UILanguage = "UILanguage";

        //========================
        //TranslateString section item
        //========================
        public static readonly string SectionName_TranslateString = "TranslateString";

        public static readonly string KeyName_BaseLanguage = "BaseLanguage";
        public static readonly string KeyName_TargetLanguage = "TargetLanguage";

        //========================
        //TranslateUrl section item
        //========================
        public static readonly string SectionName_TranslateUrl = "TranslateUrl";

        public static readonly string KeyName_UseLastTime = "UseLastTime";
        public static readonly string KeyName_UseDefault = "UseDefault";
        public static readonly string KeyName_BrowserExePath = "BrowserExePath";

        /// <summary>
        /// Shared, settable form reference that starts as null, so code reading it cannot assume it
        /// has been assigned.
        /// </summary>
        public static Form winMain=null;
        /// <summary>
        /// Stays null until ReSetLanguageEnmu runs, and then holds 58 entries in the order they are
        /// listed there.
        /// </summary>
        public static mKeyValuePair[] LanguageEnum = null;

        /// <summary>
        /// 指定された文字列から、言語区分enumを取得する
        /// </summary>
        /// <param name="value">指定された文字列</param>
        /// <returns>言語区分enum</returns>
        public mKeyValuePair GetEnumItemByValue(string value)
        {
            // Linear search that trims and lower-cases both sides, so " EN " matches the entry
            // built from "en". The first match wins, and null is returned when nothing matches. A
            // null argument throws on value.Trim().
            mKeyValuePair retEnum = null;

            for (int i = 0; i < LanguageEnum.Length; i++)
            {
                if (LanguageEnum[i].Value.Trim().ToLower() == value.Trim().ToLower())
                {
                    retEnum = LanguageEnum[i];
                    break;
                }
            }

            return retEnum;
        }

        /// <summary>
        /// Webサイト（アップデートチェック）起動
        /// </summary>
        public void ApplicationWebsite()
        {
            // Hands the address to Process.Start, which opens it through the operating system's
            // default handler for the address.
            Process.Start("http://apphome.example/page016.htm");
        }

        #region 语种枚举设置

        public static void ReSetLanguageEnmu()
        {
            // Replaces the whole array on each call, so callers holding the old array keep the old
            // display names. Display text is fixed when each entry is created, so call this again
            // after the UI language changes for the names to follow.
            LanguageEnum = new mKeyValuePair[]{ CreatemKeyValuePair_ByLanguage("sq")
                ,CreatemKeyValuePair_ByLanguage("ar"), CreatemKeyValuePair_ByLanguage("az")
                ,CreatemKeyValuePair_ByLanguage("ga"), CreatemKeyValuePair_ByLanguage("et")
                ,CreatemKeyValuePair_ByLanguage("be"), CreatemKeyValuePair_ByLanguage("bg"), CreatemKeyValuePair_ByLanguage("is")
                ,CreatemKeyValuePair_ByLanguage("pl"), CreatemKeyValuePair_ByLanguage("fa"), CreatemKeyValuePair_ByLanguage("af")
                ,CreatemKeyValuePair_ByLanguage("da"), CreatemKeyValuePair_ByLanguage("de"), CreatemKeyValuePair_ByLanguage("ru")
                ,CreatemKeyValuePair_ByLanguage("fr"), CreatemKeyValuePair_ByLanguage("tl"), CreatemKeyValuePair_ByLanguage("fi")
                ,CreatemKeyValuePair_ByLanguage("ka"), CreatemKeyValuePair_ByLanguage("ht"), CreatemKeyValuePair_ByLanguage("ko")
                ,CreatemKeyValuePair_ByLanguage("nl"), CreatemKeyValuePair_ByLanguage("gl"), CreatemKeyValuePair_ByLanguage("ca")
                ,CreatemKeyValuePair_ByLanguage("cs"), CreatemKeyValuePair_ByLanguage("hr"), CreatemKeyValuePair_ByLanguage("lv")
                ,CreatemKeyValuePair_ByLanguage("lt"), CreatemKeyValuePair_ByLanguage("ro"), CreatemKeyValuePair_ByLanguage("mt")
                ,CreatemKeyValuePair_ByLanguage("ms"), CreatemKeyValuePair_ByLanguage("mk"), CreatemKeyValuePair_ByLanguage("no")
                ,CreatemKeyValuePair_ByLanguage("pt"), CreatemKeyValuePair_ByLanguage("ja"), CreatemKeyValuePair_ByLanguage("sv")
                ,CreatemKeyValuePair_ByLanguage("sr"), CreatemKeyValuePair_ByLanguage("sk"), CreatemKeyValuePair_ByLanguage("sl")
                ,CreatemKeyValuePair_ByLanguage("sw"), CreatemKeyValuePair_ByLanguage("th"), CreatemKeyValuePair_ByLanguage("tr")
                ,CreatemKeyValuePair_ByLanguage("cy"), CreatemKeyValuePair_ByLanguage("uk"), CreatemKeyValuePair_ByLanguage("eu")
                ,CreatemKeyValuePair_ByLanguage("es"), CreatemKeyValuePair_ByLanguage("iw"), CreatemKeyValuePair_ByLanguage("el")
                ,CreatemKeyValuePair_ByLanguage("hu"), CreatemKeyValuePair_ByLanguage("hy"), CreatemKeyValuePair_ByLanguage("it")
                ,CreatemKeyValuePair_ByLanguage("yi"), CreatemKeyValuePair_ByLanguage("hi"), CreatemKeyValuePair_ByLanguage("ur")
                ,CreatemKeyValuePair_ByLanguage("id"), CreatemKeyValuePair_ByLanguage("en"), CreatemKeyValuePair_ByLanguage("vi")
                ,CreatemKeyValuePair_ByLanguage("zh-tw"), CreatemKeyValuePair_ByLanguage("zh-cn")
                
        };
        }

        private static mKeyValuePair CreatemKeyValuePair_ByLanguage(string value)
        {
            mKeyValuePair retvalue = null;

            // For the five listed UI languages, the display text is the resource named "Language_"
            // plus the code. For example, "zh-cn" reads the resource "Language_zh-cn". Any other
            // language, including 未知, gets the literal text "未知" and keeps the code, so lookups by
            // code still work.
            switch (LanguageManager.GetCurrentLangauge())
            {
                case LanguageManager.UILanguage.中文简体:
                case LanguageManager.UILanguage.中文繁体:
                case LanguageManager.UILanguage.英文:
                case LanguageManager.UILanguage.日文:
                case LanguageManager.UILanguage.韩文:
                    retvalue = new mKeyValuePair(LanguageManager.GetResource("Language_" + value), value);
                    break;
                case LanguageManager.UILanguage.未知:
                default:
                    retvalue = new mKeyValuePair("未知", value);
                    break;
            }

            return retvalue;
        }


        #endregion
    }

    #endregion
}
