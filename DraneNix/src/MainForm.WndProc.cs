/*
 * Handles a window message that hands the form a file path, which WinMessages.OpenFileMessage
 * matches against m_msg, and routes the file by its extension before normal message handling.
 * Session files (.ACS, .ARS) go through LoadDocumentPath, which picks the local session folder and
 * clears one of the two first-load flags; both session lists are then unchecked and refreshed.
 * Profile files (.ACP, .ACPC) are stored, and enabling tmrLoadProfPM hands their loading to the
 * timer. LoadDocumentPath otherwise falls back to the saved DocumentPath setting or the Personal
 * folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CustomControls;
using DetectLibWc;
using ConnectionLocation = CustomControls.ConnectionLocation;

namespace DraneNix
{
    public partial class MainForm : Form
    {
        [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        protected override void WndProc(ref Message m)
        {
            // Only a matching message fills m_otherProcFile; any other message goes straight to
            // the volume check and base handling.
            if (WinMessages.OpenFileMessage(ref m, m_msg, out m_otherProcFile))
            {
                if (!m_loadedWindow)
                {
                    try
                    {
                        FileInfo fromfile = new FileInfo(m_otherProcFile);
                        // Extensions are upper-cased, so ".acs" or ".Acs" match too; any other
                        // extension is ignored with no message.
                        if (fromfile.Extension.ToUpperInvariant() == ".ACS" || fromfile.Extension.ToUpperInvariant() == ".ARS")
                        {
                            m_sessionFromFile = fromfile;
                            // Both flags are set first because LoadDocumentPath clears the flag
                            // for the location the file is not loaded from.
                            this.m_firstSessionLoadLocal = true;
                            this.m_firstSessionLoadWaffle = true;
                            this.LoadDocumentPath();
                            // This must follow LoadDocumentPath, since that call sets the
                            // PathToSessions shown here.
                            this.lblSessionNavLocalPath.Text = LocalConnection.Instance.PathToSessions.FullName;
                            this.lvwDeviceNav.UncheckAllItems();
                            this.lvwLocalNav.UncheckAllItems();
                            this.RefreshSessionNav(ConnectionLocation.Waffle);
                            this.RefreshSessionNav(ConnectionLocation.Local);
                        }
                        else if (fromfile.Extension.ToUpperInvariant() == ".ACP" || fromfile.Extension.ToUpperInvariant() == ".ACPC")
                        {
                            m_profilesFromFile = fromfile;
                            if (m_profilesFromFile != null && m_profilesFromFile.Exists)
                            {
                                // If the file does not exist, the timer stays off and nothing else
                                // happens.
                                this.tmrLoadProfPM.Enabled = true;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any exception, including one from the FileInfo constructor for a
                        // malformed path, is reported together with the path and then swallowed.
                        MessageBox.Show(this, Properties.Resources.UnableToProcess_Colon + " " + this.m_otherProcFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            // This runs for every message, whether or not it carried a file.
            WinMessages.ChangedVolumeMessage(ref m);
            base.WndProc(ref m);
        }

        private void LoadDocumentPath()
        {
            string DefaultPath = DEFAULT_DOCUMENT_FOLDER;
            try
            {
                // First check to see if we are loading a session from file
                if (null != m_sessionFromFile && m_sessionFromFile.Exists)
                {
                    string waffleDrive = string.Empty;
                    if (DraneNixion.Instance.IsPresent)
                        waffleDrive = DraneNixion.Instance.DriveName;

                    // Example: with the drive "E:\" present, a file in "E:\Sessions" matches
                    // StartsWith, so the local flag is cleared and the default path is loaded
                    // below. A file in "C:\Docs" makes that folder the local path, clears the
                    // Waffle flag and returns early. If the device is absent, waffleDrive stays
                    // empty, so any existing folder counts as local.
                    if (!(waffleDrive.Length > 0 && m_sessionFromFile.DirectoryName.StartsWith(waffleDrive)) && m_sessionFromFile.Directory.Exists)
                    {
                        LocalConnection.Instance.PathToSessions = m_sessionFromFile.Directory;
                        m_firstSessionLoadWaffle = false;
                        return;
                    }
                    else
                    {
                        m_firstSessionLoadLocal = false;
                    }
                }

                //Load the default session save path.
                if (Properties.Settings.Default.DocumentPath == string.Empty)
                {
                    // DefaultPath is joined by plain concatenation, with no separator inserted,
                    // and a missing folder is created.
                    DirectoryInfo savepath = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + DefaultPath);
                    if (savepath.Exists)
                    {
                        LocalConnection.Instance.PathToSessions = savepath;
                    }
                    else
                    {
                        savepath.Create();
                        LocalConnection.Instance.PathToSessions = savepath;
                    }
                }
                else
                {
                    DirectoryInfo checkpath = new DirectoryInfo(Properties.Settings.Default.DocumentPath);
                    if (checkpath.Exists)
                    {
                        LocalConnection.Instance.PathToSessions = checkpath;
                    }
                    else
                    {
                        // A saved path that no longer exists falls back to the Personal folder
                        // without creating anything.
                        LocalConnection.Instance.PathToSessions = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, such as Create throwing, also ends with the Personal folder, so
                // every path through the method leaves PathToSessions assigned.
                LocalConnection.Instance.PathToSessions = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            }
        }

    }
}
