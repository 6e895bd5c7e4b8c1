/*
 * Borderless About window that shows the version, publication date and localized captions, and
 * opens links when its labels are clicked. The constructor fills the values after
 * InitializeComponent creates the labels. ChangeUI then replaces the designer's Chinese captions
 * with strings from LanguageManager in its current language. Clicking the form or pressing Escape
 * closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LocalizationGoogleTranslate
{
    public class frmAbout : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblVersionKey;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWebsiteKey;
        private System.Windows.Forms.Label lblApplicationName;
        private System.Windows.Forms.Label lblPubDateKey;
        private System.Windows.Forms.Label lblContactKey;
        private System.Windows.Forms.Label lblVersionValue;
        private System.Windows.Forms.Label lblPubDatevalue;
        private System.Windows.Forms.Label lblWebsiteValue;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.Label lblWeibo;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblUpdateKey;

        public frmAbout()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates these labels and sets their
            // placeholder text.
            lblVersionValue.Text = System.Windows.Forms.Application.ProductVersion;
            lblPubDatevalue.Text = Common.PubDate;
            ChangeUI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BackColor and TransparencyKey are both Red, so every part of the form not covered by the
        /// centered background bitmap is drawn transparent, leaving only the image and labels
        /// visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblVersionKey = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWebsiteKey = new System.Windows.Forms.Label();
            this.lblApplicationName = new System.Windows.Forms.Label();
            this.lblPubDateKey = new System.Windows.Forms.Label();
            this.lblContactKey = new System.Windows.Forms.Label();
            this.lblVersionValue = new System.Windows.Forms.Label();
            this.lblPubDatevalue = new System.Windows.Forms.Label();
            this.lblWebsiteValue = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.lblWeibo = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblUpdateKey = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblVersionKey
            // 
            this.lblVersionKey.AutoSize = true;
            this.lblVersionKey.BackColor = System.Drawing.Color.White;
            this.lblVersionKey.Location = new System.Drawing.Point(28, 139);
            this.lblVersionKey.Name = "lblVersionKey";
            this.lblVersionKey.Size = new System.Drawing.Size(59, 12);
            this.lblVersionKey.TabIndex = 0;
            this.lblVersionKey.Text = "程序版本:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(28, 191);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "garvera";
            // 
            // lblWebsiteKey
            // 
            this.lblWebsiteKey.AutoSize = true;
            this.lblWebsiteKey.BackColor = System.Drawing.Color.White;
            this.lblWebsiteKey.Location = new System.Drawing.Point(28, 247);
            this.lblWebsiteKey.Name = "lblWebsiteKey";
            this.lblWebsiteKey.Size = new System.Drawing.Size(59, 12);
            this.lblWebsiteKey.TabIndex = 0;
            this.lblWebsiteKey.Text = "官方网址:";
            // 
            // lblApplicationName
            // 
            this.lblApplicationName.AutoSize = true;
            this.lblApplicationName.BackColor = System.Drawing.Color.White;
            this.lblApplicationName.Font = new System.Drawing.Font("宋体", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApplicationName.Location = new System.Drawing.Point(23, 70);
            this.lblApplicationName.Name = "lblApplicationName";
            this.lblApplicationName.Size = new System.Drawing.Size(339, 35);
            this.lblApplicationName.TabIndex = 0;
            this.lblApplicationName.Text = "谷歌翻译本地化工具";
            // 
            // lblPubDateKey
            // 
            this.lblPubDateKey.AutoSize = true;
            this.lblPubDateKey.BackColor = System.Drawing.Color.White;
            this.lblPubDateKey.Location = new System.Drawing.Point(28, 165);
            this.lblPubDateKey.Name = "lblPubDateKey";
            this.lblPubDateKey.Size = new System.Drawing.Size(59, 12);
            this.lblPubDateKey.TabIndex = 0;
            this.lblPubDateKey.Text = "发布日期:";
            // 
            // lblContactKey
            // 
            this.lblContactKey.AutoSize = true;
            this.lblContactKey.BackColor = System.Drawing.Color.White;
            this.lblContactKey.Location = new System.Drawing.Point(28, 273);
            this.lblContactKey.Name = "lblContactKey";
            this.lblContactKey.Size = new System.Drawing.Size(59, 12);
            this.lblContactKey.TabIndex = 0;
            this.lblContactKey.Text = "联系方式:";
            // 
            // lblVersionValue
            // 
            this.lblVersionValue.AutoSize = true;
            this.lblVersionValue.BackColor = System.Drawing.Color.White;
            this.lblVersionValue.Location = new System.Drawing.Point(132, 139);
            this.lblVersionValue.Name = "lblVersionValue";
            this.lblVersionValue.Size = new System.Drawing.Size(17, 12);
            this.lblVersionValue.TabIndex = 0;
            this.lblVersionValue.Text = "00";
            // 
            // lblPubDatevalue
            // 
            this.lblPubDatevalue.AutoSize = true;
            this.lblPubDatevalue.BackColor = System.Drawing.Color.White;
            this.lblPubDatevalue.Location = new System.Drawing.Point(132, 165);
            this.lblPubDatevalue.Name = "lblPubDatevalue";
            this.lblPubDatevalue.Size = new System.Drawing.Size(17, 12);
            this.lblPubDatevalue.TabIndex = 0;
            this.lblPubDatevalue.Text = "00";
            // 
            // lblWebsiteValue
            // 
            this.lblWebsiteValue.AutoSize = true;
            this.lblWebsiteValue.BackColor = System.Drawing.Color.White;
            this.lblWebsiteValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWebsiteValue.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWebsiteValue.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblWebsiteValue.Location = new System.Drawing.Point(132, 247);
            this.lblWebsiteValue.Name = "lblWebsiteValue";
            this.lblWebsiteValue.Size = new System.Drawing.Size(155, 12);
            this.lblWebsiteValue.TabIndex = 0;
            this.lblWebsiteValue.Text = "http://soft.studio.example";
            this.lblWebsiteValue.Click += new System.EventHandler(this.lblWebsiteValue_Click);
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.BackColor = System.Drawing.Color.White;
            this.lblEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEmail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEmail.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblEmail.Location = new System.Drawing.Point(132, 273);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(155, 12);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "development@studio.example";
            this.lblEmail.Click += new System.EventHandler(this.lblEmail_Click);
            // 
            // lblWeibo
            // 
            this.lblWeibo.AutoSize = true;
            this.lblWeibo.BackColor = System.Drawing.Color.White;
            this.lblWeibo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWeibo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWeibo.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblWeibo.Location = new System.Drawing.Point(132, 300);
            this.lblWeibo.Name = "lblWeibo";
            this.lblWeibo.Size = new System.Drawing.Size(191, 12);
            this.lblWeibo.TabIndex = 0;
            this.lblWeibo.Text = "http://weibo.com/example_studio"; 
            this.lblWeibo.Click += new System.EventHandler(this.lblWeibo_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Location = new System.Drawing.Point(132, 350);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(389, 12);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "o(∩_∩)o 软件是免费的。如果你喜欢，请将它介绍给你身边的朋友们。";
            // 
            // lblUpdateKey
            // 
            this.lblUpdateKey.AutoSize = true;
            this.lblUpdateKey.BackColor = System.Drawing.Color.White;
            this.lblUpdateKey.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUpdateKey.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUpdateKey.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblUpdateKey.Location = new System.Drawing.Point(306, 247);
            this.lblUpdateKey.Name = "lblUpdateKey";
            this.lblUpdateKey.Size = new System.Drawing.Size(41, 12);
            this.lblUpdateKey.TabIndex = 0;
            this.lblUpdateKey.Text = "Update";
            this.lblUpdateKey.Click += new System.EventHandler(this.lblUpdateKey_Click);
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Red;
            this.BackgroundImage = global::LocalizationGoogleTranslate.Properties.Resources.ApplicationHelp11;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(808, 404);
            this.Controls.Add(this.lblApplicationName);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblWeibo);
            this.Controls.Add(this.lblUpdateKey);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblWebsiteValue);
            this.Controls.Add(this.lblPubDatevalue);
            this.Controls.Add(this.lblVersionValue);
            this.Controls.Add(this.lblContactKey);
            this.Controls.Add(this.lblWebsiteKey);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblPubDateKey);
            this.Controls.Add(this.lblVersionKey);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmAbout";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmAbout";
            this.TransparencyKey = System.Drawing.Color.Red;
            this.Click += new System.EventHandler(this.frmAbout_Click);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmAbout_KeyUp);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Only the caption labels are localized; the value labels, the link labels and label3 keep
        /// their text.
        /// </summary>
        private void ChangeUI()
        {
            lblApplicationName.Text = LanguageManager.GetResource("AppliacationName");


            lblVersionKey.Text = LanguageManager.GetResource("lblVersion");
            lblPubDateKey.Text = LanguageManager.GetResource("lblPubDate");
            lblWebsiteKey.Text = LanguageManager.GetResource("lblOfficialWebsite");
            lblUpdateKey.Text = LanguageManager.GetResource("lblUpdate");
            lblContactKey.Text = LanguageManager.GetResource("lblContact");

            lblDescription.Text = LanguageManager.GetResource("lblHelpDescript");
        }

        

        private void frmAbout_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAbout_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is true, so the form receives this key before its child controls do.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void lblWebsiteValue_Click(object sender, EventArgs e)
        {
            // Process.Start with a URL or mailto string hands it to the shell's default handler.
            System.Diagnostics.Process.Start("http://soft.studio.example");


        }

        private void lblEmail_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:development@studio.example");
        }

        private void lblWeibo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://weibo.com/example_studio");
        }

        private void lblUpdateKey_Click(object sender, EventArgs e)
        {
            new Common().ApplicationWebsite();   
        }

    }
}
