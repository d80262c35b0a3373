/*
 * Runs a single plain Form, titled from the saved settings, with the Tlo image as its background.
 */
using System;
using System.Windows.Forms;
using Launcher.Properties;

namespace Launcher {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until that form closes.
            Application.Run(new Form { Text = Settings.Default.Title, BackgroundImage = Resources.Tlo });
        }
    }
}
