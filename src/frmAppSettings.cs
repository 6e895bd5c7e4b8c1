/*
 * Shows the application settings dialog and moves its values between the controls and the
 * Configure store. The constructor replaces the control texts with localized resources, rebuilds
 * the language list, and fills all four combo boxes from Common.LanguageEnum. It then calls
 * LoadData, which checks radio buttons and selects combo items from the two config sections.
 * SaveData writes the same keys back, and OK closes the dialog only when that save succeeds. The
 * CheckedChanged handlers enable or disable the language tables and the browser path controls to
 * match the radio buttons.
 */
using System;
using System.Windows.Forms;

namespace LocalizationGoogleTranslate
{
    /// <summary>
    /// 程序设置
    /// </summary>
    public partial class frmAppSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmAppSettings()
        {
            //初始化控件
            InitializeComponent();
            //设置语言
            ChangeUI();

            // Runs before the combo boxes are filled, because LoadLanguage reads
            // Common.LanguageEnum.
            Common.ReSetLanguageEnmu();
            //加载翻译String语言
            LoadLanguage(cbxString_BaseLanguage);
            LoadLanguage(cbxString_TargetLanguage);
            //加载翻译Url语言
            LoadLanguage(cbxUrl_BaseLanguage);
            // LoadData must come after all four lists are filled, because it sets SelectedItem,
            // which can only pick items already in a list.
            LoadLanguage(cbxUrl_TargetLanguage);
            //加载设置
            LoadData();
        }

        /// <summary>
        /// 翻译语言默认列表
        /// </summary>
        /// <param name="cbx"></param>
        private void LoadLanguage(ComboBox cbx)
        {
            // Clearing first means a repeated call rebuilds the list instead of appending
            // duplicates.
            cbx.Items.Clear();
            for (int cbxIndex = 0; cbxIndex < Common.LanguageEnum.Length; cbxIndex++)
            {
                // Entries whose Key is null or empty are never added, so they cannot be chosen in
                // any of the four boxes.
                if (!string.IsNullOrEmpty(Common.LanguageEnum[cbxIndex].Key))
                {
                    cbx.Items.Add(Common.LanguageEnum[cbxIndex]);
                }
            }
            // Sorting orders items by their display text, so list positions differ from
            // LanguageEnum order; the rest of the code selects by item, never by index.
            cbx.Sorted = true;
        }

        /// <summary>
        /// 定位到浏览器路径输入框
        /// </summary>
        public void SetFocus2txtBrowser()
        {
            // Index 1 is tbpUrl, the second page added to tabcSettings. The page is switched
            // before Focus so that the text box is on the visible page.
            tabcSettings.SelectedIndex = 1;
            txtSelectBrowserPath.Focus();
            // Selecting the whole path lets the user replace it by simply typing.
            txtSelectBrowserPath.SelectAll();
        }

        /// <summary>
        /// 设置语言
        /// </summary>
        private void ChangeUI()
        {
            // advanced settings dialog
            this.Text = LanguageManager.GetResource("menadvancedSettingstext");
            
            // These assignments overwrite the designer texts at runtime, so visible wording is
            // changed in the language resources.
            this.tbpString.Text = LanguageManager.GetResource("gboxString");
            this.tbpUrl.Text = LanguageManager.GetResource("gBoxWebpage");
            this.gbString_Language.Text = LanguageManager.GetResource("gBoxLanguageStartup");
            // Both language groups share one resource key and so always show the same caption.
            this.gbUrl_Language.Text = LanguageManager.GetResource("gBoxLanguageStartup");
            this.gbUrl_Browser.Text = LanguageManager.GetResource("gBoxBrowserStartup");
            
            this.rdbString_Language_UseLastTime.Text = LanguageManager.GetResource("rdbLanguageUseLastTime");
            this.rdbString_Language_Usethis.Text = LanguageManager.GetResource("rdbLanguageUseThis");
            this.rdbUrl_Language_UseLastTime.Text = LanguageManager.GetResource("rdbLanguageUseLastTime");
            this.rdbUrl_Language_Usethis.Text = LanguageManager.GetResource("rdbLanguageUseThis");
            
            this.rdbUrl_Browser_UseDefault.Text = LanguageManager.GetResource("rdbBrowserUseDefault");
            this.rdbUrl_Browser_Usethis.Text = LanguageManager.GetResource("rdbBrowserUseThis");
            
            this.lblString_BaseLanguage.Text = LanguageManager.GetResource("lblBaseLanguage.text");
            this.lblString_TargetLanguage.Text = LanguageManager.GetResource("lblString_TargetLanguage.text");
            this.lblUrl_BaseLanguage.Text = LanguageManager.GetResource("lblBaseLanguage.text");
            this.lblUrl_TargetLanguage.Text = LanguageManager.GetResource("lblString_TargetLanguage.text");

            this.btnOK.Text = LanguageManager.GetResource("btnOK");
            this.btnCancel.Text = LanguageManager.GetResource("btnCancel");
        }

