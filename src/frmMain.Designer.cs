namespace LocalizationGoogleTranslate
{
    partial class frmMain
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.gboxString = new System.Windows.Forms.GroupBox();
            this.lblFuncTipMsg = new System.Windows.Forms.Label();
            this.btnReadTarget = new System.Windows.Forms.Button();
            this.btnCopyTarget = new System.Windows.Forms.Button();
            this.spcString = new System.Windows.Forms.SplitContainer();
            this.txtStringBase = new System.Windows.Forms.TextBox();
            this.txtStringTarget = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbxString_TargetLanguage = new System.Windows.Forms.ComboBox();
            this.lblString_TargetLanguage = new System.Windows.Forms.Label();
            this.btncbxString_ChangeLanguage = new System.Windows.Forms.Button();
            this.cbxString_BaseLanguage = new System.Windows.Forms.ComboBox();
            this.lblString_BaseLanguage = new System.Windows.Forms.Label();
            this.btnString_ToDo = new System.Windows.Forms.Button();
            this.gBoxWebpage = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbxUrl_TargetLanguage = new System.Windows.Forms.ComboBox();
            this.lblUrl_TargetLanguage = new System.Windows.Forms.Label();
            this.btncbxUrl_ChangeLanguage = new System.Windows.Forms.Button();
            this.cbxUrl_BaseLanguage = new System.Windows.Forms.ComboBox();
            this.lblUrl_BaseLanguage = new System.Windows.Forms.Label();
            this.btnUrl_ToDo = new System.Windows.Forms.Button();
            this.txtUrl = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuChangeLanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItEnglishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItChineseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItChineseChtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItKoreanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mItJapaneseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuIsTopMost = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTranspar = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTranspar_40 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTranspar_60 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTranspar_80 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTranspar_100 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menadvancedSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.timShowWaitMsg = new System.Windows.Forms.Timer(this.components);
            this.toolTiper = new System.Windows.Forms.ToolTip(this.components);
            this.gboxString.SuspendLayout();
            this.spcString.Panel1.SuspendLayout();
            this.spcString.Panel2.SuspendLayout();
            this.spcString.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gBoxWebpage.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gboxString
            // 
            this.gboxString.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboxString.Controls.Add(this.lblFuncTipMsg);
            this.gboxString.Controls.Add(this.btnReadTarget);
            this.gboxString.Controls.Add(this.btnCopyTarget);
            this.gboxString.Controls.Add(this.spcString);
            this.gboxString.Controls.Add(this.tableLayoutPanel1);
            this.gboxString.Controls.Add(this.btnString_ToDo);
            this.gboxString.Location = new System.Drawing.Point(22, 37);
            this.gboxString.Name = "gboxString";
            this.gboxString.Size = new System.Drawing.Size(795, 326);
            this.gboxString.TabIndex = 0;
            this.gboxString.TabStop = false;
            this.gboxString.Text = "翻译文字:";
            // 
            // lblFuncTipMsg
            // 
            this.lblFuncTipMsg.AutoSize = true;
            this.lblFuncTipMsg.ForeColor = System.Drawing.Color.Gray;
            this.lblFuncTipMsg.Location = new System.Drawing.Point(26, 292);
            this.lblFuncTipMsg.Name = "lblFuncTipMsg";
            this.lblFuncTipMsg.Size = new System.Drawing.Size(17, 12);
            this.lblFuncTipMsg.TabIndex = 8;
            this.lblFuncTipMsg.Text = "00";
            // 
            // btnReadTarget
            // 
            this.btnReadTarget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadTarget.AutoSize = true;
            this.btnReadTarget.BackColor = System.Drawing.SystemColors.Control;
            this.btnReadTarget.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReadTarget.Image = ((System.Drawing.Image)(resources.GetObject("btnReadTarget.Image")));
            this.btnReadTarget.Location = new System.Drawing.Point(718, 292);
            this.btnReadTarget.Name = "btnReadTarget";
            this.btnReadTarget.Size = new System.Drawing.Size(24, 24);
            this.btnReadTarget.TabIndex = 7;
            this.btnReadTarget.UseVisualStyleBackColor = false;
            this.btnReadTarget.Click += new System.EventHandler(this.btnReadTarget_Click);
            // 
            // btnCopyTarget
            // 
            this.btnCopyTarget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopyTarget.AutoSize = true;
            this.btnCopyTarget.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyTarget.Image")));
            this.btnCopyTarget.Location = new System.Drawing.Point(748, 292);
            this.btnCopyTarget.Name = "btnCopyTarget";
            this.btnCopyTarget.Size = new System.Drawing.Size(24, 24);
            this.btnCopyTarget.TabIndex = 7;
            this.btnCopyTarget.UseVisualStyleBackColor = true;
            this.btnCopyTarget.Click += new System.EventHandler(this.btnCopyTarget_Click);
            // 
            // spcString
            // 
            this.spcString.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spcString.Location = new System.Drawing.Point(23, 64);
            this.spcString.Name = "spcString";
            // 
            // spcString.Panel1
            // 
            this.spcString.Panel1.Controls.Add(this.txtStringBase);
            // 
            // spcString.Panel2
            // 
            this.spcString.Panel2.Controls.Add(this.txtStringTarget);
            this.spcString.Size = new System.Drawing.Size(749, 217);
            this.spcString.SplitterDistance = 360;
            this.spcString.SplitterWidth = 30;
            this.spcString.TabIndex = 0;
            // 
            // txtStringBase
            // 
            this.txtStringBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStringBase.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStringBase.HideSelection = false;
            this.txtStringBase.Location = new System.Drawing.Point(0, 0);
            this.txtStringBase.Multiline = true;
            this.txtStringBase.Name = "txtStringBase";
            this.txtStringBase.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStringBase.Size = new System.Drawing.Size(360, 217);
            this.txtStringBase.TabIndex = 0;
            this.txtStringBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStringBase_KeyDown);
            // 
            // txtStringTarget
            // 
            this.txtStringTarget.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtStringTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStringTarget.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStringTarget.HideSelection = false;
            this.txtStringTarget.Location = new System.Drawing.Point(0, 0);
            this.txtStringTarget.Multiline = true;
            this.txtStringTarget.Name = "txtStringTarget";
            this.txtStringTarget.ReadOnly = true;
            this.txtStringTarget.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStringTarget.Size = new System.Drawing.Size(359, 217);
            this.txtStringTarget.TabIndex = 1;
            this.txtStringTarget.TextChanged += new System.EventHandler(this.txtStringTarget_TextChanged);
            this.txtStringTarget.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtStringTarget_MouseMove);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.cbxString_TargetLanguage, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblString_TargetLanguage, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btncbxString_ChangeLanguage, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbxString_BaseLanguage, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblString_BaseLanguage, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(23, 20);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(516, 29);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // cbxString_TargetLanguage
            // 
            this.cbxString_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxString_TargetLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxString_TargetLanguage.FormattingEnabled = true;
            this.cbxString_TargetLanguage.Location = new System.Drawing.Point(373, 4);
            this.cbxString_TargetLanguage.MaxDropDownItems = 16;
            this.cbxString_TargetLanguage.Name = "cbxString_TargetLanguage";
            this.cbxString_TargetLanguage.Size = new System.Drawing.Size(140, 20);
            this.cbxString_TargetLanguage.TabIndex = 7;
            // 
            // lblString_TargetLanguage
            // 
            this.lblString_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblString_TargetLanguage.AutoSize = true;
            this.lblString_TargetLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblString_TargetLanguage.Location = new System.Drawing.Point(308, 8);
            this.lblString_TargetLanguage.Name = "lblString_TargetLanguage";
            this.lblString_TargetLanguage.Size = new System.Drawing.Size(59, 12);
            this.lblString_TargetLanguage.TabIndex = 8;
            this.lblString_TargetLanguage.Text = "目标语言:";
            // 
            // btncbxString_ChangeLanguage
            // 
            this.btncbxString_ChangeLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btncbxString_ChangeLanguage.AutoSize = true;
            this.btncbxString_ChangeLanguage.Location = new System.Drawing.Point(202, 3);
            this.btncbxString_ChangeLanguage.Name = "btncbxString_ChangeLanguage";
            this.btncbxString_ChangeLanguage.Size = new System.Drawing.Size(100, 23);
            this.btncbxString_ChangeLanguage.TabIndex = 9;
            this.btncbxString_ChangeLanguage.TabStop = false;
            this.btncbxString_ChangeLanguage.Text = "<= 切换语言 =>";
            this.btncbxString_ChangeLanguage.UseVisualStyleBackColor = true;
            this.btncbxString_ChangeLanguage.Click += new System.EventHandler(this.btncbxString_ChangeLanguage_Click);
            // 
            // cbxString_BaseLanguage
            // 
            this.cbxString_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxString_BaseLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxString_BaseLanguage.FormattingEnabled = true;
            this.cbxString_BaseLanguage.Location = new System.Drawing.Point(56, 4);
            this.cbxString_BaseLanguage.MaxDropDownItems = 16;
            this.cbxString_BaseLanguage.Name = "cbxString_BaseLanguage";
            this.cbxString_BaseLanguage.Size = new System.Drawing.Size(140, 20);
            this.cbxString_BaseLanguage.TabIndex = 6;
            // 
            // lblString_BaseLanguage
            // 
            this.lblString_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblString_BaseLanguage.AutoSize = true;
            this.lblString_BaseLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblString_BaseLanguage.Location = new System.Drawing.Point(3, 8);
            this.lblString_BaseLanguage.Name = "lblString_BaseLanguage";
            this.lblString_BaseLanguage.Size = new System.Drawing.Size(47, 12);
            this.lblString_BaseLanguage.TabIndex = 7;
            this.lblString_BaseLanguage.Text = "源语言:";
            // 
            // btnString_ToDo
            // 
            this.btnString_ToDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnString_ToDo.Location = new System.Drawing.Point(697, 23);
            this.btnString_ToDo.Name = "btnString_ToDo";
            this.btnString_ToDo.Size = new System.Drawing.Size(75, 23);
            this.btnString_ToDo.TabIndex = 6;
            this.btnString_ToDo.TabStop = false;
            this.btnString_ToDo.Text = "翻译";
            this.btnString_ToDo.UseVisualStyleBackColor = true;
            this.btnString_ToDo.Click += new System.EventHandler(this.btnString_ToDo_Click);
            // 
            // gBoxWebpage
            // 
            this.gBoxWebpage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gBoxWebpage.Controls.Add(this.tableLayoutPanel2);
            this.gBoxWebpage.Controls.Add(this.btnUrl_ToDo);
            this.gBoxWebpage.Controls.Add(this.txtUrl);
            this.gBoxWebpage.Location = new System.Drawing.Point(22, 376);
            this.gBoxWebpage.Name = "gBoxWebpage";
            this.gBoxWebpage.Size = new System.Drawing.Size(795, 101);
            this.gBoxWebpage.TabIndex = 1;
            this.gBoxWebpage.TabStop = false;
            this.gBoxWebpage.Text = "翻译网址:";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.cbxUrl_TargetLanguage, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblUrl_TargetLanguage, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btncbxUrl_ChangeLanguage, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbxUrl_BaseLanguage, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblUrl_BaseLanguage, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(23, 58);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(516, 29);
            this.tableLayoutPanel2.TabIndex = 12;
            // 
            // cbxUrl_TargetLanguage
            // 
            this.cbxUrl_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxUrl_TargetLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUrl_TargetLanguage.FormattingEnabled = true;
            this.cbxUrl_TargetLanguage.Location = new System.Drawing.Point(373, 4);
            this.cbxUrl_TargetLanguage.MaxDropDownItems = 16;
            this.cbxUrl_TargetLanguage.Name = "cbxUrl_TargetLanguage";
            this.cbxUrl_TargetLanguage.Size = new System.Drawing.Size(140, 20);
            this.cbxUrl_TargetLanguage.TabIndex = 3;
            // 
            // lblUrl_TargetLanguage
            // 
            this.lblUrl_TargetLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUrl_TargetLanguage.AutoSize = true;
            this.lblUrl_TargetLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUrl_TargetLanguage.Location = new System.Drawing.Point(308, 8);
            this.lblUrl_TargetLanguage.Name = "lblUrl_TargetLanguage";
            this.lblUrl_TargetLanguage.Size = new System.Drawing.Size(59, 12);
            this.lblUrl_TargetLanguage.TabIndex = 8;
            this.lblUrl_TargetLanguage.Text = "目标语言:";
            // 
            // btncbxUrl_ChangeLanguage
            // 
            this.btncbxUrl_ChangeLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btncbxUrl_ChangeLanguage.AutoSize = true;
            this.btncbxUrl_ChangeLanguage.Location = new System.Drawing.Point(202, 3);
            this.btncbxUrl_ChangeLanguage.Name = "btncbxUrl_ChangeLanguage";
            this.btncbxUrl_ChangeLanguage.Size = new System.Drawing.Size(100, 23);
            this.btncbxUrl_ChangeLanguage.TabIndex = 9;
            this.btncbxUrl_ChangeLanguage.TabStop = false;
            this.btncbxUrl_ChangeLanguage.Text = "<= 切换语言 =>";
            this.btncbxUrl_ChangeLanguage.UseVisualStyleBackColor = true;
            this.btncbxUrl_ChangeLanguage.Click += new System.EventHandler(this.btncbxUrl_ChangeLanguage_Click);
            // 
            // cbxUrl_BaseLanguage
            // 
            this.cbxUrl_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxUrl_BaseLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUrl_BaseLanguage.FormattingEnabled = true;
            this.cbxUrl_BaseLanguage.Location = new System.Drawing.Point(56, 4);
            this.cbxUrl_BaseLanguage.MaxDropDownItems = 16;
            this.cbxUrl_BaseLanguage.Name = "cbxUrl_BaseLanguage";
            this.cbxUrl_BaseLanguage.Size = new System.Drawing.Size(140, 20);
            this.cbxUrl_BaseLanguage.TabIndex = 2;
            // 
            // lblUrl_BaseLanguage
            // 
            this.lblUrl_BaseLanguage.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUrl_BaseLanguage.AutoSize = true;
            this.lblUrl_BaseLanguage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUrl_BaseLanguage.Location = new System.Drawing.Point(3, 8);
            this.lblUrl_BaseLanguage.Name = "lblUrl_BaseLanguage";
            this.lblUrl_BaseLanguage.Size = new System.Drawing.Size(47, 12);
            this.lblUrl_BaseLanguage.TabIndex = 7;
            this.lblUrl_BaseLanguage.Text = "源语言:";
            // 
            // btnUrl_ToDo
            // 
            this.btnUrl_ToDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUrl_ToDo.Location = new System.Drawing.Point(697, 61);
            this.btnUrl_ToDo.Name = "btnUrl_ToDo";
            this.btnUrl_ToDo.Size = new System.Drawing.Size(75, 23);
            this.btnUrl_ToDo.TabIndex = 4;
            this.btnUrl_ToDo.TabStop = false;
            this.btnUrl_ToDo.Text = "翻译";
            this.btnUrl_ToDo.UseVisualStyleBackColor = true;
            this.btnUrl_ToDo.Click += new System.EventHandler(this.btnUrl_ToDo_Click);
            // 
            // txtUrl
            // 
            this.txtUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUrl.Location = new System.Drawing.Point(23, 25);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(749, 21);
            this.txtUrl.TabIndex = 1;
            this.txtUrl.Text = "http://";
            this.txtUrl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtUrl_KeyUp);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuChangeLanguageToolStripMenuItem,
            this.menuSettingsToolStripMenuItem,
            this.menuAbout});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(841, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // menuChangeLanguageToolStripMenuItem
            // 
            this.menuChangeLanguageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mItEnglishToolStripMenuItem,
            this.mItChineseToolStripMenuItem,
            this.mItChineseChtToolStripMenuItem,
            this.mItKoreanToolStripMenuItem,
            this.mItJapaneseToolStripMenuItem});
            this.menuChangeLanguageToolStripMenuItem.Name = "menuChangeLanguageToolStripMenuItem";
            this.menuChangeLanguageToolStripMenuItem.Size = new System.Drawing.Size(137, 20);
            this.menuChangeLanguageToolStripMenuItem.Text = "Application Language";
            // 
            // mItEnglishToolStripMenuItem
            // 
            this.mItEnglishToolStripMenuItem.Name = "mItEnglishToolStripMenuItem";
            this.mItEnglishToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.mItEnglishToolStripMenuItem.Text = "English";
            this.mItEnglishToolStripMenuItem.Click += new System.EventHandler(this.mItEnglishToolStripMenuItem_Click);
            // 
            // mItChineseToolStripMenuItem
            // 
            this.mItChineseToolStripMenuItem.Name = "mItChineseToolStripMenuItem";
            this.mItChineseToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.mItChineseToolStripMenuItem.Text = "中文(简体)";
            this.mItChineseToolStripMenuItem.Click += new System.EventHandler(this.mItChineseToolStripMenuItem_Click);
            // 
            // mItChineseChtToolStripMenuItem
            // 
            this.mItChineseChtToolStripMenuItem.Name = "mItChineseChtToolStripMenuItem";
            this.mItChineseChtToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.mItChineseChtToolStripMenuItem.Text = "中文(繁體)";
            this.mItChineseChtToolStripMenuItem.Click += new System.EventHandler(this.mItChineseChtToolStripMenuItem_Click);
            // 
            // mItKoreanToolStripMenuItem
            // 
            this.mItKoreanToolStripMenuItem.Name = "mItKoreanToolStripMenuItem";
            this.mItKoreanToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.mItKoreanToolStripMenuItem.Text = "한국어";
            this.mItKoreanToolStripMenuItem.Click += new System.EventHandler(this.mItKoreanToolStripMenuItem_Click);
            // 
            // mItJapaneseToolStripMenuItem
            // 
            this.mItJapaneseToolStripMenuItem.Name = "mItJapaneseToolStripMenuItem";
            this.mItJapaneseToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.mItJapaneseToolStripMenuItem.Text = "日本語";
            this.mItJapaneseToolStripMenuItem.Click += new System.EventHandler(this.mItJapaneseToolStripMenuItem_Click);
            // 
            // menuSettingsToolStripMenuItem
            // 
            this.menuSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuIsTopMost,
            this.menuTranspar,
            this.toolStripMenuItem1,
            this.menadvancedSettings});
            this.menuSettingsToolStripMenuItem.Name = "menuSettingsToolStripMenuItem";
            this.menuSettingsToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.menuSettingsToolStripMenuItem.Text = "设置";
            // 
            // menuIsTopMost
            // 
            this.menuIsTopMost.Name = "menuIsTopMost";
            this.menuIsTopMost.Size = new System.Drawing.Size(166, 22);
            this.menuIsTopMost.Text = "menuIsTopMost";
            this.menuIsTopMost.Click += new System.EventHandler(this.menuIsTopMost_Click);
            // 
            // menuTranspar
            // 
            this.menuTranspar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTranspar_40,
            this.menuTranspar_60,
            this.menuTranspar_80,
            this.menuTranspar_100});
            this.menuTranspar.Name = "menuTranspar";
            this.menuTranspar.Size = new System.Drawing.Size(166, 22);
            this.menuTranspar.Text = "menuTranspar";
            // 
            // menuTranspar_40
            // 
            this.menuTranspar_40.Name = "menuTranspar_40";
            this.menuTranspar_40.Size = new System.Drawing.Size(94, 22);
            this.menuTranspar_40.Text = "40%";
            this.menuTranspar_40.Click += new System.EventHandler(this.menuTranspar_40_Click);
            // 
            // menuTranspar_60
            // 
            this.menuTranspar_60.Name = "menuTranspar_60";
            this.menuTranspar_60.Size = new System.Drawing.Size(94, 22);
            this.menuTranspar_60.Text = "60%";
            this.menuTranspar_60.Click += new System.EventHandler(this.menuTranspar_60_Click);
            // 
            // menuTranspar_80
            // 
            this.menuTranspar_80.Name = "menuTranspar_80";
            this.menuTranspar_80.Size = new System.Drawing.Size(94, 22);
            this.menuTranspar_80.Text = "80%";
            this.menuTranspar_80.Click += new System.EventHandler(this.menuTranspar_80_Click);
            // 
            // menuTranspar_100
            // 
            this.menuTranspar_100.Checked = true;
            this.menuTranspar_100.CheckState = System.Windows.Forms.CheckState.Checked;
            this.menuTranspar_100.Name = "menuTranspar_100";
            this.menuTranspar_100.Size = new System.Drawing.Size(94, 22);
            this.menuTranspar_100.Text = "100%";
            this.menuTranspar_100.Click += new System.EventHandler(this.menuTranspar_100_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(163, 6);
            // 
            // menadvancedSettings
            // 
            this.menadvancedSettings.Name = "menadvancedSettings";
            this.menadvancedSettings.Size = new System.Drawing.Size(166, 22);
            this.menadvancedSettings.Text = "AdvancedSettings";
            this.menadvancedSettings.Click += new System.EventHandler(this.menadvancedSettings_Click);
            // 
            // menuAbout
            // 
            this.menuAbout.Name = "menuAbout";
            this.menuAbout.Size = new System.Drawing.Size(53, 20);
            this.menuAbout.Text = "!About";
            this.menuAbout.Click += new System.EventHandler(this.menuAbout_Click);
            // 
            // timShowWaitMsg
            // 
            this.timShowWaitMsg.Interval = 500;
            this.timShowWaitMsg.Tick += new System.EventHandler(this.timShowWaitMsg_Tick);
            // 
            // toolTiper
            // 
            this.toolTiper.AutomaticDelay = 20;
            this.toolTiper.AutoPopDelay = 8000;
            this.toolTiper.InitialDelay = 20;
            this.toolTiper.ReshowDelay = 4;
            this.toolTiper.ShowAlways = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 497);
            this.Controls.Add(this.gBoxWebpage);
            this.Controls.Add(this.gboxString);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            this.gboxString.ResumeLayout(false);
            this.gboxString.PerformLayout();
            this.spcString.Panel1.ResumeLayout(false);
            this.spcString.Panel1.PerformLayout();
            this.spcString.Panel2.ResumeLayout(false);
            this.spcString.Panel2.PerformLayout();
            this.spcString.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gBoxWebpage.ResumeLayout(false);
            this.gBoxWebpage.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gboxString;
        private System.Windows.Forms.Button btncbxString_ChangeLanguage;
        private System.Windows.Forms.Label lblString_TargetLanguage;
        private System.Windows.Forms.Label lblString_BaseLanguage;
        private System.Windows.Forms.ComboBox cbxString_TargetLanguage;
        private System.Windows.Forms.ComboBox cbxString_BaseLanguage;
        private System.Windows.Forms.TextBox txtStringTarget;
        private System.Windows.Forms.TextBox txtStringBase;
        private System.Windows.Forms.GroupBox gBoxWebpage;
        private System.Windows.Forms.TextBox txtUrl;
        private System.Windows.Forms.Button btnString_ToDo;
        private System.Windows.Forms.Button btnUrl_ToDo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.SplitContainer spcString;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuChangeLanguageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuSettingsToolStripMenuItem;
        private System.Windows.Forms.Timer timShowWaitMsg;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menadvancedSettings;
        private System.Windows.Forms.ToolStripMenuItem menuAbout;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ComboBox cbxUrl_TargetLanguage;
        private System.Windows.Forms.Label lblUrl_TargetLanguage;
        private System.Windows.Forms.Button btncbxUrl_ChangeLanguage;
        private System.Windows.Forms.ComboBox cbxUrl_BaseLanguage;
        private System.Windows.Forms.Label lblUrl_BaseLanguage;
        private System.Windows.Forms.ToolStripMenuItem mItChineseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mItEnglishToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuIsTopMost;
        private System.Windows.Forms.ToolStripMenuItem menuTranspar;
        private System.Windows.Forms.ToolStripMenuItem menuTranspar_40;
        private System.Windows.Forms.ToolStripMenuItem menuTranspar_60;
        private System.Windows.Forms.ToolStripMenuItem menuTranspar_80;
        private System.Windows.Forms.ToolStripMenuItem menuTranspar_100;
        private System.Windows.Forms.ToolStripMenuItem mItChineseChtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mItJapaneseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mItKoreanToolStripMenuItem;
        private System.Windows.Forms.Button btnReadTarget;
        private System.Windows.Forms.Button btnCopyTarget;
        private System.Windows.Forms.ToolTip toolTiper;
        private System.Windows.Forms.Label lblFuncTipMsg;
    }
}
