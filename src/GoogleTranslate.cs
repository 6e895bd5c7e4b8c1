/*
 * Builds Google Translate request addresses from BaseUrl. TranslateString fetches a text
 * translation over HTTP. TranslateUrl and TranslateTts only format an address and hand it to
 * OpenInBrowser. OpenInBrowser reads the browser choice from Configure on each call.
 */
#region class GoogleTranslate

using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace LocalizationGoogleTranslate
{
    /// <summary>
    /// 谷歌翻译：文本、网页、朗读
    /// </summary>
    sealed class GoogleTranslate
    {
        /// <summary>
        /// 谷歌翻译的地址（App.config 的 GoogleTranslateUrl）
        /// </summary>
        private static string BaseUrl
        {
            // When GoogleTranslateUrl is missing, the public site is used. The value needs a
            // trailing slash, because each format string appends its path directly after it.
            get { return ConfigurationManager.AppSettings["GoogleTranslateUrl"] ?? "https://translate.google.com/"; }
        }

        /// <summary>
        /// 翻译文本
        /// </summary>
        /// <param name="text">文本</param>
        /// <param name="from">源语言</param>
        /// <param name="to">目标语言</param>
        /// <returns>译文；请求失败时为 mErrorCode.ApiRefuse 的说明</returns>
        public string TranslateString(string text, string from, string to)
        {
            // Uri.EscapeDataString percent-escapes the text, so "good morning" is sent as
            // "good%20morning".
            string url = string.Format("{0}translate_a/single?client=gtx&sl={1}&tl={2}&dt=t&q={3}", BaseUrl, from, to, Uri.EscapeDataString(text));
            try
            {
                object[] answer;
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    answer = (object[])new JavaScriptSerializer().DeserializeObject(client.DownloadString(url));
                }

                StringBuilder result = new StringBuilder();
                // The answer's first element is an array of segments, and each segment's first
                // element is a translated piece. The pieces are appended with nothing between
                // them, so line breaks come only from the pieces themselves.
                foreach (object[] segment in (object[])answer[0])
                {
                    result.Append(segment[0]);
                }
                return result.ToString();
            }
            catch (WebException)
            {
                // A WebException, such as a refused connection or an error status, becomes the
                // Description text of mErrorCode.ApiRefuse. That text is returned as if it were
                // the translation.
                return ((DescriptionAttribute)typeof(mErrorCode).GetField(mErrorCode.ApiRefuse.ToString())
                    .GetCustomAttributes(typeof(DescriptionAttribute), false)[0]).Description;
            }
        }

        /// <summary>
        /// 翻译网页：在浏览器中打开
        /// </summary>
        /// <param name="url">网址</param>
        /// <param name="from">源语言</param>
        /// <param name="to">目标语言</param>
        public void TranslateUrl(string url, string from, string to)
        {
            OpenInBrowser(string.Format("{0}translate?sl={1}&tl={2}&u={3}", BaseUrl, from, to, Uri.EscapeDataString(url)));
        }

        /// <summary>
        /// 朗读文本：在浏览器中打开
        /// </summary>
        /// <param name="text">文本</param>
        /// <param name="language">语言</param>
        public void TranslateTts(string text, string language)
        {
            OpenInBrowser(string.Format("{0}translate_tts?ie=UTF-8&client=tw-ob&tl={1}&q={2}", BaseUrl, language, Uri.EscapeDataString(text)));
        }

        /// <summary>
        /// 用高级设置中的浏览器打开地址（默认浏览器或指定的程序）
        /// </summary>
        /// <param name="address">地址</param>
        private static void OpenInBrowser(string address)
        {
            Configure cfg = new Configure();
            string SectionName = Common.SectionName_TranslateUrl;
            // Only the trimmed value "false" selects a specific program. A missing key reads as
            // empty, so a fresh configuration uses the default browser.
            if (cfg.GetValue(SectionName, Common.KeyName_UseDefault).Trim() == "false")
            {
                // The program path is stored DES-encrypted, so it is decrypted before starting it
                // with the address as argument.
                Process.Start(cfg.DesDecrypt(cfg.GetValue(SectionName, Common.KeyName_BrowserExePath).Trim()), address);
            }
            else
            {
                Process.Start(address);
            }
        }
    }
}

#endregion