        /// <summary>
        /// 保存应用程序设置
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Stays true unless a call inside the try throws; any exception is swallowed and
            // turned into false.
            bool reVal = true;
            Configure config = new Configure();
            try
            {
                // 翻译 文本 设置
                string str = Common.SectionName_TranslateString;
                // Booleans are stored as lowercase "true" or "false", which LoadData compares
                // case-insensitively against "false".
                config.SetValue(str, Common.KeyName_UseLastTime, rdbString_Language_UseLastTime.Checked.ToString().ToLower());
                // An empty selection is saved as an empty string; otherwise the item's Value, not
                // its Key, is stored, which is what LoadData looks up.
                config.SetValue(str, Common.KeyName_BaseLanguage, cbxString_BaseLanguage.SelectedItem == null ? string.Empty : ((mKeyValuePair)cbxString_BaseLanguage.SelectedItem).Value);
                config.SetValue(str, Common.KeyName_TargetLanguage, cbxString_TargetLanguage.SelectedItem == null ? string.Empty : ((mKeyValuePair)cbxString_TargetLanguage.SelectedItem).Value);

                //翻译 网页 设置
                string url = Common.SectionName_TranslateUrl;
                config.SetValue(url, Common.KeyName_UseLastTime, rdbUrl_Language_UseLastTime.Checked.ToString().ToLower());
                config.SetValue(url, Common.KeyName_BaseLanguage, cbxUrl_BaseLanguage.SelectedItem == null ? string.Empty : ((mKeyValuePair)cbxUrl_BaseLanguage.SelectedItem).Value);
                config.SetValue(url, Common.KeyName_TargetLanguage, cbxUrl_TargetLanguage.SelectedItem == null ? string.Empty : ((mKeyValuePair)cbxUrl_TargetLanguage.SelectedItem).Value);
                // The browser choice is kept in the Url section, next to the browser path that is
                // encrypted after it.
                config.SetValue(url, Common.KeyName_UseDefault, rdbUrl_Browser_UseDefault.Checked.ToString().ToLower());

                //浏览器设置
                config.SetValue(url, Common.KeyName_BrowserExePath,config.DesEncrypt(txtSelectBrowserPath.Text.Trim()));
            }
            catch (Exception)
            {
                // This also covers a failure from DesEncrypt; keys set before the failing call are
                // not undone here.
                reVal = false;
            }

