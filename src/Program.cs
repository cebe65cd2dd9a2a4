/*
 * Entry point: an optional first argument sets the language, then a modal splash screen runs
 * before the main form opens.
 */
using System;
using System.Windows.Forms;

namespace EvnoVan
{
    static class Program
    {
        [STAThread]
        static void Main(String[] args)
        {
            if (args != null && args.Length > 0)
            {
                Config.CurrentLanguage = args[0];
            }

            using (var splash = new View.SplashForm())
                splash.ShowDialog();

            var formMain = new MainForm();
            formMain.ShowDialog();
        }
    }
}
