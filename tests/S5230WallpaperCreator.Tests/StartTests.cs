/*
 * Runs the program's start-up and its language dialog through Ui.WhileRunning, which answers each
 * modal form from a timer on this thread. Values are captured in locals and asserted only after
 * the forms are closed.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using S5230WallpaperCreator.Properties;
using Xunit;

namespace S5230WallpaperCreator.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartAsksForTheLanguageAppliesTheStoredOneAndShowsThePlaceholders()
        {
            Settings.Default.ShowChooseLanguage = true;
            Settings.Default.Localization = "pt";
            // Main sets this thread's UI culture from the stored locale, so the culture is put
            // back in the finally block and later tests keep theirs.
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            bool askedForLanguage = false;
            string uiCulture = null;
            int placeholders = 0;
            try
            {
                Ui.WhileRunning(Program.Main, form =>
                {
                    if (form is SelectLanguageForm)
                    {
                        askedForLanguage = true;
                        // Cancel stores nothing, so the main window must still apply the "pt" set
                        // above.
                        Ui.Find<Button>(form, "buttonCancel").PerformClick();
                        return;
                    }
                    uiCulture = Thread.CurrentThread.CurrentUICulture.Name;
                    foreach (string box in new[] { "pictureBoxLeft", "pictureBoxCenter", "pictureBoxRight" })
                    {
                        PictureBox pictureBox = Ui.Find<PictureBox>(form, box);
                        // A box counts only while it shows its own InitialImage, the placeholder;
                        // 3 means all three boxes have it.
                        if (pictureBox.Image != null && pictureBox.Image == pictureBox.InitialImage)
                            placeholders++;
                    }
                    form.Close();
                });
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
            }

            Assert.True(askedForLanguage);
            Assert.Equal("pt", uiCulture);
            Assert.Equal(3, placeholders);
        }

        [Fact]
        public void LanguageDialogPreselectsTheStoredLocaleAndStoresTheChoiceOnlyOnOk()
        {
            // Set in memory only; the dialog is expected to preselect the entry for this locale.
            Settings.Default.Localization = "RU";
            Settings.Default.ShowChooseLanguage = true;
            string preselected = null;
            Ui.WhileRunning(() => new SelectLanguageForm().ShowDialog(), form =>
            {
                ComboBox languages = Ui.Find<ComboBox>(form, "comboBoxLanguageList");
                preselected = languages.SelectedItem.ToString();
                languages.SelectedIndex = 3;
                Ui.Find<CheckBox>(form, "checkBoxShowAgain").Checked = false;
                Ui.Find<Button>(form, "buttonOK").PerformClick();
            });
            // Reload drops in-memory values and reads what was saved, so these checks pass only if
            // OK stored item 3's locale and the cleared box.
            Settings.Default.Reload();
            Assert.Equal("Русский", preselected);
            Assert.Equal("pt", Settings.Default.Localization);
            Assert.False(Settings.Default.ShowChooseLanguage);

            Ui.WhileRunning(() => new SelectLanguageForm().ShowDialog(), form =>
            {
                Ui.Find<ComboBox>(form, "comboBoxLanguageList").SelectedIndex = 1;
                Ui.Find<CheckBox>(form, "checkBoxShowAgain").Checked = true;
                // Both controls are changed before Cancel, yet the reloaded values must still be
                // those that OK saved.
                Ui.Find<Button>(form, "buttonCancel").PerformClick();
            });
            Settings.Default.Reload();
            Assert.Equal("pt", Settings.Default.Localization);
            Assert.False(Settings.Default.ShowChooseLanguage);
        }
    }
}
