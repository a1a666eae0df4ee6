/*
 * Removes everything inside the device's sessions folder after the user confirms. Loading applies
 * the resource texts and focuses Cancel; Restore checks the device is present, deletes the
 * folder's files and then its subfolders recursively while keeping the folder itself, and sets
 * DialogResult to OK, or to Abort after an error message when anything throws.
 */
using System;
using System.IO;
using System.Windows.Forms;

using DetectLibWc;

namespace DraneNix
{
    /// <summary>
    /// Tools - Restore Factory Defaults, enabled while the device is connected. After confirmation
    /// the sessions stored on the device are removed; the main window refreshes its device list
    /// once this dialog closes, whatever it returned.
    /// </summary>
    public partial class RestoreFactoryDefaultsForm : Form
    {
        public RestoreFactoryDefaultsForm()
        {
            InitializeComponent();
        }

        private void RestoreFactoryDefaultsForm_Load(object sender, EventArgs e)
        {
            UpdateLanguage();
            this.btnCancel.Focus();
        }

        public void UpdateLanguage()
        {
            this.Text = Properties.Resources.RestoreFactoryDefaults;
            this.lblQuestion.Text = Properties.Resources.AreYouSureYouWantToContinue;
            this.btnRestore.Text = Properties.Resources.RestoreFactoryDefaults;
            this.btnCancel.Text = Properties.Resources.Cancel;
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            try
            {
                // An absent device is raised as an IOException so it gets the same message and
                // Abort result as a failed deletion.
                if (!DraneNixion.Instance.IsPresent)
                    throw new IOException();

                DirectoryInfo sessions = DraneNixion.Instance.PathToSessions;
                // A missing sessions folder means nothing to remove and still ends with OK.
                if (sessions.Exists)
                {
                    // If a deletion throws partway, the items already deleted stay gone and the
                    // rest remain.
                    foreach (FileInfo file in sessions.GetFiles())
                        file.Delete();
                    foreach (DirectoryInfo folder in sessions.GetDirectories())
                        folder.Delete(true);
                }
                // Setting DialogResult closes the dialog when it was opened with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception)
            {
                MessageBox.Show(this, Properties.Resources.ErrorAccessingAirCheck + "\n\n" + Properties.Resources.PleaseMakeSureTheAirCheckIsTurnedOnAndConnected,
                    Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.Abort;
            }
        }
    }
}
