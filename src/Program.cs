/*
 * Entry point that enables visual styles, then runs MainForm on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;


namespace FitFontFinder
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
