/*
 * Mutable pair of strings whose ToString returns the key, so a list control holding these objects
 * displays the key while code reads Value.
 */
namespace LocalizationGoogleTranslate
{
    /// <summary>
    /// 类,采用key-value结构方式,主要用来建立语言与ISO国际标准代码间的映射关系
    /// </summary>
    sealed class mKeyValuePair
    {
        private string _Key;
        private string _Value;

        /// <summary>
        /// No argument checks; null or duplicate keys are stored as given.
        /// </summary>
        public mKeyValuePair(string __key, string __value)
        {
            _Key = __key;
            _Value = __value;
        }
        /// <summary>
        /// key
        /// </summary>
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        /// <summary>
        /// value
        /// </summary>
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// 重载ToString方法
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // A null key makes ToString return null.
            return _Key;
        }
    }
}
