/*
 * Maps the operating system culture, or an explicit choice, to one of five display languages. It
 * keeps that language in one static field shared by the whole process and looks up UI strings in
 * the matching embedded resource set. SetLanguage_Default or SetLanguageTo should run before
 * GetResource; until then the field holds 未知, which GetResource serves from the English resources.
 */
using System;
using System.Text;

namespace LocalizationGoogleTranslate
{
    /// <summary>
    /// 支持的显示语言
    /// </summary>
    /// 
    class LanguageManager
    {
        /// <summary>
        /// 未知 is the first member, so it is the value of an unset UILanguage field; the culture
        /// mapping below never produces it.
        /// </summary>
        public enum UILanguage
        {
            未知,
            中文简体,
            中文繁体,
            英文,
            日文,
            韩文
        }
        /// <summary>
        /// Shared by all callers and changed only by the two setters.
        /// </summary>
        static LanguageManager.UILanguage CurrentLangauge;

        public static void SetLanguage_Default()
        {

            //-----设置默认语种 -------
            CurrentLangauge = LanguageManager.UILanguage.未知;

            //读取操作系统当前语言
            CurrentLangauge = GetUILanguageByCultureInfo(System.Globalization.CultureInfo.CurrentCulture);

        }
        /// <summary>
        /// 强制显示语言
        /// </summary>
        /// <param name="uil"></param>
        public static void SetLanguageTo(LanguageManager.UILanguage uil)
        {
            CurrentLangauge = uil;
        }


        /// <summary>
        /// 获得资源
        /// </summary>
        /// <param name="ResourceName"></param>
        /// <returns></returns>
        public static string GetResource(string ResourceName)
        {

            System.Resources.ResourceManager resourceManager = null;
            System.Reflection.Assembly asm = System.Reflection.Assembly.GetEntryAssembly();
            // GetType().Namespace on the nested enum yields the enclosing namespace. Each base
            // name therefore becomes LocalizationGoogleTranslate.MultipleLanguage.App_xx, the same
            // name the generated App_zhtw class uses. A new ResourceManager is built on every
            // call.
            switch (CurrentLangauge)
            {
            	case UILanguage.中文简体:
                    resourceManager = new System.Resources.ResourceManager(CurrentLangauge.GetType().Namespace + ".MultipleLanguage.App_zhcn", asm);
                    break;
                case UILanguage.中文繁体:
                    resourceManager = new System.Resources.ResourceManager(CurrentLangauge.GetType().Namespace + ".MultipleLanguage.App_zhtw", asm);
                    break;
                case UILanguage.日文:
                    resourceManager = new System.Resources.ResourceManager(CurrentLangauge.GetType().Namespace + ".MultipleLanguage.App_ja", asm);
                    break;
                case UILanguage.韩文:
                    resourceManager = new System.Resources.ResourceManager(CurrentLangauge.GetType().Namespace + ".MultipleLanguage.App_ko", asm);
                    break;
                // Both 英文 and 未知 land here and read App_en.
                default:
                    resourceManager = new System.Resources.ResourceManager(CurrentLangauge.GetType().Namespace + ".MultipleLanguage.App_en", asm);
                    break;
            }
            // A key absent from the set returns null rather than throwing.
            return resourceManager.GetString(ResourceName);
        }
         /// <summary>
         /// 获得当前显示语言
         /// </summary>
         /// <returns></returns>
        public static UILanguage GetCurrentLangauge()
        {
            return CurrentLangauge;
        }

        /// <summary>
        /// 通过当前语言区域,转化为显示语言
        /// </summary>
        /// <param name="ci"></param>
        /// <returns></returns>
        private static LanguageManager.UILanguage GetUILanguageByCultureInfo(System.Globalization.CultureInfo ci)
        {

            UILanguage uil = LanguageManager.UILanguage.未知;
            // Matching uses the trimmed, lower-cased culture name, so zh-TW and zh-tw are treated
            // alike; any name not listed, such as fr-FR or zh-Hans, falls to 英文.
            switch (ci.Name.Trim().ToLower())
            {
                case "zh-cn":
                case "zh-sg":
                case "zh-chs":
                    uil = LanguageManager.UILanguage.中文简体; break;
                case "zh-cht":
                case "zh-hk":
                case "zh-mo":
                case "zh-tw":
                    uil = LanguageManager.UILanguage.中文繁体; break;
                case "ko":
                case "ko-kr":
                    uil = LanguageManager.UILanguage.韩文; break;
                case "ja":
                case "ja-jp":
                    uil = LanguageManager.UILanguage.日文; break;
                default:
                     uil = LanguageManager.UILanguage.英文; break;

            }

            return uil;
        }



    }




}
