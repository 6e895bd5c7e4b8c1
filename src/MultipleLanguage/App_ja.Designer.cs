namespace LocalizationGoogleTranslate.MultipleLanguage {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class App_ja {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal App_ja() {
        }
        
        /// <summary>
        ///   このクラスで使用されるキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LocalizationGoogleTranslate.MultipleLanguage.App_ja", typeof(App_ja).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   すべての Resource.X リソース・ルックアップが使用するカルチャをオーバーライドします。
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

        internal static string AppliacationName {
            get {
                return ResourceManager.GetString("AppliacationName", resourceCulture);
            }
        }
        
        internal static string btnCancel {
            get {
                return ResourceManager.GetString("btnCancel", resourceCulture);
            }
        }
        
        internal static string btncbxString_ChangeLanguage_text {
            get {
                return ResourceManager.GetString("btncbxString_ChangeLanguage.text", resourceCulture);
            }
        }
        
        internal static string btnOK {
            get {
                return ResourceManager.GetString("btnOK", resourceCulture);
            }
        }
        
        internal static string btnReader {
            get {
                return ResourceManager.GetString("btnReader", resourceCulture);
            }
        }
        
        internal static string btnToTranslate {
            get {
                return ResourceManager.GetString("btnToTranslate", resourceCulture);
            }
        }
        
        internal static string check_LanguageNull_Msg {
            get {
                return ResourceManager.GetString("check_LanguageNull_Msg", resourceCulture);
            }
        }
        
        internal static string check_LanguageNull_Title {
            get {
                return ResourceManager.GetString("check_LanguageNull_Title", resourceCulture);
            }
        }
        
        internal static string check_Url_ExeExist_Msg {
            get {
                return ResourceManager.GetString("check_Url_ExeExist_Msg", resourceCulture);
            }
        }
        
        internal static string check_Url_ExeExist_Title {
            get {
                return ResourceManager.GetString("check_Url_ExeExist_Title", resourceCulture);
            }
        }
        
        internal static string check_Url_right_Msg {
            get {
                return ResourceManager.GetString("check_Url_right_Msg", resourceCulture);
            }
        }
        
        internal static string check_Url_right_Title {
            get {
                return ResourceManager.GetString("check_Url_right_Title", resourceCulture);
            }
        }
        
        internal static string gBoxBrowserStartup {
            get {
                return ResourceManager.GetString("gBoxBrowserStartup", resourceCulture);
            }
        }
        
        internal static string gBoxLanguageStartup {
            get {
                return ResourceManager.GetString("gBoxLanguageStartup", resourceCulture);
            }
        }
        
        internal static string gboxString {
            get {
                return ResourceManager.GetString("gboxString", resourceCulture);
            }
        }
        
        internal static string gBoxWebpage {
            get {
                return ResourceManager.GetString("gBoxWebpage", resourceCulture);
            }
        }
        
        internal static string Language_af {
            get {
                return ResourceManager.GetString("Language_af", resourceCulture);
            }
        }
        
        internal static string Language_ar {
            get {
                return ResourceManager.GetString("Language_ar", resourceCulture);
            }
        }
        
        internal static string Language_az {
            get {
                return ResourceManager.GetString("Language_az", resourceCulture);
            }
        }
        
        internal static string Language_be {
            get {
                return ResourceManager.GetString("Language_be", resourceCulture);
            }
        }
        
        internal static string Language_bg {
            get {
                return ResourceManager.GetString("Language_bg", resourceCulture);
            }
        }
        
        internal static string Language_ca {
            get {
                return ResourceManager.GetString("Language_ca", resourceCulture);
            }
        }
        
        internal static string Language_cs {
            get {
                return ResourceManager.GetString("Language_cs", resourceCulture);
            }
        }
        
        internal static string Language_cy {
            get {
                return ResourceManager.GetString("Language_cy", resourceCulture);
            }
        }
        
        internal static string Language_da {
            get {
                return ResourceManager.GetString("Language_da", resourceCulture);
            }
        }
        
        internal static string Language_de {
            get {
                return ResourceManager.GetString("Language_de", resourceCulture);
            }
        }
        
        internal static string Language_el {
            get {
                return ResourceManager.GetString("Language_el", resourceCulture);
            }
        }
        
        internal static string Language_en {
            get {
                return ResourceManager.GetString("Language_en", resourceCulture);
            }
        }
        
        internal static string Language_es {
            get {
                return ResourceManager.GetString("Language_es", resourceCulture);
            }
        }
        
        internal static string Language_et {
            get {
                return ResourceManager.GetString("Language_et", resourceCulture);
            }
        }
        
        internal static string Language_eu {
            get {
                return ResourceManager.GetString("Language_eu", resourceCulture);
            }
        }
        
        internal static string Language_fa {
            get {
                return ResourceManager.GetString("Language_fa", resourceCulture);
            }
        }
        
        internal static string Language_fi {
            get {
                return ResourceManager.GetString("Language_fi", resourceCulture);
            }
        }
        
        internal static string Language_fr {
            get {
                return ResourceManager.GetString("Language_fr", resourceCulture);
            }
        }
        
        internal static string Language_ga {
            get {
                return ResourceManager.GetString("Language_ga", resourceCulture);
            }
        }
        
        internal static string Language_gl {
            get {
                return ResourceManager.GetString("Language_gl", resourceCulture);
            }
        }
        
        internal static string Language_hi {
            get {
                return ResourceManager.GetString("Language_hi", resourceCulture);
            }
        }
        
        internal static string Language_hr {
            get {
                return ResourceManager.GetString("Language_hr", resourceCulture);
            }
        }
        
        internal static string Language_ht {
            get {
                return ResourceManager.GetString("Language_ht", resourceCulture);
            }
        }
        
        internal static string Language_hu {
            get {
                return ResourceManager.GetString("Language_hu", resourceCulture);
            }
        }
        
        internal static string Language_hy {
            get {
                return ResourceManager.GetString("Language_hy", resourceCulture);
            }
        }
        
        internal static string Language_id {
            get {
                return ResourceManager.GetString("Language_id", resourceCulture);
            }
        }
        
        internal static string Language_is {
            get {
                return ResourceManager.GetString("Language_is", resourceCulture);
            }
        }
        
        internal static string Language_it {
            get {
                return ResourceManager.GetString("Language_it", resourceCulture);
            }
        }
        
        internal static string Language_iw {
            get {
                return ResourceManager.GetString("Language_iw", resourceCulture);
            }
        }
        
        internal static string Language_ja {
            get {
                return ResourceManager.GetString("Language_ja", resourceCulture);
            }
        }
        
        internal static string Language_ka {
            get {
                return ResourceManager.GetString("Language_ka", resourceCulture);
            }
        }
        
        internal static string Language_ko {
            get {
                return ResourceManager.GetString("Language_ko", resourceCulture);
            }
        }
        
        internal static string Language_lt {
            get {
                return ResourceManager.GetString("Language_lt", resourceCulture);
            }
        }
        
        internal static string Language_lv {
            get {
                return ResourceManager.GetString("Language_lv", resourceCulture);
            }
        }
        
        internal static string Language_mk {
            get {
                return ResourceManager.GetString("Language_mk", resourceCulture);
            }
        }
        
        internal static string Language_ms {
            get {
                return ResourceManager.GetString("Language_ms", resourceCulture);
            }
        }
        
        internal static string Language_mt {
            get {
                return ResourceManager.GetString("Language_mt", resourceCulture);
            }
        }
        
        internal static string Language_nl {
            get {
                return ResourceManager.GetString("Language_nl", resourceCulture);
            }
        }
        
        internal static string Language_no {
            get {
                return ResourceManager.GetString("Language_no", resourceCulture);
            }
        }
        
        internal static string Language_pl {
            get {
                return ResourceManager.GetString("Language_pl", resourceCulture);
            }
        }
        
        internal static string Language_pt {
            get {
                return ResourceManager.GetString("Language_pt", resourceCulture);
            }
        }
        
        internal static string Language_ro {
            get {
                return ResourceManager.GetString("Language_ro", resourceCulture);
            }
        }
        
        internal static string Language_ru {
            get {
                return ResourceManager.GetString("Language_ru", resourceCulture);
            }
        }
        
        internal static string Language_sk {
            get {
                return ResourceManager.GetString("Language_sk", resourceCulture);
            }
        }
        
        internal static string Language_sl {
            get {
                return ResourceManager.GetString("Language_sl", resourceCulture);
            }
        }
        
        internal static string Language_sq {
            get {
                return ResourceManager.GetString("Language_sq", resourceCulture);
            }
        }
        
        internal static string Language_sr {
            get {
                return ResourceManager.GetString("Language_sr", resourceCulture);
            }
        }
        
        internal static string Language_sv {
            get {
                return ResourceManager.GetString("Language_sv", resourceCulture);
            }
        }
        
        internal static string Language_sw {
            get {
                return ResourceManager.GetString("Language_sw", resourceCulture);
            }
        }
        
        internal static string Language_th {
            get {
                return ResourceManager.GetString("Language_th", resourceCulture);
            }
        }
        
        internal static string Language_tl {
            get {
                return ResourceManager.GetString("Language_tl", resourceCulture);
            }
        }
        
        internal static string Language_tr {
            get {
                return ResourceManager.GetString("Language_tr", resourceCulture);
            }
        }
        
        internal static string Language_uk {
            get {
                return ResourceManager.GetString("Language_uk", resourceCulture);
            }
        }
        
        internal static string Language_ur {
            get {
                return ResourceManager.GetString("Language_ur", resourceCulture);
            }
        }
        
        internal static string Language_vi {
            get {
                return ResourceManager.GetString("Language_vi", resourceCulture);
            }
        }
        
        internal static string Language_yi {
            get {
                return ResourceManager.GetString("Language_yi", resourceCulture);
            }
        }
        
        internal static string Language_zh_cn {
            get {
                return ResourceManager.GetString("Language_zh-cn", resourceCulture);
            }
        }
        
        internal static string Language_zh_tw {
            get {
                return ResourceManager.GetString("Language_zh-tw", resourceCulture);
            }
        }
        
        internal static string lblBaseLanguage_text {
            get {
                return ResourceManager.GetString("lblBaseLanguage.text", resourceCulture);
            }
        }
        
        internal static string lblContact {
            get {
                return ResourceManager.GetString("lblContact", resourceCulture);
            }
        }
        
        internal static string lblHelpDescript {
            get {
                return ResourceManager.GetString("lblHelpDescript", resourceCulture);
            }
        }
        
        internal static string lblOfficialWebsite {
            get {
                return ResourceManager.GetString("lblOfficialWebsite", resourceCulture);
            }
        }
        
        internal static string lblPubDate {
            get {
                return ResourceManager.GetString("lblPubDate", resourceCulture);
            }
        }
        
        internal static string lblString_TargetLanguage_text {
            get {
                return ResourceManager.GetString("lblString_TargetLanguage.text", resourceCulture);
            }
        }
        
        internal static string lblUpdate {
            get {
                return ResourceManager.GetString("lblUpdate", resourceCulture);
            }
        }
        
        internal static string lblVersion {
            get {
                return ResourceManager.GetString("lblVersion", resourceCulture);
            }
        }
        
        internal static string menadvancedSettingstext {
            get {
                return ResourceManager.GetString("menadvancedSettingstext", resourceCulture);
            }
        }
        
        internal static string menuAbouttext {
            get {
                return ResourceManager.GetString("menuAbouttext", resourceCulture);
            }
        }
        
        internal static string menuIsTopMosttext {
            get {
                return ResourceManager.GetString("menuIsTopMosttext", resourceCulture);
            }
        }
        
        internal static string menuSettingsToolStripMenuItemtext {
            get {
                return ResourceManager.GetString("menuSettingsToolStripMenuItemtext", resourceCulture);
            }
        }
        
        internal static string menuTranspartext {
            get {
                return ResourceManager.GetString("menuTranspartext", resourceCulture);
            }
        }
        
        internal static string rdbBrowserUseDefault {
            get {
                return ResourceManager.GetString("rdbBrowserUseDefault", resourceCulture);
            }
        }
        
        internal static string rdbBrowserUseThis {
            get {
                return ResourceManager.GetString("rdbBrowserUseThis", resourceCulture);
            }
        }
        
        internal static string rdbLanguageUseLastTime {
            get {
                return ResourceManager.GetString("rdbLanguageUseLastTime", resourceCulture);
            }
        }
        
        internal static string rdbLanguageUseThis {
            get {
                return ResourceManager.GetString("rdbLanguageUseThis", resourceCulture);
            }
        }
        
        internal static string Reader_LanguageLimit {
            get {
                return ResourceManager.GetString("Reader_LanguageLimit", resourceCulture);
            }
        }
        
        internal static string Reader_Over100 {
            get {
                return ResourceManager.GetString("Reader_Over100", resourceCulture);
            }
        }
        
        internal static string Tooltip_btnCopy {
            get {
                return ResourceManager.GetString("Tooltip_btnCopy", resourceCulture);
            }
        }
        
        internal static string WaitMsg {
            get {
                return ResourceManager.GetString("WaitMsg", resourceCulture);
            }
        }
    }
}
