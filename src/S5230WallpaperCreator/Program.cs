using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using S5230WallpaperCreator.Properties;

namespace S5230WallpaperCreator
{
    internal static class Program
    {
        /// <summary>
        /// Asks for the language when the settings say so, applies the stored one, then shows
        /// the main window: the wallpaper view with the placeholder in every box.
        /// </summary>
        [STAThread]
        internal static void Main()
        {
            if (Settings.Default.ShowChooseLanguage)
                new SelectLanguageForm().ShowDialog();
            if (Settings.Default.Localization != "")
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Settings.Default.Localization);

            Application.Run(CreateMainForm());
        }

        /// <summary>
        /// The main window: a plain form that the wallpaper view fills.
        /// </summary>
        internal static Form CreateMainForm()
        {
            WallpaperViewUserControl view = new WallpaperViewUserControl();
            view.Dock = DockStyle.Fill;
            view.ResetAllImages();
            Form mainForm = new Form();
            mainForm.Text = "S5230 Wallpaper Creator";
            mainForm.ClientSize = view.Size;
            mainForm.Controls.Add(view);
            return mainForm;
        }
    }
}
