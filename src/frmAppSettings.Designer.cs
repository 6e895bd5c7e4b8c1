namespace LocalizationGoogleTranslate
{
    partial class frmAppSettings
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabcSettings = new System.Windows.Forms.TabControl();
            this.tbpString = new System.Windows.Forms.TabPage();
            this.gbString_Language = new System.Windows.Forms.GroupBox();
            this.tlpString_Language = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxString_TargetLanguage = new System.Windows.Forms.ComboBox();
            this.lblString_TargetLanguage = new System.Windows.Forms.Label();
            this.cbxString_BaseLanguage = new System.Windows.Forms.ComboBox();
            this.lblString_BaseLanguage = new System.Windows.Forms.Label();
            this.rdbString_Language_Usethis = new System.Windows.Forms.RadioButton();
            this.rdbString_Language_UseLastTime = new System.Windows.Forms.RadioButton();
            this.tbpUrl = new System.Windows.Forms.TabPage();
            this.gbUrl_Browser = new System.Windows.Forms.GroupBox();
            this.btnSelectBrowserPath = new System.Windows.Forms.Button();
            this.txtSelectBrowserPath = new System.Windows.Forms.TextBox();
            this.rdbUrl_Browser_Usethis = new System.Windows.Forms.RadioButton();
            this.rdbUrl_Browser_UseDefault = new System.Windows.Forms.RadioButton();
            this.gbUrl_Language = new System.Windows.Forms.GroupBox();
            this.tlpUrl_Language = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxUrl_TargetLanguage = new System.Windows.Forms.ComboBox();
            this.lblUrl_TargetLanguage = new System.Windows.Forms.Label();
            this.cbxUrl_BaseLanguage = new System.Windows.Forms.ComboBox();
            this.lblUrl_BaseLanguage = new System.Windows.Forms.Label();
            this.rdbUrl_Language_Usethis = new System.Windows.Forms.RadioButton();
            this.rdbUrl_Language_UseLastTime = new System.Windows.Forms.RadioButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.ofdExe = new System.Windows.Forms.OpenFileDialog();
            this.tabcSettings.SuspendLayout();
            this.tbpString.SuspendLayout();
            this.gbString_Language.SuspendLayout();
            this.tlpString_Language.SuspendLayout();
            this.tbpUrl.SuspendLayout();
            this.gbUrl_Browser.SuspendLayout();
            this.gbUrl_Language.SuspendLayout();
            this.tlpUrl_Language.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabcSettings
            // 
            this.tabcSettings.Controls.Add(this.tbpString);
            this.tabcSettings.Controls.Add(this.tbpUrl);
            this.tabcSettings.Location = new System.Drawing.Point(12, 12);
            this.tabcSettings.Name = "tabcSettings";
            this.tabcSettings.SelectedIndex = 0;
            this.tabcSettings.Size = new System.Drawing.Size(701, 326);
            this.tabcSettings.TabIndex = 0;
            // 
            // tbpString
            // 
            this.tbpString.Controls.Add(this.gbString_Language);
            this.tbpString.Location = new System.Drawing.Point(4, 21);
            this.tbpString.Name = "tbpString";
            this.tbpString.Padding = new System.Windows.Forms.Padding(3);
            this.tbpString.Size = new System.Drawing.Size(693, 301);
            this.tbpString.TabIndex = 0;
            this.tbpString.Text = "tabPage1";
            this.tbpString.UseVisualStyleBackColor = true;
            // 
            // gbString_Language
            // 
            this.gbString_Language.Controls.Add(this.tlpString_Language);
            this.gbString_Language.Controls.Add(this.rdbString_Language_Usethis);
            this.gbString_Language.Controls.Add(this.rdbString_Language_UseLastTime);
            this.gbString_Language.Location = new System.Drawing.Point(25, 16);
            this.gbString_Language.Name = "gbString_Language";
            this.gbString_Language.Size = new System.Drawing.Size(641, 126);
            this.gbString_Language.TabIndex = 0;
            this.gbString_Language.TabStop = false;
            this.gbString_Language.Text = "Language When Startup";
            // 
            // tlpString_Language
            // 
            this.tlpString_Language.AutoSize = true;
            this.tlpString_Language.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpString_Language.ColumnCount = 5;
            this.tlpString_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpString_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpString_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpString_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpString_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpString_Language.Controls.Add(this.label1, 2, 0);
            this.tlpString_Language.Controls.Add(this.cbxString_TargetLanguage, 4, 0);
            this.tlpString_Language.Controls.Add(this.lblString_TargetLanguage, 3, 0);
            this.tlpString_Language.Controls.Add(this.cbxString_BaseLanguage, 1, 0);
            this.tlpString_Language.Controls.Add(this.lblString_BaseLanguage, 0, 0);
            this.tlpString_Language.Location = new System.Drawing.Point(44, 83);
            this.tlpString_Language.Name = "tlpString_Language";
            this.tlpString_Language.RowCount = 1;
            this.tlpString_Language.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpString_Language.Size = new System.Drawing.Size(407, 26);
            this.tlpString_Language.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(183, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "    ";
            // 
            // cbxString_TargetLanguage
            // 
            this.cbxString_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxString_TargetLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxString_TargetLanguage.FormattingEnabled = true;
            this.cbxString_TargetLanguage.Location = new System.Drawing.Point(283, 3);
            this.cbxString_TargetLanguage.MaxDropDownItems = 16;
            this.cbxString_TargetLanguage.Name = "cbxString_TargetLanguage";
            this.cbxString_TargetLanguage.Size = new System.Drawing.Size(121, 20);
            this.cbxString_TargetLanguage.TabIndex = 5;
            // 
            // lblString_TargetLanguage
            // 
            this.lblString_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblString_TargetLanguage.AutoSize = true;
            this.lblString_TargetLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblString_TargetLanguage.Location = new System.Drawing.Point(218, 7);
            this.lblString_TargetLanguage.Name = "lblString_TargetLanguage";
            this.lblString_TargetLanguage.Size = new System.Drawing.Size(59, 12);
            this.lblString_TargetLanguage.TabIndex = 8;
            this.lblString_TargetLanguage.Text = "目标语言:";
            // 
            // cbxString_BaseLanguage
            // 
            this.cbxString_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxString_BaseLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxString_BaseLanguage.FormattingEnabled = true;
            this.cbxString_BaseLanguage.Location = new System.Drawing.Point(56, 3);
            this.cbxString_BaseLanguage.MaxDropDownItems = 16;
            this.cbxString_BaseLanguage.Name = "cbxString_BaseLanguage";
            this.cbxString_BaseLanguage.Size = new System.Drawing.Size(121, 20);
            this.cbxString_BaseLanguage.TabIndex = 6;
            // 
            // lblString_BaseLanguage
            // 
            this.lblString_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblString_BaseLanguage.AutoSize = true;
            this.lblString_BaseLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblString_BaseLanguage.Location = new System.Drawing.Point(3, 7);
            this.lblString_BaseLanguage.Name = "lblString_BaseLanguage";
            this.lblString_BaseLanguage.Size = new System.Drawing.Size(47, 12);
            this.lblString_BaseLanguage.TabIndex = 7;
            this.lblString_BaseLanguage.Text = "源语言:";
            // 
            // rdbString_Language_Usethis
            // 
            this.rdbString_Language_Usethis.AutoSize = true;
            this.rdbString_Language_Usethis.Location = new System.Drawing.Point(24, 56);
            this.rdbString_Language_Usethis.Name = "rdbString_Language_Usethis";
            this.rdbString_Language_Usethis.Size = new System.Drawing.Size(137, 16);
            this.rdbString_Language_Usethis.TabIndex = 0;
            this.rdbString_Language_Usethis.Text = "使用以下指定的语言:";
            this.rdbString_Language_Usethis.UseVisualStyleBackColor = true;
            // 
            // rdbString_Language_UseLastTime
            // 
            this.rdbString_Language_UseLastTime.AutoSize = true;
            this.rdbString_Language_UseLastTime.Location = new System.Drawing.Point(24, 29);
            this.rdbString_Language_UseLastTime.Name = "rdbString_Language_UseLastTime";
            this.rdbString_Language_UseLastTime.Size = new System.Drawing.Size(155, 16);
            this.rdbString_Language_UseLastTime.TabIndex = 0;
            this.rdbString_Language_UseLastTime.Text = "记忆最后一次使用的语言";
            this.rdbString_Language_UseLastTime.UseVisualStyleBackColor = true;
            this.rdbString_Language_UseLastTime.CheckedChanged += new System.EventHandler(this.rdbString_Language_UseLastTime_CheckedChanged);
            // 
            // tbpUrl
            // 
            this.tbpUrl.Controls.Add(this.gbUrl_Browser);
            this.tbpUrl.Controls.Add(this.gbUrl_Language);
            this.tbpUrl.Location = new System.Drawing.Point(4, 21);
            this.tbpUrl.Name = "tbpUrl";
            this.tbpUrl.Padding = new System.Windows.Forms.Padding(3);
            this.tbpUrl.Size = new System.Drawing.Size(693, 301);
            this.tbpUrl.TabIndex = 1;
            this.tbpUrl.Text = "tabPage2";
            this.tbpUrl.UseVisualStyleBackColor = true;
            // 
            // gbUrl_Browser
            // 
            this.gbUrl_Browser.Controls.Add(this.btnSelectBrowserPath);
            this.gbUrl_Browser.Controls.Add(this.txtSelectBrowserPath);
            this.gbUrl_Browser.Controls.Add(this.rdbUrl_Browser_Usethis);
            this.gbUrl_Browser.Controls.Add(this.rdbUrl_Browser_UseDefault);
            this.gbUrl_Browser.Location = new System.Drawing.Point(25, 160);
            this.gbUrl_Browser.Name = "gbUrl_Browser";
            this.gbUrl_Browser.Size = new System.Drawing.Size(641, 123);
            this.gbUrl_Browser.TabIndex = 2;
            this.gbUrl_Browser.TabStop = false;
            this.gbUrl_Browser.Text = "Browser";
            // 
            // btnSelectBrowserPath
            // 
            this.btnSelectBrowserPath.Location = new System.Drawing.Point(583, 75);
            this.btnSelectBrowserPath.Name = "btnSelectBrowserPath";
            this.btnSelectBrowserPath.Size = new System.Drawing.Size(37, 23);
            this.btnSelectBrowserPath.TabIndex = 2;
            this.btnSelectBrowserPath.Text = "...";
            this.btnSelectBrowserPath.UseVisualStyleBackColor = true;
            this.btnSelectBrowserPath.Click += new System.EventHandler(this.btnSelectBrowserPath_Click);
            // 
            // txtSelectBrowserPath
            // 
            this.txtSelectBrowserPath.Location = new System.Drawing.Point(40, 76);
            this.txtSelectBrowserPath.Name = "txtSelectBrowserPath";
            this.txtSelectBrowserPath.Size = new System.Drawing.Size(537, 21);
            this.txtSelectBrowserPath.TabIndex = 1;
            // 
            // rdbUrl_Browser_Usethis
            // 
            this.rdbUrl_Browser_Usethis.AutoSize = true;
            this.rdbUrl_Browser_Usethis.Location = new System.Drawing.Point(24, 49);
            this.rdbUrl_Browser_Usethis.Name = "rdbUrl_Browser_Usethis";
            this.rdbUrl_Browser_Usethis.Size = new System.Drawing.Size(149, 16);
            this.rdbUrl_Browser_Usethis.TabIndex = 0;
            this.rdbUrl_Browser_Usethis.Text = "使用以下指定的浏览器:";
            this.rdbUrl_Browser_Usethis.UseVisualStyleBackColor = true;
            // 
            // rdbUrl_Browser_UseDefault
            // 
            this.rdbUrl_Browser_UseDefault.AutoSize = true;
            this.rdbUrl_Browser_UseDefault.Location = new System.Drawing.Point(24, 22);
            this.rdbUrl_Browser_UseDefault.Name = "rdbUrl_Browser_UseDefault";
            this.rdbUrl_Browser_UseDefault.Size = new System.Drawing.Size(107, 16);
            this.rdbUrl_Browser_UseDefault.TabIndex = 0;
            this.rdbUrl_Browser_UseDefault.Text = "使用默认浏览器";
            this.rdbUrl_Browser_UseDefault.UseVisualStyleBackColor = true;
            this.rdbUrl_Browser_UseDefault.CheckedChanged += new System.EventHandler(this.rdbUrl_Browser_UseDefault_CheckedChanged);
            // 
            // gbUrl_Language
            // 
            this.gbUrl_Language.Controls.Add(this.tlpUrl_Language);
            this.gbUrl_Language.Controls.Add(this.rdbUrl_Language_Usethis);
            this.gbUrl_Language.Controls.Add(this.rdbUrl_Language_UseLastTime);
            this.gbUrl_Language.Location = new System.Drawing.Point(25, 16);
            this.gbUrl_Language.Name = "gbUrl_Language";
            this.gbUrl_Language.Size = new System.Drawing.Size(641, 126);
            this.gbUrl_Language.TabIndex = 1;
            this.gbUrl_Language.TabStop = false;
            this.gbUrl_Language.Text = "Language When Startup";
            // 
            // tlpUrl_Language
            // 
            this.tlpUrl_Language.AutoSize = true;
            this.tlpUrl_Language.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tlpUrl_Language.ColumnCount = 5;
            this.tlpUrl_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpUrl_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpUrl_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpUrl_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpUrl_Language.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpUrl_Language.Controls.Add(this.label2, 2, 0);
            this.tlpUrl_Language.Controls.Add(this.cbxUrl_TargetLanguage, 4, 0);
            this.tlpUrl_Language.Controls.Add(this.lblUrl_TargetLanguage, 3, 0);
            this.tlpUrl_Language.Controls.Add(this.cbxUrl_BaseLanguage, 1, 0);
            this.tlpUrl_Language.Controls.Add(this.lblUrl_BaseLanguage, 0, 0);
            this.tlpUrl_Language.Location = new System.Drawing.Point(44, 83);
            this.tlpUrl_Language.Name = "tlpUrl_Language";
            this.tlpUrl_Language.RowCount = 1;
            this.tlpUrl_Language.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpUrl_Language.Size = new System.Drawing.Size(407, 26);
            this.tlpUrl_Language.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(183, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 13;
            this.label2.Text = "    ";
            // 
            // cbxUrl_TargetLanguage
            // 
            this.cbxUrl_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxUrl_TargetLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUrl_TargetLanguage.FormattingEnabled = true;
            this.cbxUrl_TargetLanguage.Location = new System.Drawing.Point(283, 3);
            this.cbxUrl_TargetLanguage.MaxDropDownItems = 16;
            this.cbxUrl_TargetLanguage.Name = "cbxUrl_TargetLanguage";
            this.cbxUrl_TargetLanguage.Size = new System.Drawing.Size(121, 20);
            this.cbxUrl_TargetLanguage.TabIndex = 5;
            // 
            // lblUrl_TargetLanguage
            // 
            this.lblUrl_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUrl_TargetLanguage.AutoSize = true;
            this.lblUrl_TargetLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUrl_TargetLanguage.Location = new System.Drawing.Point(218, 7);
            this.lblUrl_TargetLanguage.Name = "lblUrl_TargetLanguage";
            this.lblUrl_TargetLanguage.Size = new System.Drawing.Size(59, 12);
            this.lblUrl_TargetLanguage.TabIndex = 8;
            this.lblUrl_TargetLanguage.Text = "目标语言:";
            // 
            // cbxUrl_BaseLanguage
            // 
            this.cbxUrl_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxUrl_BaseLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUrl_BaseLanguage.FormattingEnabled = true;
            this.cbxUrl_BaseLanguage.Location = new System.Drawing.Point(56, 3);
            this.cbxUrl_BaseLanguage.MaxDropDownItems = 16;
            this.cbxUrl_BaseLanguage.Name = "cbxUrl_BaseLanguage";
            this.cbxUrl_BaseLanguage.Size = new System.Drawing.Size(121, 20);
            this.cbxUrl_BaseLanguage.TabIndex = 6;
            // 
            // lblUrl_BaseLanguage
            // 
            this.lblUrl_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUrl_BaseLanguage.AutoSize = true;
            this.lblUrl_BaseLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUrl_BaseLanguage.Location = new System.Drawing.Point(3, 7);
            this.lblUrl_BaseLanguage.Name = "lblUrl_BaseLanguage";
            this.lblUrl_BaseLanguage.Size = new System.Drawing.Size(47, 12);
            this.lblUrl_BaseLanguage.TabIndex = 7;
            this.lblUrl_BaseLanguage.Text = "源语言:";
            // 
            // rdbUrl_Language_Usethis
            // 
            this.rdbUrl_Language_Usethis.AutoSize = true;
            this.rdbUrl_Language_Usethis.Location = new System.Drawing.Point(24, 56);
            this.rdbUrl_Language_Usethis.Name = "rdbUrl_Language_Usethis";
            this.rdbUrl_Language_Usethis.Size = new System.Drawing.Size(137, 16);
            this.rdbUrl_Language_Usethis.TabIndex = 0;
            this.rdbUrl_Language_Usethis.Text = "使用以下指定的语言:";
            this.rdbUrl_Language_Usethis.UseVisualStyleBackColor = true;
            // 
            // rdbUrl_Language_UseLastTime
            // 
            this.rdbUrl_Language_UseLastTime.AutoSize = true;
            this.rdbUrl_Language_UseLastTime.Location = new System.Drawing.Point(24, 29);
            this.rdbUrl_Language_UseLastTime.Name = "rdbUrl_Language_UseLastTime";
            this.rdbUrl_Language_UseLastTime.Size = new System.Drawing.Size(155, 16);
            this.rdbUrl_Language_UseLastTime.TabIndex = 0;
            this.rdbUrl_Language_UseLastTime.Text = "记忆最后一次使用的语言";
            this.rdbUrl_Language_UseLastTime.UseVisualStyleBackColor = true;
            this.rdbUrl_Language_UseLastTime.CheckedChanged += new System.EventHandler(this.rdbUrl_Language_UseLastTime_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(604, 349);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(523, 349);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ofdExe
            // 
            this.ofdExe.Filter = "可执行程序(*.exe;*.com)|*.exe;*.com";
            this.ofdExe.ShowHelp = true;
            // 
            // frmAppSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 384);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tabcSettings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmAppSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Advanced Settings";
            this.tabcSettings.ResumeLayout(false);
            this.tbpString.ResumeLayout(false);
            this.gbString_Language.ResumeLayout(false);
            this.gbString_Language.PerformLayout();
            this.tlpString_Language.ResumeLayout(false);
            this.tlpString_Language.PerformLayout();
            this.tbpUrl.ResumeLayout(false);
            this.gbUrl_Browser.ResumeLayout(false);
            this.gbUrl_Browser.PerformLayout();
            this.gbUrl_Language.ResumeLayout(false);
            this.gbUrl_Language.PerformLayout();
            this.tlpUrl_Language.ResumeLayout(false);
            this.tlpUrl_Language.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabcSettings;
        private System.Windows.Forms.TabPage tbpString;
        private System.Windows.Forms.TabPage tbpUrl;
        private System.Windows.Forms.GroupBox gbString_Language;
        private System.Windows.Forms.RadioButton rdbString_Language_Usethis;
        private System.Windows.Forms.RadioButton rdbString_Language_UseLastTime;
        private System.Windows.Forms.TableLayoutPanel tlpString_Language;
        private System.Windows.Forms.ComboBox cbxString_TargetLanguage;
        private System.Windows.Forms.Label lblString_TargetLanguage;
        private System.Windows.Forms.ComboBox cbxString_BaseLanguage;
        private System.Windows.Forms.Label lblString_BaseLanguage;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbUrl_Browser;
        private System.Windows.Forms.GroupBox gbUrl_Language;
        private System.Windows.Forms.RadioButton rdbUrl_Language_Usethis;
        private System.Windows.Forms.RadioButton rdbUrl_Language_UseLastTime;
        private System.Windows.Forms.Button btnSelectBrowserPath;
        private System.Windows.Forms.TextBox txtSelectBrowserPath;
        private System.Windows.Forms.RadioButton rdbUrl_Browser_Usethis;
        private System.Windows.Forms.RadioButton rdbUrl_Browser_UseDefault;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.OpenFileDialog ofdExe;
        private System.Windows.Forms.TableLayoutPanel tlpUrl_Language;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxUrl_TargetLanguage;
        private System.Windows.Forms.Label lblUrl_TargetLanguage;
        private System.Windows.Forms.ComboBox cbxUrl_BaseLanguage;
        private System.Windows.Forms.Label lblUrl_BaseLanguage;

    }
}
