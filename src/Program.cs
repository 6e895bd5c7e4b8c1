/*
 * Entry point: sets up WinForms visual styles and text rendering, applies the default UI language,
 * and runs the main form until it closes.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace LocalizationGoogleTranslate
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //==============================
            // 语言设置
            //==============================
            try
            {
                // Any exception here is swallowed, so the main form still opens with whatever
                // language state LanguageManager holds after the failure.
                LanguageManager.SetLanguage_Default();
            }
            catch
            {
                //忽略本次异常
            }

            //==============================
            // 程序执行
            //==============================
            Application.Run(new frmMain());

        }
    }
}