            return reVal;
        }

        /// <summary>
        /// 载入应用程序设置
        /// </summary>
        private void LoadData()
        {
            Configure config = new Configure();

            // 翻译文本 设置
            string str = Common.SectionName_TranslateString;
            // Only a stored "false", ignoring case and surrounding spaces, selects the specified
            // language. Any other value, including an empty one, selects last time. For example, "
            // False" gives Usethis and "" gives UseLastTime.
            if (string.Equals(config.GetValue(str, Common.KeyName_UseLastTime).Trim(), "false", StringComparison.OrdinalIgnoreCase))
            {
                rdbString_Language_Usethis.Checked = true;
            }
            else
            {
                // Checking this button fires rdbString_Language_UseLastTime_CheckedChanged, which
                // disables tlpString_Language; in the other branch the table keeps its default
                // enabled state.
                rdbString_Language_UseLastTime.Checked = true;
            }
            // Maps the stored Value back to a list item, so what SaveData wrote is shown again on
            // reload.
            cbxString_BaseLanguage.SelectedItem = new Common().GetEnumItemByValue(config.GetValue(str, Common.KeyName_BaseLanguage));
            cbxString_TargetLanguage.SelectedItem = new Common().GetEnumItemByValue(config.GetValue(str, Common.KeyName_TargetLanguage));
                       
            //翻译网页 设置
            string url = Common.SectionName_TranslateUrl;
            // Same rule as the String section: only an explicit "false" selects the specified
            // language.
            if (string.Equals(config.GetValue(url, Common.KeyName_UseLastTime).Trim(), "false", StringComparison.OrdinalIgnoreCase))
            {
                rdbUrl_Language_Usethis.Checked = true;
            }
            else
            {
                rdbUrl_Language_UseLastTime.Checked = true;
            }
            cbxUrl_BaseLanguage.SelectedItem = new Common().GetEnumItemByValue(config.GetValue(url, Common.KeyName_BaseLanguage));
            cbxUrl_TargetLanguage.SelectedItem = new Common().GetEnumItemByValue(config.GetValue(url, Common.KeyName_TargetLanguage));

            //浏览器设置
            if (string.Equals(config.GetValue(url, Common.KeyName_UseDefault).Trim(), "false", StringComparison.OrdinalIgnoreCase))
            {
                rdbUrl_Browser_Usethis.Checked = true;
            }
            else
            {
                // Checking this fires rdbUrl_Browser_UseDefault_CheckedChanged, which disables the
                // path box and its button.
                rdbUrl_Browser_UseDefault.Checked = true;
            }
            // The stored text is trimmed and then decrypted, undoing SaveData's trim and then
            // encrypt.
            txtSelectBrowserPath.Text = config.DesDecrypt(config.GetValue(url, Common.KeyName_BrowserExePath).Trim());
        }

        /// <summary>
        /// 退出按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without calling SaveData, so nothing in the configuration is written.
            this.Close();
        }

        /// <summary>
        /// 使用上次打开的语言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbString_Language_UseLastTime_CheckedChanged(object sender, EventArgs e)
        {
            // Only UseLastTime is wired to this handler. Because both radio buttons share one
            // group box, checking Usethis unchecks this one and still raises the event.
            if (rdbString_Language_UseLastTime.Checked)  //use last language
            {
                tlpString_Language.Enabled = false;
            }
            else //use this language
            {
                tlpString_Language.Enabled = true;
            }
        }

        /// <summary>
        /// 使用上次打开的语言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbUrl_Language_UseLastTime_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the String tab: one handler on UseLastTime covers both radio buttons
            // in the group.
            if (rdbUrl_Language_UseLastTime.Checked)//use last language
            {
                tlpUrl_Language.Enabled = false;
            }
            else//use this language
            {
                tlpUrl_Language.Enabled = true;
            }
        }

        /// <summary>
        /// 使用指定路径的浏览器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbUrl_Browser_UseDefault_CheckedChanged(object sender, EventArgs e)
        {
            // Wired only to UseDefault; choosing Usethis unchecks it and so re-enables the path
            // controls here.
            if (rdbUrl_Browser_UseDefault.Checked) // use default
            {
                txtSelectBrowserPath.Enabled = false;
                btnSelectBrowserPath.Enabled = false;
            }
            else     //use this
            {
                txtSelectBrowserPath.Enabled = true;
                btnSelectBrowserPath.Enabled = true;
            }
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // When saving fails, the dialog stays open with the user's edits and shows no message.
            if (SaveData())
            {
                this.Close();
            }
        }

        /// <summary>
        /// 选择浏览器路径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectBrowserPath_Click(object sender, EventArgs e)
        {
            // The filter offers only .exe and .com files; cancelling leaves the current path
            // unchanged.
            if (ofdExe.ShowDialog() == DialogResult.OK)
            {
                txtSelectBrowserPath.Text = ofdExe.FileName.Trim();
            }
        }

    }
}
