namespace LocalizationGoogleTranslate.MultipleLanguage {
    /// <summary>
    ///   一個強類型的資源類別，用以查詢當地語系化字串等等。
    /// </summary>
    // 這個類別是自動利用 StronglyTypedResourceBuilder
    // 類別透過工具 (例如 ResGen 或 Visual Studio.NET) 的協助所產生。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (以 /str 選項)，或重建您的 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class App_zhtw {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal App_zhtw() {
        }
        
        /// <summary>
        ///   傳回這個類別使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LocalizationGoogleTranslate.MultipleLanguage.App_zhtw", typeof(App_zhtw).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   覆寫目前執行緒的 CurrentUICulture 屬性，對
        ///   所有的資源查閱執行覆寫。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查詢類似 谷歌翻譯本地化助手1.2.5.5380 的當地語系化字串。
        /// </summary>
        internal static string AppliacationName {
            get {
                return ResourceManager.GetString("AppliacationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串。
        /// </summary>
        internal static string btnCancel {
            get {
                return ResourceManager.GetString("btnCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 切換語言 的當地語系化字串。
        /// </summary>
        internal static string btncbxString_ChangeLanguage_text {
            get {
                return ResourceManager.GetString("btncbxString_ChangeLanguage.text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 確定 的當地語系化字串。
        /// </summary>
        internal static string btnOK {
            get {
                return ResourceManager.GetString("btnOK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 朗讀 的當地語系化字串。
        /// </summary>
        internal static string btnReader {
            get {
                return ResourceManager.GetString("btnReader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 翻譯 的當地語系化字串。
        /// </summary>
        internal static string btnToTranslate {
            get {
                return ResourceManager.GetString("btnToTranslate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 語言選擇不能為空. 的當地語系化字串。
        /// </summary>
        internal static string check_LanguageNull_Msg {
            get {
                return ResourceManager.GetString("check_LanguageNull_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 語言選擇 的當地語系化字串。
        /// </summary>
        internal static string check_LanguageNull_Title {
            get {
                return ResourceManager.GetString("check_LanguageNull_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 Google Chrome浏览器没有找到. 的當地語系化字串。
        /// </summary>
        internal static string check_Url_ExeExist_Msg {
            get {
                return ResourceManager.GetString("check_Url_ExeExist_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 URL检查 的當地語系化字串。
        /// </summary>
        internal static string check_Url_ExeExist_Title {
            get {
                return ResourceManager.GetString("check_Url_ExeExist_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 因为URL不完整导致翻译失败. 的當地語系化字串。
        /// </summary>
        internal static string check_Url_right_Msg {
            get {
                return ResourceManager.GetString("check_Url_right_Msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 翻译URL检查 的當地語系化字串。
        /// </summary>
        internal static string check_Url_right_Title {
            get {
                return ResourceManager.GetString("check_Url_right_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 启动设置 的當地語系化字串。
        /// </summary>
        internal static string gBoxBrowserStartup {
            get {
                return ResourceManager.GetString("gBoxBrowserStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 启动设置 的當地語系化字串。
        /// </summary>
        internal static string gBoxLanguageStartup {
            get {
                return ResourceManager.GetString("gBoxLanguageStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 需要翻译的文本 的當地語系化字串。
        /// </summary>
        internal static string gboxString {
            get {
                return ResourceManager.GetString("gboxString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 翻译完成后出现的网页 的當地語系化字串。
        /// </summary>
        internal static string gBoxWebpage {
            get {
                return ResourceManager.GetString("gBoxWebpage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 南非荷兰语 的當地語系化字串。
        /// </summary>
        internal static string Language_af {
            get {
                return ResourceManager.GetString("Language_af", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 阿拉伯语 的當地語系化字串。
        /// </summary>
        internal static string Language_ar {
            get {
                return ResourceManager.GetString("Language_ar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 阿塞拜疆语 的當地語系化字串。
        /// </summary>
        internal static string Language_az {
            get {
                return ResourceManager.GetString("Language_az", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 白俄罗斯语 的當地語系化字串。
        /// </summary>
        internal static string Language_be {
            get {
                return ResourceManager.GetString("Language_be", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 保加利亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_bg {
            get {
                return ResourceManager.GetString("Language_bg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 加泰罗尼亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_ca {
            get {
                return ResourceManager.GetString("Language_ca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 捷克语 的當地語系化字串。
        /// </summary>
        internal static string Language_cs {
            get {
                return ResourceManager.GetString("Language_cs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 威尔士语 的當地語系化字串。
        /// </summary>
        internal static string Language_cy {
            get {
                return ResourceManager.GetString("Language_cy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 丹麦语 的當地語系化字串。
        /// </summary>
        internal static string Language_da {
            get {
                return ResourceManager.GetString("Language_da", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 德语 的當地語系化字串。
        /// </summary>
        internal static string Language_de {
            get {
                return ResourceManager.GetString("Language_de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 希腊语 的當地語系化字串。
        /// </summary>
        internal static string Language_el {
            get {
                return ResourceManager.GetString("Language_el", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 英语 的當地語系化字串。
        /// </summary>
        internal static string Language_en {
            get {
                return ResourceManager.GetString("Language_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 西班牙语 的當地語系化字串。
        /// </summary>
        internal static string Language_es {
            get {
                return ResourceManager.GetString("Language_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 爱沙尼亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_et {
            get {
                return ResourceManager.GetString("Language_et", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 巴斯克语 的當地語系化字串。
        /// </summary>
        internal static string Language_eu {
            get {
                return ResourceManager.GetString("Language_eu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 波斯语 的當地語系化字串。
        /// </summary>
        internal static string Language_fa {
            get {
                return ResourceManager.GetString("Language_fa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 芬兰语 的當地語系化字串。
        /// </summary>
        internal static string Language_fi {
            get {
                return ResourceManager.GetString("Language_fi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 法语 的當地語系化字串。
        /// </summary>
        internal static string Language_fr {
            get {
                return ResourceManager.GetString("Language_fr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 爱尔兰语 的當地語系化字串。
        /// </summary>
        internal static string Language_ga {
            get {
                return ResourceManager.GetString("Language_ga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 加里西亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_gl {
            get {
                return ResourceManager.GetString("Language_gl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 印地语 的當地語系化字串。
        /// </summary>
        internal static string Language_hi {
            get {
                return ResourceManager.GetString("Language_hi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 克罗地亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_hr {
            get {
                return ResourceManager.GetString("Language_hr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 海地克里奥尔语 的當地語系化字串。
        /// </summary>
        internal static string Language_ht {
            get {
                return ResourceManager.GetString("Language_ht", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 匈牙利语 的當地語系化字串。
        /// </summary>
        internal static string Language_hu {
            get {
                return ResourceManager.GetString("Language_hu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 亚美尼亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_hy {
            get {
                return ResourceManager.GetString("Language_hy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 巴厘话 的當地語系化字串。
        /// </summary>
        internal static string Language_id {
            get {
                return ResourceManager.GetString("Language_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 冰岛语 的當地語系化字串。
        /// </summary>
        internal static string Language_is {
            get {
                return ResourceManager.GetString("Language_is", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 意大利语 的當地語系化字串。
        /// </summary>
        internal static string Language_it {
            get {
                return ResourceManager.GetString("Language_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 希伯莱语 的當地語系化字串。
        /// </summary>
        internal static string Language_iw {
            get {
                return ResourceManager.GetString("Language_iw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 日语 的當地語系化字串。
        /// </summary>
        internal static string Language_ja {
            get {
                return ResourceManager.GetString("Language_ja", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 格鲁吉亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_ka {
            get {
                return ResourceManager.GetString("Language_ka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 韩语 的當地語系化字串。
        /// </summary>
        internal static string Language_ko {
            get {
                return ResourceManager.GetString("Language_ko", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 立陶宛语 的當地語系化字串。
        /// </summary>
        internal static string Language_lt {
            get {
                return ResourceManager.GetString("Language_lt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 拉脱维亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_lv {
            get {
                return ResourceManager.GetString("Language_lv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 马其顿语 的當地語系化字串。
        /// </summary>
        internal static string Language_mk {
            get {
                return ResourceManager.GetString("Language_mk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 马来语 的當地語系化字串。
        /// </summary>
        internal static string Language_ms {
            get {
                return ResourceManager.GetString("Language_ms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 马耳他语 的當地語系化字串。
        /// </summary>
        internal static string Language_mt {
            get {
                return ResourceManager.GetString("Language_mt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 荷兰语 的當地語系化字串。
        /// </summary>
        internal static string Language_nl {
            get {
                return ResourceManager.GetString("Language_nl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 挪威语 的當地語系化字串。
        /// </summary>
        internal static string Language_no {
            get {
                return ResourceManager.GetString("Language_no", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 波兰语 的當地語系化字串。
        /// </summary>
        internal static string Language_pl {
            get {
                return ResourceManager.GetString("Language_pl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 葡萄牙语 的當地語系化字串。
        /// </summary>
        internal static string Language_pt {
            get {
                return ResourceManager.GetString("Language_pt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 罗马尼亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_ro {
            get {
                return ResourceManager.GetString("Language_ro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 俄语 的當地語系化字串。
        /// </summary>
        internal static string Language_ru {
            get {
                return ResourceManager.GetString("Language_ru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 斯洛伐克语 的當地語系化字串。
        /// </summary>
        internal static string Language_sk {
            get {
                return ResourceManager.GetString("Language_sk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 斯洛文尼亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_sl {
            get {
                return ResourceManager.GetString("Language_sl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 阿尔巴尼亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_sq {
            get {
                return ResourceManager.GetString("Language_sq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 塞尔维亚语 的當地語系化字串。
        /// </summary>
        internal static string Language_sr {
            get {
                return ResourceManager.GetString("Language_sr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 瑞典语 的當地語系化字串。
        /// </summary>
        internal static string Language_sv {
            get {
                return ResourceManager.GetString("Language_sv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 斯瓦希里语 的當地語系化字串。
        /// </summary>
        internal static string Language_sw {
            get {
                return ResourceManager.GetString("Language_sw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 泰语 的當地語系化字串。
        /// </summary>
        internal static string Language_th {
            get {
                return ResourceManager.GetString("Language_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 菲律宾语 的當地語系化字串。
        /// </summary>
        internal static string Language_tl {
            get {
                return ResourceManager.GetString("Language_tl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 土耳其语 的當地語系化字串。
        /// </summary>
        internal static string Language_tr {
            get {
                return ResourceManager.GetString("Language_tr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 乌克兰语 的當地語系化字串。
        /// </summary>
        internal static string Language_uk {
            get {
                return ResourceManager.GetString("Language_uk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 乌尔都语 的當地語系化字串。
        /// </summary>
        internal static string Language_ur {
            get {
                return ResourceManager.GetString("Language_ur", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 越南语 的當地語系化字串。
        /// </summary>
        internal static string Language_vi {
            get {
                return ResourceManager.GetString("Language_vi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 依地语 的當地語系化字串。
        /// </summary>
        internal static string Language_yi {
            get {
                return ResourceManager.GetString("Language_yi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 简体中文 的當地語系化字串。
        /// </summary>
        internal static string Language_zh_cn {
            get {
                return ResourceManager.GetString("Language_zh-cn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 繁体中文 的當地語系化字串。
        /// </summary>
        internal static string Language_zh_tw {
            get {
                return ResourceManager.GetString("Language_zh-tw", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 界面语言： 的當地語系化字串。
        /// </summary>
        internal static string lblBaseLanguage_text {
            get {
                return ResourceManager.GetString("lblBaseLanguage.text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 联系方式: 的當地語系化字串。
        /// </summary>
        internal static string lblContact {
            get {
                return ResourceManager.GetString("lblContact", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 o(∩_∩)o 软件是免费的。如果你喜欢，请将它介绍给你身边的朋友们。 的當地語系化字串。
        /// </summary>
        internal static string lblHelpDescript {
            get {
                return ResourceManager.GetString("lblHelpDescript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 官方网址: 的當地語系化字串。
        /// </summary>
        internal static string lblOfficialWebsite {
            get {
                return ResourceManager.GetString("lblOfficialWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 发布日期: 的當地語系化字串。
        /// </summary>
        internal static string lblPubDate {
            get {
                return ResourceManager.GetString("lblPubDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 目标语言： 的當地語系化字串。
        /// </summary>
        internal static string lblString_TargetLanguage_text {
            get {
                return ResourceManager.GetString("lblString_TargetLanguage.text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 检测更新 的當地語系化字串。
        /// </summary>
        internal static string lblUpdate {
            get {
                return ResourceManager.GetString("lblUpdate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 程序版本: 的當地語系化字串。
        /// </summary>
        internal static string lblVersion {
            get {
                return ResourceManager.GetString("lblVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 高级设置 的當地語系化字串。
        /// </summary>
        internal static string menadvancedSettingstext {
            get {
                return ResourceManager.GetString("menadvancedSettingstext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 关于 的當地語系化字串。
        /// </summary>
        internal static string menuAbouttext {
            get {
                return ResourceManager.GetString("menuAbouttext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 置顶 的當地語系化字串。
        /// </summary>
        internal static string menuIsTopMosttext {
            get {
                return ResourceManager.GetString("menuIsTopMosttext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 设置 的當地語系化字串。
        /// </summary>
        internal static string menuSettingsToolStripMenuItemtext {
            get {
                return ResourceManager.GetString("menuSettingsToolStripMenuItemtext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 透明窗体 的當地語系化字串。
        /// </summary>
        internal static string menuTranspartext {
            get {
                return ResourceManager.GetString("menuTranspartext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 使用系统默认浏览器 的當地語系化字串。
        /// </summary>
        internal static string rdbBrowserUseDefault {
            get {
                return ResourceManager.GetString("rdbBrowserUseDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 使用本地浏览器 的當地語系化字串。
        /// </summary>
        internal static string rdbBrowserUseThis {
            get {
                return ResourceManager.GetString("rdbBrowserUseThis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 沿用上回选择 的當地語系化字串。
        /// </summary>
        internal static string rdbLanguageUseLastTime {
            get {
                return ResourceManager.GetString("rdbLanguageUseLastTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 使用选定语言 的當地語系化字串。
        /// </summary>
        internal static string rdbLanguageUseThis {
            get {
                return ResourceManager.GetString("rdbLanguageUseThis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 当前仅限以下语种: 英,法,德,日语. 的當地語系化字串。
        /// </summary>
        internal static string Reader_LanguageLimit {
            get {
                return ResourceManager.GetString("Reader_LanguageLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 文本内容较多,请稍后: 的當地語系化字串。
        /// </summary>
        internal static string Reader_Over100 {
            get {
                return ResourceManager.GetString("Reader_Over100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 复制 的當地語系化字串。
        /// </summary>
        internal static string Tooltip_btnCopy {
            get {
                return ResourceManager.GetString("Tooltip_btnCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 数据翻译中,请稍后... 的當地語系化字串。
        /// </summary>
        internal static string WaitMsg {
            get {
                return ResourceManager.GetString("WaitMsg", resourceCulture);
            }
        }
    }
}
