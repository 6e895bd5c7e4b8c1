/*
 * Two stateless regex checks on URL strings, each building its pattern on every call; a null
 * argument makes IsMatch throw.
 */
namespace LocalizationGoogleTranslate
{
    /// <summary>
    /// 正则类
    /// </summary>
    sealed class Regular
    {
        /// <summary>
        /// 判断字符串是否包含http://
        /// </summary>
        /// <param name="URL"></param>
        /// <returns></returns>
        public bool IsHaveProtocol(string URL)
        {

            System.Text.RegularExpressions.Regex regularExpression = new System.Text.RegularExpressions.Regex(@"^[A-Za-z]+://");
           return regularExpression.IsMatch(URL);

        }
        /// <summary>
        ///  判断URL是否合法xxx://xxxx.xxx.xxx/xxx/xxx/xxx
        /// </summary>
        /// <param name="URL"></param>
        /// <returns></returns>
        public bool IsUrlLegal(string URL)
        {
            

            System.Text.RegularExpressions.Regex regularExpression = new System.Text.RegularExpressions.Regex(@"^[A-Za-z]+://([\w-]+\.)+[\w-]+(:\d+)?([/?#][\w\-.~:/?#\[\]@!$&'()*+,;=%]*)?$");
            return regularExpression.IsMatch(URL);

        }



    }
}
