/*
 * Dialog that lets the user pick a UI language and whether to show this dialog again, storing both
 * in the application's Settings. The list is filled once at construction, preselecting the entry
 * whose locale matches the saved Localization. Only the OK button writes and saves settings;
 * Cancel leaves them untouched.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using S5230WallpaperCreator.Properties;

namespace S5230WallpaperCreator
{
    public class SelectLanguageForm:System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.CheckBox checkBoxShowAgain;
        private System.Windows.Forms.ComboBox comboBoxLanguageList;
        public SelectLanguageForm()
        {
            InitializeComponent();
            InitLanguageList();
        }
        private void InitLanguageList()
        {
            // The first entry, labelled with the current UI culture's name, carries an empty
            // locale. It stays selected when the saved Localization matches none of the others.
            comboBoxLanguageList.Items.Add(new LanguageDef(
                string.Format("{0}",Thread.CurrentThread.CurrentUICulture.DisplayName),""));
            comboBoxLanguageList.Items.Add(new LanguageDef("English","en"));
            comboBoxLanguageList.Items.Add(new LanguageDef("Русский","ru"));
            comboBoxLanguageList.Items.Add(new LanguageDef("Português","pt"));
            comboBoxLanguageList.SelectedIndex=0;
            // Starts at 1 so the first entry is never matched; the comparison ignores case, so a
            // saved "EN" selects English.
            for(int i=1; i<comboBoxLanguageList.Items.Count; i++)
            {
                LanguageDef L=(LanguageDef)comboBoxLanguageList.Items[i];
                if (Settings.Default.Localization.Equals(L.Locale, StringComparison.InvariantCultureIgnoreCase))
                {
                    comboBoxLanguageList.SelectedIndex = i;
                }
            }
        }
        void buttonOK_Click(object sender, EventArgs e)
        {
            // Runs as the dialog closes with OK through the button's DialogResult, and Save
            // persists both values together.
            Settings.Default.ShowChooseLanguage = checkBoxShowAgain.Checked;
            Settings.Default.Localization = ((LanguageDef)comboBoxLanguageList.SelectedItem).Locale;
            Settings.Default.Save();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing) 
            {
                if (components != null) 
                {
                	components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectLanguageForm));
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.comboBoxLanguageList = new System.Windows.Forms.ComboBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.checkBoxShowAgain = new System.Windows.Forms.CheckBox();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.AccessibleDescription = null;
            this.groupBox.AccessibleName = null;
            resources.ApplyResources(this.groupBox, "groupBox");
            this.groupBox.BackgroundImage = null;
            this.groupBox.Controls.Add(this.comboBoxLanguageList);
            this.groupBox.Font = null;
            this.groupBox.Name = "groupBox";
            this.groupBox.TabStop = false;
            // 
            // comboBoxLanguageList
            // 
            this.comboBoxLanguageList.AccessibleDescription = null;
            this.comboBoxLanguageList.AccessibleName = null;
            resources.ApplyResources(this.comboBoxLanguageList, "comboBoxLanguageList");
            this.comboBoxLanguageList.BackgroundImage = null;
            this.comboBoxLanguageList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLanguageList.Font = null;
            this.comboBoxLanguageList.FormattingEnabled = true;
            this.comboBoxLanguageList.Name = "comboBoxLanguageList";
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleDescription = null;
            this.buttonCancel.AccessibleName = null;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.BackgroundImage = null;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = null;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.AccessibleDescription = null;
            this.buttonOK.AccessibleName = null;
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.BackgroundImage = null;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Font = null;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // checkBoxShowAgain
            // 
            this.checkBoxShowAgain.AccessibleDescription = null;
            this.checkBoxShowAgain.AccessibleName = null;
            resources.ApplyResources(this.checkBoxShowAgain, "checkBoxShowAgain");
            this.checkBoxShowAgain.BackgroundImage = null;
            this.checkBoxShowAgain.Font = null;
            this.checkBoxShowAgain.Name = "checkBoxShowAgain";
            this.checkBoxShowAgain.UseVisualStyleBackColor = true;
            // 
            // SelectLanguageForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.checkBoxShowAgain);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBox);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectLanguageForm";
            this.groupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
