/*
 * Main window for translating typed text and web addresses, with a read-aloud button for the
 * result. The constructor restores the saved UI language, relabels the controls through ChangeUI,
 * then runs Init, which fills the four language combo boxes and reselects the saved choices. Text
 * translation runs on a background thread while a timer animates a wait message in the result box;
 * the thread posts its result back to the UI thread through Invoke. Combo selections are written
 * to the configuration when the form closes, and a UI-language change saves the choice and
 * rebuilds the labels and language lists.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;

namespace LocalizationGoogleTranslate
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// 线程：翻译文本
        /// </summary>
        private Thread Global_threadTranslate = null;

        /// <summary>
        /// 提示信息1：翻译文本的两个语言为空时提示
        /// </summary>
        private string Global_LanguageNull_Msg = string.Empty;

        /// <summary>
        /// 提示标题1：翻译文本的两个语言为空时提示
        /// </summary>
        private string Global_LanguageNull_Title = string.Empty;

        /// <summary>
        /// 提示信息2：指定的浏览器程序不存在
        /// </summary>
        private string Global_Url_ExeExist_Msg = string.Empty;

        /// <summary>
        /// 提示标题2：指定的浏览器程序不存在
        /// </summary>
        private string Global_Url_ExeExist_Title = string.Empty;

        /// <summary>
        /// 提示信息3：翻译的网页URL不合法
        /// </summary>
        private string Gloabl_Url_right_Msg = string.Empty;

        /// <summary>
        /// 提示标题3：翻译的网页URL不合法
        /// </summary>
        private string Global_Url_right_Title = string.Empty;

        /// <summary>
        /// Tooltip for the read button when its text can be read; ChangeUI fills it from the
        /// current UI language.
        /// </summary>
        private string Global_Tooltip_btnRead = string.Empty;
        /// <summary>
        /// Tooltip, and the tip shown on click, when the text to read is over the 100-byte limit.
        /// </summary>
        private string Global_Tooltip_Readerover100 = string.Empty;
        /// <summary>
        /// Second line of the grey tip label under the text boxes.
        /// </summary>
        private string Gloabal_Reader_LanguageLimit = string.Empty;

        /// <summary>
        /// Localized base text that ShowWaitMsg writes into the result box, followed by dots.
        /// </summary>
        private string Global_WaitMsg = string.Empty;
        /// <summary>
        /// Number of dots for the next wait frame; ShowWaitMsg keeps it between 1 and 4.
        /// </summary>
        private int ShowWaitMsg_Helper = 1;

        /// <summary>
        /// Order matters: the UI language must be set before ReSetLanguageEnmu and ChangeUI read
        /// resources, and Init must run after both so the combo boxes get the rebuilt list.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            LanguageManager.UILanguage UIL_Language = LanguageManager.UILanguage.未知;

            //取上次的语言
            try
            {
                // A missing or unknown saved value makes Enum.Parse throw; the empty catch leaves
                // the 未知 value, which selects the default language below.
                string tmpUIL_Language = new Configure().GetValue(Common.SectionName_Application, Common.KeyName_UILanguage);
                UIL_Language = (LanguageManager.UILanguage)Enum.Parse(typeof(LanguageManager.UILanguage), tmpUIL_Language);
            }
            catch { }

            if (UIL_Language == LanguageManager.UILanguage.未知)
            {
                LanguageManager.SetLanguage_Default();
            }
            else
            {
                LanguageManager.SetLanguageTo(UIL_Language);
            }

            //接收值
            Common.ReSetLanguageEnmu();

            //语言界面
            ChangeUI();

            //初始
            Init();
        }

        #region 2 页面提前装载

        /// <summary>
        /// 装载：语言
        /// </summary>
        private void LoadLanguage(ComboBox cbx)
        {
            // Clearing first lets Init run again after a UI-language change without duplicating
            // items.
            cbx.Items.Clear();

            for (int i = 0; i < Common.LanguageEnum.Length; i++)
            {
                // Entries with an empty Key are left out of the list.
                if (!string.IsNullOrEmpty(Common.LanguageEnum[i].Key))
                {
                    cbx.Items.Add(Common.LanguageEnum[i]);
                }
            }
            // Sorting is switched on after the items are added, so the list shows in sorted order
            // rather than array order.
            cbx.Sorted = true;
        }

        /// <summary>
        /// 界面窗口外观相关
        /// </summary>
        private void AdjustTwoTextSpace()
        {
            // With the designer sizes, (749 - 30) / 2 = 359, so the splitter moves in steps of
            // half the usable width.
            this.spcString.SplitterIncrement = (this.spcString.Width - this.spcString.SplitterWidth) / 2;
        }

        /// <summary>
        /// 等待函数：显示文字函数
        /// </summary>
        private void ShowWaitMsg()
        {
            // The post-increment uses the current count and then raises it: from 1 the box shows
            // one dot and the counter becomes 2.
            this.txtStringTarget.Text = Global_WaitMsg + (new String('.', ShowWaitMsg_Helper++));
            // After four dots the counter is 5 and is reset to 1, so each 500 ms tick cycles one
            // to four dots.
            if (ShowWaitMsg_Helper > 4)
            {
                this.ShowWaitMsg_Helper = 1;
            }
        }

        /// <summary>
        /// 装载：配置信息
        /// </summary>
        private void LoadConfigure()
        {
            Configure cfg = new Configure();
            string SectionName_TransString = Common.SectionName_TranslateString,
                SectionName_TransUrl = Common.SectionName_TranslateUrl;

            // Saved values are stored language codes; GetEnumItemByValue maps each one back to a
            // list item so the combo box can select it.
            cbxString_BaseLanguage.SelectedItem = new Common().GetEnumItemByValue(cfg.GetValue(SectionName_TransString, Common.KeyName_BaseLanguage));
            cbxString_TargetLanguage.SelectedItem = new Common().GetEnumItemByValue(cfg.GetValue(SectionName_TransString, Common.KeyName_TargetLanguage));

            cbxUrl_BaseLanguage.SelectedItem = new Common().GetEnumItemByValue(cfg.GetValue(SectionName_TransUrl, Common.KeyName_BaseLanguage));
            cbxUrl_TargetLanguage.SelectedItem = new Common().GetEnumItemByValue(cfg.GetValue(SectionName_TransUrl, Common.KeyName_TargetLanguage));
        }

        #endregion

        #region  3 自定义函数

        /// <summary>
        /// 界面：改变菜单项的CheckState
        /// </summary>
        /// <param name="tsmi">被选中的那个项</param>
        private void ChangeItemsCheckStatus(ToolStripMenuItem tsmi)
        {
            // Unchecking every opacity item and then checking one keeps exactly one level marked.
            for (int i = 0; i < menuTranspar.DropDownItems.Count; i++)
            {
                (menuTranspar.DropDownItems[i] as ToolStripMenuItem).Checked = false;
            }
            tsmi.Checked = true;
        }

        /// <summary>
        /// UI：切换语言
        /// </summary>
        private void ChangeUI()
        {
            this.Text = LanguageManager.GetResource("AppliacationName");
            this.menuSettingsToolStripMenuItem.Text = LanguageManager.GetResource("menuSettingsToolStripMenuItemtext");
            this.menuIsTopMost.Text = LanguageManager.GetResource("menuIsTopMosttext");
            this.menuTranspar.Text = LanguageManager.GetResource("menuTranspartext");
            this.menadvancedSettings.Text = LanguageManager.GetResource("menadvancedSettingstext");
            this.menuAbout.Text = LanguageManager.GetResource("menuAbouttext");

            this.lblString_BaseLanguage.Text = LanguageManager.GetResource("lblBaseLanguage.text");
            this.lblString_TargetLanguage.Text = LanguageManager.GetResource("lblString_TargetLanguage.text");
            this.lblUrl_BaseLanguage.Text = LanguageManager.GetResource("lblBaseLanguage.text");
            this.lblUrl_TargetLanguage.Text = LanguageManager.GetResource("lblString_TargetLanguage.text");

            this.btncbxString_ChangeLanguage.Text = LanguageManager.GetResource("btncbxString_ChangeLanguage.text");
            this.btncbxUrl_ChangeLanguage.Text = LanguageManager.GetResource("btncbxString_ChangeLanguage.text");
            this.btnString_ToDo.Text = LanguageManager.GetResource("btnToTranslate");
            this.btnUrl_ToDo.Text = LanguageManager.GetResource("btnToTranslate");

            this.gboxString.Text = LanguageManager.GetResource("gboxString");
            this.gBoxWebpage.Text = LanguageManager.GetResource("gBoxWebpage");

            // The wait text is read on each timer tick, so a language change also changes a
            // running wait message.
            this.Global_WaitMsg = LanguageManager.GetResource("WaitMsg");

            this.Global_LanguageNull_Msg = LanguageManager.GetResource("check_LanguageNull_Msg");
            this.Global_LanguageNull_Title = LanguageManager.GetResource("check_LanguageNull_Title");
            this.Global_Url_ExeExist_Msg = LanguageManager.GetResource("check_Url_ExeExist_Msg");
            this.Global_Url_ExeExist_Title = LanguageManager.GetResource("check_Url_ExeExist_Title");
            this.Gloabl_Url_right_Msg = LanguageManager.GetResource("check_Url_right_Msg");
            this.Global_Url_right_Title = LanguageManager.GetResource("check_Url_right_Title");

            this.toolTiper.SetToolTip(this.btnCopyTarget, LanguageManager.GetResource("Tooltip_btnCopy"));
            this.Global_Tooltip_btnRead = LanguageManager.GetResource("btnReader");
            this.Global_Tooltip_Readerover100 = LanguageManager.GetResource("Reader_Over100");
            this.Gloabal_Reader_LanguageLimit = LanguageManager.GetResource("Reader_LanguageLimit");
            
            // Re-running the check puts the read button tooltip into the new language.
            this.TextReader_Enable(this.txtStringTarget, this.btnReadTarget);

            this.lblFuncTipMsg.Text = "* " + Global_Tooltip_Readerover100 +
                "\n* " + Gloabal_Reader_LanguageLimit;
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Init()
        {
            // Hands this form to Common; Init can run more than once, and each run sets the same
            // reference.
            Common.winMain = this;

            //load language to combobox
            LoadLanguage(this.cbxString_BaseLanguage);
            LoadLanguage(this.cbxString_TargetLanguage);
            LoadLanguage(this.cbxUrl_BaseLanguage);
            LoadLanguage(this.cbxUrl_TargetLanguage);

            //read ini file
            LoadConfigure();
        }

        #endregion

        #region 4 UI事件

        /// <summary>
        /// 第一页：翻译 - 文本string
        /// </summary>
        private void TranslateString()
        {
            #region 检查

            // In a drop-down list with nothing selected the text is empty, so this check also
            // guards the mKeyValuePair casts on SelectedItem further down.
            if (string.IsNullOrEmpty(cbxString_BaseLanguage.Text.Trim()) || string.IsNullOrEmpty(cbxString_TargetLanguage.Text.Trim()))
            {
                MessageBox.Show(Global_LanguageNull_Msg, Global_LanguageNull_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            // A translation still running is aborted and the result box cleared, so only the
            // newest request can write its result.
            if (Global_threadTranslate != null && Global_threadTranslate.ThreadState != ThreadState.Aborted)
            {
                Global_threadTranslate.Abort();
                Global_threadTranslate = null;
                txtStringTarget.Text = string.Empty;
                GC.Collect();
            }

            // The timer starts before the thread so the wait dots show while the request runs;
            // both branches of the thread stop it again.
            timShowWaitMsg.Start();

            Global_threadTranslate = new Thread(new ParameterizedThreadStart(delegate(object args)
             {
                 // Arguments arrive as text, source code and target code, in the order of
                 // translateArgs below.
                 string[] pair = args as string[];

                 if (pair != null && pair.Length >= 3)
                 {
                     // This call runs on the worker thread, so a slow response does not block the
                     // window.
                     string translateReault = new GoogleTranslate().TranslateString(pair[0], pair[1], pair[2]);
                     // Controls may only be changed on the UI thread, so the result is written
                     // through Invoke.
                     this.Invoke(new MethodInvoker(delegate
                     {
                         timShowWaitMsg.Stop();
                         this.txtStringTarget.Text = translateReault;
                         // The target code kept in Tag becomes the reading language in
                         // TextReader_Click.
                         this.txtStringTarget.Tag = pair[2];//remember target language for text read function.
                     }));
                 }
                 else
                 {
                     this.Invoke(new MethodInvoker(delegate
                     {
                         timShowWaitMsg.Stop();
                     }));
                 }
             }));
            // A background thread does not keep the process alive if the window closes during a
            // request.
            Global_threadTranslate.IsBackground = true;
            string[] translateArgs = new string[] { txtStringBase.Text.Trim(), 
                ((mKeyValuePair)cbxString_BaseLanguage.SelectedItem).Value, ((mKeyValuePair)cbxString_TargetLanguage.SelectedItem).Value };
            Global_threadTranslate.Start(translateArgs);
        }

        /// <summary>
        /// 第二页：翻译 - 网址Url
        /// </summary>
        private void TranslateUrl()
        {
            if (string.IsNullOrEmpty(cbxUrl_BaseLanguage.Text.Trim()) || string.IsNullOrEmpty(cbxUrl_TargetLanguage.Text.Trim()))
            {
                // This message is fixed text and does not follow the UI language.
                MessageBox.Show("请先选择语言项，再进行翻译。", "语言选择", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string Url = txtUrl.Text.Trim();
            //首先判断是否有 URL 协议头
            if (!new Regular().IsHaveProtocol(Url))
            {
                Url = "http://" + Url;
                txtUrl.Text = Url;
            }

            //检查 Url 的合法性
            if (!new Regular().IsUrlLegal(Url))
            {
                // The box is focused and fully selected so the user can retype the address at
                // once.
                MessageBox.Show(Gloabl_Url_right_Msg, Global_Url_right_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtUrl.Focus();
                txtUrl.SelectAll();
                return;
            }

            //检查
            Configure cfg = new Configure();
            string SectionName = Common.SectionName_TranslateUrl;
            // Only a UseDefault value of exactly "false" turns on the browser check; the stored
            // path goes through cfg.DesDecrypt before File.Exists.
            if (cfg.GetValue(SectionName, Common.KeyName_UseDefault).Trim() == "false" && !File.Exists(cfg.DesDecrypt(cfg.GetValue(SectionName, Common.KeyName_BrowserExePath).Trim())))
            {
                DialogResult dr = MessageBox.Show(Global_Url_ExeExist_Msg, Global_Url_ExeExist_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Either answer ends this call without translating; after fixing the path in
                    // settings the user must start the translation again.
                    frmAppSettings settings = new frmAppSettings();
                    settings.SetFocus2txtBrowser();
                    settings.ShowDialog();
                }
                return;
            }

            //Translate
            new GoogleTranslate().TranslateUrl(
                Url, ((mKeyValuePair)cbxUrl_BaseLanguage.SelectedItem).Value, ((mKeyValuePair)cbxUrl_TargetLanguage.SelectedItem).Value);
        }

        /// <summary>
        /// 互换两个下拉框的语言
        /// </summary>
        private void ComBoxChangeLanguage(ComboBox cbx1, ComboBox cbx2)
        {
            // Both texts are read before either box changes, otherwise the second assignment would
            // copy the already swapped value.
            string str1 = cbx1.Text, str2 = cbx2.Text;

            try
            {
                // An empty side clears the other box: with source English and no target, the
                // source is cleared and the target becomes English.
                if (string.IsNullOrEmpty(str2.Trim()))
                {
                    cbx1.SelectedIndex = -1;
                }
                else
                {
                    // In a drop-down list, setting Text selects the item whose text matches; the
                    // empty catch ignores a failed assignment.
                    cbx1.Text = str2;
                }
            }
            catch { }

            try
            {
                if (string.IsNullOrEmpty(str1.Trim()))
                {
                    cbx2.SelectedIndex = -1;
                }
                else
                {
                    cbx2.Text = str1;
                }
            }
            catch { }
        }

        /// <summary>
        /// 退出前：保存配置
        /// </summary>
        private void SaveConfiure()
        {
            Configure cfg = new Configure();

            //第一页的保存选项
            string SectionName_TransString = Common.SectionName_TranslateString;
            // Saving goes ahead for any value other than the exact string "false"; a box with no
            // selection is skipped, so its earlier stored value stays.
            if (cfg.GetValue(SectionName_TransString, Common.KeyName_UseLastTime) != "false")
            {
                if (cbxString_BaseLanguage.SelectedItem != null)
                {
                    cfg.SetValue(SectionName_TransString, Common.KeyName_BaseLanguage, ((mKeyValuePair)cbxString_BaseLanguage.SelectedItem).Value);
                }
                if (cbxString_TargetLanguage.SelectedItem != null)
                {
                    cfg.SetValue(SectionName_TransString, Common.KeyName_TargetLanguage, ((mKeyValuePair)cbxString_TargetLanguage.SelectedItem).Value);
                }

            }

            //第二页的保存选项
            string SectionName_TransUrl = Common.SectionName_TranslateUrl;
            if (cfg.GetValue(SectionName_TransUrl, Common.KeyName_UseLastTime) != "false")
            {
                if (cbxUrl_BaseLanguage.SelectedItem != null)
                {
                    cfg.SetValue(SectionName_TransUrl, Common.KeyName_BaseLanguage, ((mKeyValuePair)cbxUrl_BaseLanguage.SelectedItem).Value);
                }
                if (cbxUrl_TargetLanguage.SelectedItem != null)
                {
                    cfg.SetValue(SectionName_TransUrl, Common.KeyName_TargetLanguage, ((mKeyValuePair)cbxUrl_TargetLanguage.SelectedItem).Value);
                }
            }
        }

        /// <summary>
        /// UI：改变语言
        /// </summary>
        private void ChangeAppUILanguage(LanguageManager.UILanguage uil)
        {
            // The language is set and the labels redrawn first; then the choice is saved, the
            // language list rebuilt, and Init refills the combo boxes.
            LanguageManager.SetLanguageTo(uil);
            ChangeUI();

            //保存语言状态设置
            new Configure().SetValue(Common.SectionName_Application, Common.KeyName_UILanguage, uil.ToString());
            // Init reselects from the configuration, so current combo choices not yet saved are
            // replaced by the stored ones.
            Common.ReSetLanguageEnmu();
            //重新装载语言列表
            Init();
        }

        /// <summary>
        /// 复制翻译文本：target -> clipboard
        /// </summary>
        private void Copy2Clipboard_Target()
        {
            string AllText = txtStringTarget.Text.Trim();
            string SelectedTextString = txtStringTarget.SelectedText.Trim();
            string willCopy = string.Empty;

            // Empty or whitespace-only results return before Clipboard.Clear, so the clipboard
            // keeps its old content.
            if (AllText.Length <= 0)
            {
                return;
            }

            // A non-blank selection is copied in place of the whole text.
            if (SelectedTextString.Length > 0)
            {
                willCopy = SelectedTextString;
            }
            else
            {
                willCopy = AllText;
            }

            // Text is trimmed, so leading and trailing spaces are never copied.
            Clipboard.Clear();
            Clipboard.SetText(willCopy);
        }

        /// <summary>
        /// 文字阅读 - 读
        /// </summary>
        private void TextReader_Click(TextBox ctlTextBox)
        {
            if (ctlTextBox.Text.Trim().Length <= 0)
            {
                return;
            }
            // While a translation runs the box holds the wait dots, so reading is refused until
            // the thread ends.
            if (Global_threadTranslate != null && Global_threadTranslate.IsAlive)
            {
                return;
            }

            string Str_Read = " ";
            // English is the fallback when no translation has yet stored its target code in Tag.
            string Str_Reader_Language = "en";

            if (ctlTextBox.Tag != null && !string.IsNullOrEmpty(ctlTextBox.Tag.ToString()))
            {
                Str_Reader_Language = ctlTextBox.Tag.ToString();
            }

            // A selection is read instead of the whole text, matching the text that
            // TextReader_Enable measured.
            if (ctlTextBox.SelectionLength > 0)
            {
                Str_Read = ctlTextBox.SelectedText.Trim();
            }
            else
            {
                Str_Read = ctlTextBox.Text.Trim();
            }

            new GoogleTranslate().TranslateTts(Str_Read, Str_Reader_Language);
        }

        /// <summary>
        /// 文字阅读 - 阅读器可用性检查
        /// </summary>
        private void TextReader_Enable(TextBox ctlTextBox, Button btnReader)
        {
            // Sets the read button's look and tooltip; btnReadTarget_Click treats
            // FlatStyle.Standard as the sign that reading is allowed.
            string Str_Text = ctlTextBox.Text.Trim();
            string Str_Selected = ctlTextBox.SelectedText.Trim();

            // Empty text leaves the button in Popup style, which makes a click do nothing.
            if (Str_Text.Length <= 0)
            {
                btnReader.FlatStyle = FlatStyle.Popup;
                this.toolTiper.SetToolTip(btnReader, Global_Tooltip_btnRead);
                return;
            }

            string Str_Check = string.Empty;

            if (Str_Selected.Length == 0)
            {
                Str_Check = Str_Text;
            }
            else
            {
                Str_Check = Str_Selected;
            }

            // Each character encodes to one ASCII byte, so this is about a character count: a
            // 120-character selection goes over the limit, one of 100 does not.
            if (Encoding.ASCII.GetByteCount(Str_Check) > 100)
            {
                btnReader.FlatStyle = FlatStyle.Popup;
                this.toolTiper.SetToolTip(btnReader, Global_Tooltip_Readerover100);
            }
            else
            {
                btnReader.FlatStyle = FlatStyle.Standard;
                this.toolTiper.SetToolTip(btnReader, Global_Tooltip_btnRead);
            }
        }
        #endregion

        #region 5 控件事件

        /// <summary>
        /// Button and Ctrl+Enter in the source box both lead here.
        /// </summary>
        private void btnString_ToDo_Click(object sender, EventArgs e)
        {
            TranslateString();
        }

        /// <summary>
        /// Fires every 500 ms while the timer runs; TranslateString starts it and the worker's
        /// Invoke stops it.
        /// </summary>
        private void timShowWaitMsg_Tick(object sender, EventArgs e)
        {
            ShowWaitMsg();
        }

        private void btncbxString_ChangeLanguage_Click(object sender, EventArgs e)
        {
            ComBoxChangeLanguage(cbxString_BaseLanguage, cbxString_TargetLanguage);
        }

        private void btnUrl_ToDo_Click(object sender, EventArgs e)
        {
            TranslateUrl();
        }

        private void btncbxUrl_ChangeLanguage_Click(object sender, EventArgs e)
        {
            ComBoxChangeLanguage(cbxUrl_BaseLanguage, cbxUrl_TargetLanguage);
        }

        /// <summary>
        /// Enter in the address box works like the translate button.
        /// </summary>
        private void txtUrl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnUrl_ToDo_Click(null, null);
            }
        }

        /// <summary>
        /// Ctrl+Enter translates; SuppressKeyPress stops the multiline box from also inserting a
        /// line break.
        /// </summary>
        private void txtStringBase_KeyDown(object sender, KeyEventArgs e)
        {
            //Ctrl + Enter 翻译
            if (e.KeyCode == Keys.Enter && e.Control)
            {
                btnString_ToDo_Click(null, null);
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// The menu check mark is toggled first and the window's TopMost then follows it.
        /// </summary>
        private void menuIsTopMost_Click(object sender, EventArgs e)
        {
            menuIsTopMost.Checked = !menuIsTopMost.Checked;
            if (menuIsTopMost.Checked)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        /// <summary>
        /// Each opacity item moves the check mark and then sets the matching window opacity, here
        /// 0.4.
        /// </summary>
        private void menuTranspar_40_Click(object sender, EventArgs e)
        {
            ChangeItemsCheckStatus(menuTranspar_40);
            this.Opacity = 0.4;
        }

        private void menuTranspar_60_Click(object sender, EventArgs e)
        {
            ChangeItemsCheckStatus(menuTranspar_60);
            this.Opacity = 0.6;
        }

        private void menuTranspar_80_Click(object sender, EventArgs e)
        {
            ChangeItemsCheckStatus(menuTranspar_80);
            this.Opacity = 0.8;
        }

        private void menuTranspar_100_Click(object sender, EventArgs e)
        {
            ChangeItemsCheckStatus(menuTranspar_100);
            this.Opacity = 1.0;
        }

        /// <summary>
        /// Combo choices are saved on every close, subject to the UseLastTime setting checked in
        /// SaveConfiure.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveConfiure();
        }

        /// <summary>
        /// Opens settings as a modal dialog, so this window waits until it closes.
        /// </summary>
        private void menadvancedSettings_Click(object sender, EventArgs e)
        {
            new frmAppSettings().ShowDialog();
        }

        /// <summary>
        /// KeyPreview is on, so Ctrl+F1 is seen here whichever control has focus.
        /// </summary>
        private void frmMain_KeyUp(object sender, KeyEventArgs e)
        {
            //Ctrl + F1 打开程序网站
            if (e.KeyCode == Keys.F1 && e.Control)
            {
                new Common().ApplicationWebsite();
            }
        }

        private void menuAbout_Click(object sender, EventArgs e)
        {
            new frmAbout().ShowDialog();
        }

        /// <summary>
        /// Each language item passes one UILanguage value to ChangeAppUILanguage, which saves it
        /// for the next start.
        /// </summary>
        private void mItEnglishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeAppUILanguage(LanguageManager.UILanguage.英文);
        }

        private void mItChineseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeAppUILanguage(LanguageManager.UILanguage.中文简体);
        }

        private void mItChineseChtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeAppUILanguage(LanguageManager.UILanguage.中文繁体);
        }

        private void mItKoreanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeAppUILanguage(LanguageManager.UILanguage.韩文);
        }

        private void mItJapaneseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ChangeAppUILanguage(LanguageManager.UILanguage.日文);
        }

        private void btnCopyTarget_Click(object sender, EventArgs e)
        {
            Copy2Clipboard_Target();
        }

        private void btnReadTarget_Click(object sender, EventArgs e)
        {
            // Popup style means the text is empty or too long; the over-limit tip is shown only
            // when there is text.
            if (btnReadTarget.FlatStyle != FlatStyle.Standard)
            {
                if (txtStringTarget.Text.Trim().Length > 0)
                {
                    toolTiper.Show(Global_Tooltip_Readerover100, btnReadTarget);
                }
                return;
            }
            TextReader_Click(txtStringTarget);
        }

        /// <summary>
        /// Each new result or wait frame re-checks whether the text can be read.
        /// </summary>
        private void txtStringTarget_TextChanged(object sender, EventArgs e)
        {
            TextReader_Enable(txtStringTarget, btnReadTarget);
        }

        /// <summary>
        /// Dragging with the left button changes the selection, which changes what would be read,
        /// so the limit is checked again.
        /// </summary>
        private void txtStringTarget_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                TextReader_Enable(txtStringTarget, btnReadTarget);
            }
        }

        #endregion
    }
}
