/*
 * Shows a first-run dialog where the user picks a default queries folder, a UI language and
 * whether the dialog appears at startup, all stored in Settings.Default. The language and startup
 * choices are saved as soon as they change. The folder is saved only when Continue passes
 * validation in the closing handler. The constructor sets the control texts from the saved
 * language before Load copies the saved values into the controls, and each language switch re-runs
 * syncUILanguage so the open form changes language at once.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using SLIDRet.UserInterface.Properties;

namespace SLIDRet.UserInterface.Forms
{
    public partial class WelcomeScreen : Form
    {
        public WelcomeScreen()
        {
            InitializeComponent();
            // Texts are set here, before Load, so the dialog opens in the saved language and the
            // designer's placeholder texts are replaced.
            syncUILanguage();
        }

        private void WelcomeScreen_Load(object sender, EventArgs e)
        {
            this.txtPath.Text = Settings.Default.queriesFolder;
            this.ckbShowStartup.Checked = Settings.Default.showWelcome;
            // Checking a radio button here fires its CheckedChanged handler, but that handler's
            // guard finds the setting already matches, so nothing is saved or re-synced.
            if (Settings.Default.isEnglish) this.rbEnglish.Checked = true;
            else this.rbFrancais.Checked = true;
        }


        #region Event Handling Methods



        private void rbEnglish_CheckedChanged(object sender, EventArgs e)
        {
            // Comparing with the current setting makes this a no-op during Load and when the
            // button is being unchecked, so Save and syncUILanguage run only on a real switch to
            // English.
            if (this.rbEnglish.Checked && !Settings.Default.isEnglish)
            {
                Settings.Default.isEnglish = true;
                Settings.Default.Save();
                syncUILanguage();
            }
        }

        private void rbFrancais_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbFrancais.Checked && Settings.Default.isEnglish)
            {
                Settings.Default.isEnglish = false;
                Settings.Default.Save();
                syncUILanguage();
            }
        }

        private void ckbShowStartup_CheckedChanged(object sender, EventArgs e)
        {
            // Each toggle is saved immediately, whether or not Continue later succeeds; setting
            // Checked in Load also lands here when the saved value is false.
            if (this.ckbShowStartup.Checked)
            {
                Settings.Default.showWelcome = true;
                Settings.Default.Save();
            }
            else
            {
                Settings.Default.showWelcome = false;
                Settings.Default.Save();
            }
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            // Passes CloseReason.None, the only reason the closing handler validates. These args
            // are created here, so setting Cancel on them only matters in that Close is then not
            // reached and the form stays open.
            WelcomeScreen_FormClosing(this, new FormClosingEventArgs(CloseReason.None, false));
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog browseDir = new FolderBrowserDialog();
            // Opens the dialog at the saved folder; a chosen path only fills the text box and is
            // saved later through Continue.
            browseDir.SelectedPath = Settings.Default.queriesFolder;
            
            //Show folder dialog to allow user to select the default queries folder
            DialogResult result = browseDir.ShowDialog();
            if (result.Equals(DialogResult.OK))
            {
                this.txtPath.Text = browseDir.SelectedPath;
            }

        }

        private void WelcomeScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any other close reason, such as the title-bar close button, skips this block, so the
            // form closes without saving the typed path.
            if (e.CloseReason.Equals(CloseReason.None))
            {
                // Only the exact empty string takes this branch; a path of only spaces fails
                // Directory.Exists and gets the invalid-directory message instead.
                if (this.txtPath.Text != "")
                {
                    if (Directory.Exists(this.txtPath.Text))
                    {
                        Settings.Default.queriesFolder = this.txtPath.Text;
                        Settings.Default.Save();
                        this.Close();
                    }
                    else
                    {
                        e.Cancel = true;
                        // Each message comes from the E or F resource class that matches the saved
                        // language.
                        if (Settings.Default.isEnglish)
                        {
                            MessageBox.Show(Multilingual_Resources.WelcomeE.invalidDirError, Multilingual_Resources.GeneralE.HeaderError);
                        }
                        else
                        {
                            MessageBox.Show(Multilingual_Resources.WelcomeF.invalidDirError, Multilingual_Resources.GeneralF.HeaderError);
                        }
                    }
                }
                else
                {
                    e.Cancel = true;
                    if (Settings.Default.isEnglish)
                    {
                        MessageBox.Show(Multilingual_Resources.WelcomeE.emptyDirError, Multilingual_Resources.GeneralE.HeaderError);
                    }
                    else
                    {
                        MessageBox.Show(Multilingual_Resources.WelcomeF.emptyDirError, Multilingual_Resources.GeneralF.HeaderError);
                    }
                }
            }
        }
        #endregion

        #region Helper Methods

        /// <summary>
        /// Get the language from the settings and sync the UI with the corresponding language
        /// </summary>
        private void syncUILanguage()
        {
            // Both branches set the same eight texts, so a newly localized control must be added
            // to each branch.
            if (Settings.Default.isEnglish)
            {
                this.lblWelcome.Text = Multilingual_Resources.WelcomeE.lblWelcome;
                this.gbDefaultLocation.Text = Multilingual_Resources.WelcomeE.gbDefaultLocation;
                this.gbLanguage.Text = Multilingual_Resources.WelcomeE.gbLanguage;
                this.btnContinue.Text = Multilingual_Resources.WelcomeE.btnContinue;
                this.ckbShowStartup.Text = Multilingual_Resources.WelcomeE.ckbShowStartup;
                this.Text = Multilingual_Resources.WelcomeE.WelcomeScreen;
                this.rbEnglish.Text = Multilingual_Resources.GeneralE.english;
                this.rbFrancais.Text = Multilingual_Resources.GeneralE.french;
            }
            else
            {
                this.lblWelcome.Text = Multilingual_Resources.WelcomeF.lblWelcome;
                this.gbDefaultLocation.Text = Multilingual_Resources.WelcomeF.gbDefaultLocation;
                this.gbLanguage.Text = Multilingual_Resources.WelcomeF.gbLanguage;
                this.btnContinue.Text = Multilingual_Resources.WelcomeF.btnContinue;
                this.ckbShowStartup.Text = Multilingual_Resources.WelcomeF.ckbShowStartup;
                this.Text = Multilingual_Resources.WelcomeF.WelcomeScreen;
                this.rbEnglish.Text = Multilingual_Resources.GeneralF.english;
                this.rbFrancais.Text = Multilingual_Resources.GeneralF.french;
            }
        }
        #endregion

        
    }
}
