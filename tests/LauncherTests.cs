/*
 * Checks the launcher from outside: running its entry point shows the titled window, user settings
 * survive a save and reload, and every bitmap resource loads.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Launcher.Properties;
using Xunit;

namespace Launcher.Tests {
    public class LauncherTests {
        [Fact]
        public void StartOpensMainWindowWithTitleAndBackground() {
            string text = null;
            Image background = null;
            EventHandler close = null;
            // Main blocks in Application.Run, so this handler runs once the loop goes idle,
            // captures the form's state and closes it so Main returns.
            close = (sender, e) => {
                Application.Idle -= close;
                Form form = Application.OpenForms[0];
                text = form.Text;
                background = form.BackgroundImage;
                form.Close();
            };
            Application.Idle += close;

            typeof(Settings).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal(Settings.Default.Title, text);
            Assert.NotNull(background);
        }

        [Fact]
        public void SavedUserSettingsComeBack() {
            string stamp = Guid.NewGuid().ToString();
            int id = Environment.TickCount;
            // Negating the current value guarantees the checkbox setting actually changes.
            bool check = !Settings.Default.SettingCheckbox2;
            Settings.Default.Login = stamp;
            Settings.Default.Local1 = stamp + "/1";
            Settings.Default.LoginID = id;
            Settings.Default.SettingCheckbox2 = check;
            Settings.Default.Save();

            // A new instance reloads values from storage instead of sharing Settings.Default's
            // cached ones.
            Settings reread = new Settings();
            Assert.Equal(stamp, reread.Login);
            Assert.Equal(stamp + "/1", reread.Local1);
            Assert.Equal(id, reread.LoginID);
            Assert.Equal(check, reread.SettingCheckbox2);
        }

        [Fact]
        public void EveryBitmapPropertyLoadsFromOwnResources() {
            // Resources exposes its images as internal static properties, hence the NonPublic
            // binding flag.
            PropertyInfo[] bitmaps = typeof(Settings).Assembly.GetType("Launcher.Properties.Resources")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            // Adding or removing an image changes this count of 39.
            Assert.Equal(39, bitmaps.Length);
            foreach (PropertyInfo property in bitmaps) {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }
    }
}
