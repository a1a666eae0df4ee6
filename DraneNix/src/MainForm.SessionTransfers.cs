/*
 * Drives the session navigation lists and the detail grids of the main window. Scanning fills the
 * device and local lists one item at a time through PopulateSessionToNav and
 * PopulateDirectoryToNav, each call bumping that connection's ScannedFiles counter, while
 * SetProgressNav switches the busy indicators and the status strip text between loading and ready.
 * TransferSessionsNav copies or moves session files into the target connection's session folder,
 * asks through HandleSessionExist when a name clashes, and then refreshes the lists.
 * HandleCheckedSession adds a session's details, access points, clients, channels and connections
 * to the lists behind the grids and counts entries in the filter combo boxes;
 * RemoveSessionInterface takes them out again by session ID.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Collections;
using System.IO;
using System.Threading;
using System.Reflection;

using Microsoft.Win32;

using DetectLibWc;
using ToolLibWc;
using CustomControls;

using ConnectionLocation = DetectLibWc.ConnectionLocation;

namespace DraneNix
{
    public partial class MainForm : Form
    {
        #region Form/tctlDetails Language Methods

        /// <summary>
        /// Sets the first status strip label to the resource text for the current
        /// m_statusStripState, so the label shows the text for the current state in the current
        /// resource language. BLANK, LOADING and READY each map to their own text, and any other
        /// state falls back to the Ready text. The method always returns true; SetProgressNav calls
        /// it under lock(this) right after it changes the state.
        /// </summary>
        private bool UpdateSSLanguage()
        {
            switch (m_statusStripState)
            {
                case StatusStripStates.BLANK:
                    tssl1.Text = Properties.Resources.blank_string;
                    break;
                case StatusStripStates.LOADING:
                    tssl1.Text = Properties.Resources.Loading_Sessions_dot;
                    break;
                case StatusStripStates.READY:
                    tssl1.Text = Properties.Resources.Ready;
                    break;
                default:
                    tssl1.Text = Properties.Resources.Ready;
                    break;
            }
            return true;
        }

        #endregion

        #region Navigation Tree Methods

        /// <summary>
        /// Switches the busy indicators for one navigation list. When scanComplete is true it hides
        /// the loading picture box and restores the default cursor and the status strip reads
        /// READY. When it is false it shows the picture box, sets the AppStarting cursor and the
        /// status strip reads LOADING. Only the Local list has directory buttons, so they are
        /// disabled while loading and enabled again on completion; a location that is neither
        /// Device nor Local changes only the status strip.
        /// </summary>
        private void SetProgressNav(ConnectionLocation cLocation, bool scanComplete)
        {
            if (scanComplete == true)
            {
                if (cLocation == ConnectionLocation.Device)
                {
                    pboxDeviceLoad.Visible = false;
                    lvwDeviceNav.Cursor = Cursors.Default;
                }
                if (cLocation == ConnectionLocation.Local)
                {
                    pboxLocalLoad.Visible = false;
                    btnLocalSessionNavChangeDir.Enabled = true;
                    btnLocalSessionNavNewFolder.Enabled = true;
                    btnLocalSessionNavUpDir.Enabled = true;
                    lvwLocalNav.Cursor = Cursors.Default;
                }


                // The five detail grids get their default cursor back only on completion; the
                // loading branch leaves their cursors as they are. The state and its label text
                // change together inside the lock, for any other code that also locks on the form.
                lock (this)
                {
                    cdgvSessionDetails.Cursor = Cursors.Default;
                    cdgvConnectionDetails.Cursor = Cursors.Default;
                    cdgvClients.Cursor = Cursors.Default;
                    cdgvChannels.Cursor = Cursors.Default;
                    cdgvAccessPoints.Cursor = Cursors.Default;

                    m_statusStripState = StatusStripStates.READY;
                    UpdateSSLanguage();
                }
            }
            else
            {
                if (cLocation == ConnectionLocation.Device)
                {
                    pboxDeviceLoad.Visible = true;
                    lvwDeviceNav.Cursor = Cursors.AppStarting;
                }
                if (cLocation == ConnectionLocation.Local)
                {
                    pboxLocalLoad.Visible = true;
                    btnLocalSessionNavChangeDir.Enabled = false;
                    btnLocalSessionNavNewFolder.Enabled = false;
                    btnLocalSessionNavUpDir.Enabled = false;
                    lvwLocalNav.Cursor = Cursors.AppStarting;
                }

                lock (this)
                {
                    m_statusStripState = StatusStripStates.LOADING;
                    UpdateSSLanguage();
                }
            }
        }

        /// <summary>
        /// Adds one scanned session to the list for its location and counts it in that connection's
        /// ScannedFiles, which is what lets a scan report progress per file. Both branches build
        /// the same four columns: an empty first cell, session name, profile name and formatted
        /// date. They use image index 2 and the m_lvgSession group, and they keep the
        /// SessionInterface in the item Tag so the check handlers and the transfer code can reach
        /// the session later.
        /// </summary>
        private void PopulateSessionToNav(SessionInterface sessInt, ConnectionLocation location, bool allChecked)
        {
            if (location == ConnectionLocation.Device)
            {
                ++DraneNixion.Instance.ScannedFiles;
            }
            if (location == ConnectionLocation.Local)
            {
                ++LocalConnection.Instance.ScannedFiles;
            }

            #region Waffle

            if (location == ConnectionLocation.Device)
            {
                // Create the item node
                ListViewItem lviSession;

                // The DateTime itself is kept on sub-item 3 as well as its text, so code that
                // reads that Tag gets the real date value rather than only the formatted text.
                lviSession = new ListViewItem(new string[]{"",
                                                        sessInt.SessionDetails.Name,
                                                        sessInt.SessionDetails.ProfileName,
                                                        sessInt.SessionDetails.DateTime.ToString()},
                                                        2,
                                                        this.m_lvgSession);

                // Assign the appropriate DateTime object 
                lviSession.SubItems[3].Tag = sessInt.SessionDetails.DateTime;

                // Attach the SessionInterface object as a TAG
                lviSession.Tag = sessInt;

                // Add the node to the listview before it is checked: Mono raises no check
                // event for an item added already checked
                lvwDeviceNav.Items.Add(lviSession);

                // Check if loading contents from file argument
                if (m_firstSessionLoadWaffle == true && m_sessionFromFile != null)
                {
                    // Only on the first device load with a file argument is the matching session
                    // checked automatically. The comparison is an ordinal, case-sensitive string
                    // match, so a session named Site1 matches a file named Site1.ACS or Site1.ARS
                    // but not site1.acs.
                    if (m_sessionFromFile.Name == sessInt.SessionDetails.Name + ".ACS" ||
                        m_sessionFromFile.Name == sessInt.SessionDetails.Name + ".ARS")
                    {
                        lviSession.Checked = true;
                    }
                }
            }

            #endregion

            #region Local

            if (location == ConnectionLocation.Local)
            {
                // Create the item node
                ListViewItem lviSession;

                // Local sessions get the same layout, but nothing here checks a local item
                // automatically; only the device list honours the file argument.
                lviSession = new ListViewItem(
                    new string[]
                    {
                        "",
                        sessInt.SessionDetails.Name,
                        sessInt.SessionDetails.ProfileName,
                        sessInt.SessionDetails.DateTime.ToString()
                    },
                    2,
                    this.m_lvgSession);

                // Assign the appropriate DateTime object
                lviSession.SubItems[3].Tag = sessInt.SessionDetails.DateTime;

                // Attach the SessionInterface object as a TAG
                lviSession.Tag = sessInt;

                // Add node to listview
                lvwLocalNav.Items.Add(lviSession);
            }

            #endregion
        }

        /// <summary>
        /// Counts a scanned directory and, for the local list only, shows it as a navigable folder
        /// entry. A device directory is counted in ScannedFiles so the progress total still adds
        /// up, but no item is added for it.
        /// </summary>
        private void PopulateDirectoryToNav(DirectoryInfo dInfo, ConnectionLocation location)
        {
            if (location == ConnectionLocation.Device)
            {
                ++DraneNixion.Instance.ScannedFiles;
            }
            if (location == ConnectionLocation.Local)
            {
                ++LocalConnection.Instance.ScannedFiles;

                // Hidden and system folders are counted but not shown. For example, a folder with
                // attributes Directory|Hidden gives (Hidden & Hidden) == Hidden, so the test fails
                // and no item is added.
                if ((dInfo.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden &&
                    (dInfo.Attributes & FileAttributes.System) != FileAttributes.System)
                {

                    // Create the item node
                    ListViewItem lviSession;

                    // Folders use image index 3 and the LVG_DIRECTORY group, leave the profile
                    // column empty and show the creation time in the date column. The
                    // DirectoryInfo in the Tag lets the transfer loop and the check handlers tell
                    // folders from sessions, because they require a SessionInterface tag.
                    lviSession = new ListViewItem(
                        new string[]
                    {
                        "",
                        dInfo.Name,
                        "",
                        dInfo.CreationTime.ToString()
                    },
                        3,
                        this.LVG_DIRECTORY);

                    // Assign the appropriate DateTime object
                    lviSession.SubItems[3].Tag = dInfo.CreationTime;

                    // Attach the DirectoryInfo object as a TAG
                    lviSession.Tag = dInfo;

                    // Add node to listview
                    lvwLocalNav.Items.Add(lviSession);
                }
            }
        }

        /// <summary>
        /// Copies, or moves when removeOld is true, the checked session files in lviList into the
        /// session folder of the connection named by location, so location is the destination. Each
        /// item is handled on its own: a name clash opens the SessionExistsForm on the UI thread, a
        /// target equal to the source file is skipped, and a failure shows a message and moves on
        /// to the next item. The Device branch alone checks free disk space and stops the whole
        /// loop when it runs short. Both lists are refreshed at the end unless sameLocation says
        /// source and target are the same list.
        /// </summary>
        private void TransferSessionsNav(ConnectionLocation location, List<ListViewItem> lviList, bool removeOld, bool sameLocation)
        {
            bool operate = false;
            bool removeOldSession = false;
            string pathToSess;
            string fileToSaveAs;
            SessionExistsForm frmSessionExists;
            // Created on first use inside the out-of-space handler; since that handler breaks the
            // loop, it runs at most once per call.
            MethodInvoker invoker = null;

            if (location == ConnectionLocation.Device)
            {
                // AvailFiles and ScannedFiles drive the progress for this transfer. Every item in
                // lviList counts toward the total, including folders, which are skipped but still
                // counted at the end of the loop.
                DraneNixion.Instance.AvailFiles = lviList.Count;
                DraneNixion.Instance.ScannedFiles = 0;

                foreach (ListViewItem li in lviList)
                {
                    // GetType().Equals needs the Tag to be exactly SessionInterface, so
                    // DirectoryInfo tags and any derived type are passed over.
                    if (li.Tag != null && li.Tag.GetType().Equals(typeof(SessionInterface)))
                    {
                        operate = true;
                        removeOldSession = false;

                        SessionInterface sessInt = (SessionInterface)li.Tag;

                        pathToSess = DraneNixion.Instance.PathToSessions.FullName;
                        // The default target is the session folder plus the container's
                        // SessionName and ".ACS". For example, with folder D:\Data and SessionName
                        // Site1 the target is D:\Data\Site1.ACS, and only that name is tested for
                        // a clash.
                        fileToSaveAs = pathToSess + "\\" + sessInt.SessionContainerObj.SessionName + ".ACS";
                        // The clash is checked against the default target name, which uses
                        // SessionContainerObj.SessionName.
                        if (File.Exists(fileToSaveAs))
                        {
                            frmSessionExists = new SessionExistsForm(sessInt.SessionDetails.Name, sessInt.SessionDetails.ProfileName);
                            // Caps the length of a new name so the full path stays within
                            // Constaints.MAX_PATH. For example, with folder D:\Data\Sessions (16
                            // characters) and root D:\ (3 characters) the cap is MAX_PATH − 16 + 3
                            // − 4, which is MAX_PATH − 17.
                            frmSessionExists.TextMaxLength = Constaints.MAX_PATH
                                - DraneNixion.Instance.PathToSessions.FullName.Length
                                + DraneNixion.Instance.PathToSessions.Root.FullName.Length
                                - ".ACS".Length;
                            // Invoke runs HandleSessionExist on the UI thread and blocks this loop
                            // until it returns. Retry means the user picked a new name that is now
                            // free, OK means overwrite the existing file, and Cancel or any other
                            // result skips this session.
                            switch ((DialogResult)this.Invoke(new FindSessionExistsFilename(HandleSessionExist), frmSessionExists, pathToSess))
                            {
                                case DialogResult.Retry:
                                    // HandleSessionExist has already looped until this name is
                                    // unused, so the renamed target is not checked again here.
                                    fileToSaveAs = pathToSess + "\\" + frmSessionExists.SessionFilename + ".ACS";
                                    operate = true;
                                    break;
                                case DialogResult.OK:
                                    operate = true;
                                    // Overwrite was chosen. removeOldSession makes the move path
                                    // delete the existing target first, because File.Move will not
                                    // replace a file; the copy path overwrites anyway.
                                    removeOldSession = true;
                                    break;
                                case DialogResult.Cancel:
                                    operate = false;
                                    break;
                                default:
                                    operate = false;
                                    break;
                            }
                        }
                        if (operate)
                        {
                            if (sameLocation)
                            {
                                // A copy onto its own source is skipped. For example, when a
                                // session is dropped onto the list it came from and the user picks
                                // OK, target and InputFullFilename are the same path, so nothing
                                // is done for that item.
                                if (fileToSaveAs == sessInt.SessionContainerObj.InputFullFilename)
                                {
                                    operate = false;
                                }
                            }
                        }
                        if (operate)
                        {
                            try
                            {
                                // Makes sure the session folder exists before any delete, move or
                                // copy. CreateDirectory does nothing when the folder is already
                                // there.
                                Directory.CreateDirectory(pathToSess);

                                if (removeOld == true)
                                {
                                    // The item is unchecked on the UI thread and its rows leave
                                    // the grids before the file is moved away from the path the
                                    // session was loaded from.
                                    this.Invoke((MethodInvoker)delegate () { li.Checked = false; });
                                    HandleUncheckedSession(li);

                                    if (removeOldSession == true && sameLocation == false)
                                    {
                                        // Deleting the old target lets the move take its name. It
                                        // is skipped within the same location, where the target
                                        // may be the source itself.
                                        File.Delete(fileToSaveAs);
                                    }

                                    #region Free disk space check
                                    long inputFileLength = new FileInfo(sessInt.SessionContainerObj.InputFullFilename).Length;
                                    FileInfo outputFile = new FileInfo(fileToSaveAs);
                                    long freeDiskSpace = 0;
                                    // A root that starts with two backslashes is a network share,
                                    // and no drive free-space query is made for it. Setting
                                    // long.MaxValue makes the size test below always pass.
                                    if (outputFile.Directory.Root.FullName.Length > 2 &&
                                        outputFile.Directory.Root.FullName.Substring(0, 2) == @"\\")
                                    {
                                        freeDiskSpace = long.MaxValue;
                                    }
                                    else
                                    {
                                        // DriveInfo takes the root of the target path, for example
                                        // D:\, and AvailableFreeSpace is the space open to the
                                        // current user on that drive.
                                        freeDiskSpace = new DriveInfo(outputFile.Directory.Root.FullName).AvailableFreeSpace;
                                    }
                                    // Only the source file's size is compared. For example, a
                                    // 50,000-byte session with 40,000 bytes free throws, and the
                                    // loop ends with the out-of-space message; with exactly 50,000
                                    // bytes free it goes on.
                                    if (inputFileLength > freeDiskSpace)
                                    {
                                        // There's not enough free space to save the file.
                                        throw new OutOfFreeSpaceException("Not enough free space to write file");
                                    }
                                    #endregion

                                    // File.Move fails if fileToSaveAs still exists. The general
                                    // catch below reports that and the loop moves on to the next
                                    // session.
                                    File.Move(sessInt.SessionContainerObj.InputFullFilename, fileToSaveAs);
                                }
                                else
                                {
                                    #region Free disk space check
                                    long inputFileLength = new FileInfo(sessInt.SessionContainerObj.InputFullFilename).Length;
                                    FileInfo outputFile = new FileInfo(fileToSaveAs);
                                    long freeDiskSpace = 0;
                                    if (outputFile.Directory.Root.FullName.Length > 2 &&
                                        outputFile.Directory.Root.FullName.Substring(0, 2) == @"\\")
                                    {
                                        freeDiskSpace = long.MaxValue;
                                    }
                                    else
                                    {
                                        freeDiskSpace = new DriveInfo(outputFile.Directory.Root.FullName).AvailableFreeSpace;
                                    }
                                    if (inputFileLength > freeDiskSpace)
                                    {
                                        // There's not enough free space to save the file.
                                        throw new OutOfFreeSpaceException("Not enough free space to write file");
                                    }
                                    #endregion

                                    // Overwrite is true, so the OK choice in the clash dialog
                                    // replaces the existing target without deleting it first.
                                    File.Copy(sessInt.SessionContainerObj.InputFullFilename, fileToSaveAs, true);
                                }

                            }
                            catch (OutOfFreeSpaceException)
                            {
                                // On a worker thread the message box is marshalled to the UI
                                // thread so it has the form as its owner. Either way the handler
                                // then leaves the loop, so the remaining sessions are not
                                // transferred and this item is not counted in ScannedFiles. The
                                // lists are still refreshed after the loop.
                                if (this.InvokeRequired)
                                {
                                    if (invoker == null)
                                    {
                                        invoker = delegate ()
                                        {
                                            MessageBox.Show(this,
                                                            Properties.Resources.UnableToWriteToFile_Colon + " " +
                                                            sessInt.SessionContainerObj.InputFullFilename +
                                                            "\n\n" +
                                                            Properties.Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain,
                                                            Properties.Resources.Error,
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Error);
                                        };
                                    }
                                    this.Invoke(invoker);
                                }
                                else
                                {
                                    MessageBox.Show(this,
                                                            Properties.Resources.UnableToWriteToFile_Colon + " " +
                                                            sessInt.SessionContainerObj.InputFullFilename +
                                                            "\n\n" +
                                                            Properties.Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain,
                                                            Properties.Resources.Error,
                                                            MessageBoxButtons.OK,
                                                            MessageBoxIcon.Error);
                                }

                                // Stop transferring the remaining sessions
                                break;
                            }
                            catch (Exception)
                            {
                                // Any other failure, such as a locked file, a move onto a file
                                // that still exists or a denied path, shows a shorter message, and
                                // the loop carries on with the next session.
                                this.Invoke((MethodInvoker)delegate ()
                                {
                                    MessageBox.Show(this,
                                                    Properties.Resources.UnableToWriteToFile_Colon + " " +
                                                    sessInt.SessionContainerObj.InputFullFilename,
                                                    Properties.Resources.Error,
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                                });
                            }
                        }
                    }
                    // Counted for every item, whether it was transferred, skipped, failed or was
                    // not a session at all, so progress reaches AvailFiles on a full pass.
                    ++DraneNixion.Instance.ScannedFiles;
                }

                // The alias ConnectionLocation is the DetectLibWc enum, while RefreshSessionNav
                // takes the CustomControls one, so the members are named in full. The source list
                // is refreshed first when it differs from the target, and the target list always
                // is.
                if (sameLocation == false)
                {
                    Invoke(new RefreshSessionDelegate(RefreshSessionNav), CustomControls.ConnectionLocation.Local);
                }
                Invoke(new RefreshSessionDelegate(RefreshSessionNav), CustomControls.ConnectionLocation.Device);
            }
            // Mirror of the Device branch with the local session folder as the target. It has no
            // free-space check, so a lack of space ends up in the general catch like any other
            // failure and does not stop the loop. ScannedFiles is not reset to zero here.
            if (location == ConnectionLocation.Local)
            {
                LocalConnection.Instance.AvailFiles = lviList.Count;
                foreach (ListViewItem li in lviList)
                {
                    if (li.Tag != null && li.Tag.GetType().Equals(typeof(SessionInterface)))
                    {
                        operate = true;
                        removeOldSession = false;

                        SessionInterface sessInt = (SessionInterface)li.Tag;

                        pathToSess = LocalConnection.Instance.PathToSessions.FullName;
                        // Same naming and clash rule as the device branch: the folder plus
                        // SessionName plus ".ACS".
                        fileToSaveAs = pathToSess + "\\" + sessInt.SessionContainerObj.SessionName + ".ACS";
                        if (File.Exists(fileToSaveAs))
                        {
                            frmSessionExists = new SessionExistsForm(sessInt.SessionDetails.Name, sessInt.SessionDetails.ProfileName);
                            // Same length cap as the device branch, worked out from the local
                            // session folder and its root.
                            frmSessionExists.TextMaxLength = Constaints.MAX_PATH
                                - LocalConnection.Instance.PathToSessions.FullName.Length
                                + LocalConnection.Instance.PathToSessions.Root.FullName.Length
                                - ".ACS".Length;
                            // Same dialog handling and result mapping as the device branch.
                            switch ((DialogResult)this.Invoke(new FindSessionExistsFilename(HandleSessionExist), frmSessionExists, pathToSess))
                            {
                                case DialogResult.Retry:
                                    fileToSaveAs = pathToSess + "\\" + frmSessionExists.SessionFilename + ".ACS";
                                    operate = true;
                                    break;
                                case DialogResult.OK:
                                    operate = true;
                                    removeOldSession = true;
                                    break;
                                case DialogResult.Cancel:
                                    operate = false;
                                    break;
                                default:
                                    operate = false;
                                    break;
                            }
                        }
                        if (operate)
                        {
                            if (sameLocation)
                            {
                                if (fileToSaveAs == sessInt.SessionContainerObj.InputFullFilename)
                                {
                                    operate = false;
                                }
                            }
                        }
                        if (operate)
                        {
                            try
                            {
                                Directory.CreateDirectory(pathToSess);

                                // As in the device branch, removeOld unchecks the item and clears
                                // its rows, deletes a target chosen for overwrite when the lists
                                // differ, and then moves the file.
                                if (removeOld == true)
                                {
                                    this.Invoke((MethodInvoker)delegate () { li.Checked = false; });
                                    HandleUncheckedSession(li);

                                    if (removeOldSession == true && sameLocation == false)
                                    {
                                        File.Delete(fileToSaveAs);
                                    }
                                    File.Move(sessInt.SessionContainerObj.InputFullFilename, fileToSaveAs);
                                }
                                else
                                {
                                    // Overwrite is true, so choosing OK replaces the existing
                                    // file.
                                    File.Copy(sessInt.SessionContainerObj.InputFullFilename, fileToSaveAs, true);
                                }
                            }
                            catch (Exception)
                            {
                                // Every failure here, including a full disk, shows the message and
                                // the loop continues with the next session.
                                this.Invoke((MethodInvoker)delegate ()
                                {
                                    MessageBox.Show(this,
                                                    Properties.Resources.UnableToWriteToFile_Colon + " " +
                                                    sessInt.SessionContainerObj.InputFullFilename,
                                                    Properties.Resources.Error,
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                                });
                            }
                        }
                    }
                    ++LocalConnection.Instance.ScannedFiles;
                }

                // The other list is refreshed only when it took part, and the local target list
                // always is.
                if (sameLocation == false)
                {
                    Invoke(new RefreshSessionDelegate(RefreshSessionNav), CustomControls.ConnectionLocation.Device);
                }
                Invoke(new RefreshSessionDelegate(RefreshSessionNav), CustomControls.ConnectionLocation.Local);
            }
        }

        #endregion

        #region Status Sync Monitor Methods

        /// <summary>
        /// Picks one of two fixed colour schemes for the connection label in the status strip and
        /// for the status panel and its label, depending on DraneNixion.Instance.IsPresent. Both
        /// schemes start their gradient from SystemColors.ControlLightLight, so only the end colour
        /// and the text colour tell the two states apart.
        /// </summary>
        private void UpdateStatusSync()
        {
            if (DraneNixion.Instance.IsPresent)
            {
                this.ctsslConnection.GradientColorBottom = Color.FromArgb(138, 226, 52);
                this.ctsslConnection.GradientColorTop = SystemColors.ControlLightLight;
                this.ctsslConnection.ForeColor = Color.DarkSlateGray;
                this.cpnlWaffleStatus.PageEndColor = Color.FromArgb(138, 226, 52);
                this.cpnlWaffleStatus.PageStartColor = SystemColors.ControlLightLight;
                this.lblWaffleStatus.ForeColor = Color.DarkSlateGray;
            }
            else
            {
                this.ctsslConnection.GradientColorBottom = Color.FromArgb(255, 199, 206);
                this.ctsslConnection.GradientColorTop = SystemColors.ControlLightLight;
                this.ctsslConnection.ForeColor = Color.Maroon;
                this.cpnlWaffleStatus.PageEndColor = Color.FromArgb(255, 199, 206);
                this.cpnlWaffleStatus.PageStartColor = SystemColors.ControlLightLight;
                this.lblWaffleStatus.ForeColor = Color.Maroon;
            }
        }

        #endregion

        #region Session Details Methods

        /// <summary>
        /// Shows the name-clash dialog modally and returns the user's choice. OK and Cancel are
        /// passed straight through, and any other result counts as Cancel. Retry is only returned
        /// once the new name is free in strPathToSession, so the caller can save under it without
        /// checking again.
        /// </summary>
        private DialogResult HandleSessionExist(SessionExistsForm frmSessionExists, string strPathToSession)
        {
            // m_loadedWindow is true exactly while the modal dialog is open, so other code on the
            // form can tell a dialog is up.
            this.m_loadedWindow = true;
            DialogResult result = frmSessionExists.ShowDialog(this);
            this.m_loadedWindow = false;

            switch (result)
            {
                case DialogResult.OK:
                    return DialogResult.OK;
                case DialogResult.Cancel:
                    return DialogResult.Cancel;
                case DialogResult.Retry:
                    // When the new name also exists the dialog is shown again, with the same form,
                    // until the user picks a free name, OK or Cancel. For example, if both
                    // Site1.ACS and Site2.ACS exist, typing Site2 brings the dialog back once
                    // more.
                    if (File.Exists(strPathToSession + "\\" + frmSessionExists.SessionFilename + ".ACS") == true)
                    {
                        return HandleSessionExist(frmSessionExists, strPathToSession);
                    }
                    return DialogResult.Retry;
                default:
                    return DialogResult.Cancel;
            }
        }

        #endregion

        #region Connection Details Method

        /// <summary>
        /// Returns true when the client should be hidden from the associated-clients grid. A client
        /// that is not associated (its BSSID then holds the not-available text) or whose BSSID is
        /// shorter than 12 characters is always hidden, whatever the filter.
        /// </summary>
        private bool IsAssociatedClientFiltered(SessionClient sessCl)
        {
            if (!sessCl.Associated || sessCl.BSSID.Length < 12)
            {
                return true;
            }

            // Check which filter the user last selected
            if (this.cbFilterChannel.SelectedIndex > 0)
            {
                // With a channel chosen, the channel filter wins and the access point filter is
                // ignored. Index 0 of either combo means no filter.
                ChannelData currentChannel = (ChannelData)this.cbFilterChannel.SelectedItem;
                // The comparison is on text: the channel number's ToString() must equal the
                // client's Channel string exactly. For example, number 6 matches "6" but not "06".
                string chanNum = currentChannel.m_channelNum.ToString();
                if (chanNum != sessCl.Channel)
                {
                    return true;
                }
            }
            else if (this.cbFilterAP.SelectedIndex > 0)
            {
                AccessPointData currentAccessPoint = (AccessPointData)this.cbFilterAP.SelectedItem;
                // A client is kept when its BSSID equals the access point's BSSID or its Meru
                // BSSID.
                if (currentAccessPoint.m_bssid != sessCl.BSSID && currentAccessPoint.m_meruBssid != sessCl.BSSID)
                {
                    // Otherwise it is kept only if it is a Meru client whose MeruBSSID equals the
                    // access point's BSSID and whose channel and SSID also match; failing any one
                    // of these four tests hides it.
                    if (sessCl.IsMeruClient == false ||
                        currentAccessPoint.m_bssid != sessCl.MeruBSSID ||
                        currentAccessPoint.m_channel != sessCl.Channel ||
                        currentAccessPoint.m_ssid != sessCl.SSID)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the associated-clients grid from every displayed client under the current
        /// filters. It is needed after a filter change, because HandleCheckedSession filters
        /// clients only at the moment a session is added.
        /// </summary>
        private void ReLoadFilteredClientList()
        {
            this.m_sessionAssocClientsDisplayed.Clear();
            foreach (SessionClient sessClient in this.m_sessionClientsDisplayed)
            {
                if (!IsAssociatedClientFiltered(sessClient))
                {
                    this.m_sessionAssocClientsDisplayed.Add(sessClient);
                }
            }
            // ResetBindings(false) tells the bound grid the whole list changed, since the values
            // themselves are unchanged and only the rows were replaced. The grid is sorted again
            // afterwards because the list was filled in session order.
            this.bsClientsAssoc.ResetBindings(false);
            this.cdgvClientsAssoc.Sort();
        }

        #endregion

        #region Checked/Unchecked Session Handlers

        /// <summary>
        /// Adds every part of a checked session to the lists behind the detail grids and updates
        /// the two filter combos. Each combo entry carries an m_count of the rows that refer to it,
        /// which RemoveSessionInterface counts back down later. Rebinding and sorting happen after
        /// each group is added, and the autotest tree and the current tab are refreshed at the end.
        /// </summary>
        private void HandleCheckedSession(ListViewItem lviCheckedItem)
        {
            if (lviCheckedItem.Tag != null && lviCheckedItem.Tag.GetType().Equals(typeof(SessionInterface)))
            {
                // Add details of the current session

                object currSelAPFilter;

                SessionInterface sessInt = (SessionInterface)lviCheckedItem.Tag;

                this.m_sessionDetailsDisplayed.Add(sessInt.SessionDetails);
                this.bsSessionDetails.ResetBindings(false);

                // The current access point filter is saved because sorting the combo items below
                // reorders them and can move the selection.
                currSelAPFilter = this.cbFilterAP.SelectedItem;

                foreach (SessionAccessPoint sessAP in sessInt.SessionAccessPointList)
                {
                    this.m_sessionAccessPointsDisplayed.Add(sessAP);
                    string apTextToAdd = sessAP.MakeApComboString();
                    AccessPointData temp = null;
                    int i = 0;
                    // Linear search through the combo for an access point that IsSameAP treats as
                    // the same one, so duplicates across sessions share a single entry.
                    for (i = 0; i < this.cbFilterAP.Items.Count; i++)
                    {
                        temp = (AccessPointData)this.cbFilterAP.Items[i];
                        if (temp.IsSameAP(sessAP))
                        {
                            break;
                        }
                    }
                    // Running past the end of the loop means no match was found, so a new entry is
                    // added. A match keeps the existing entry.
                    if (i >= this.cbFilterAP.Items.Count)
                    {
                        temp = new AccessPointData(apTextToAdd, sessAP.BSSID, sessAP.MeruBSSID, sessAP.SSID, sessAP.Channel, sessAP.ChannelNumber);
                        this.cbFilterAP.Items.Add(temp);
                    }
                    else
                    {
                        temp = (AccessPointData)this.cbFilterAP.Items[i];
                    }

                    if (temp != null)
                    {
                        // m_count counts every access point row that maps to this entry. For
                        // example, two sessions that both saw the same access point leave it at 2,
                        // so unchecking one of them keeps the entry.
                        temp.m_count++;
                    }
                }
                this.bsAccessPoints.ResetBindings(false);
                {
                    // ArrayList.Adapter wraps the combo's item collection without copying it, so
                    // Sort reorders the combo items themselves using the items' own comparison.
                    ArrayList temp = ArrayList.Adapter(this.cbFilterAP.Items);
                    temp.Sort();
                    this.cbFilterAP.SelectedItem = currSelAPFilter;

                    foreach (SessionClient sessCl in sessInt.SessionClientList)
                    {
                        // Clients are filtered against the access point filter just restored and
                        // the channel filter as it currently stands, so an associated client
                        // hidden now only returns through ReLoadFilteredClientList.
                        if (!IsAssociatedClientFiltered(sessCl))
                        {
                            this.m_sessionAssocClientsDisplayed.Add(sessCl);
                        }
                    }
                    this.bsClientsAssoc.ResetBindings(false);


                    // The full client grid takes every client of the session, whatever the filters
                    // say.
                    foreach (SessionClient sessCl in sessInt.SessionClientList)
                    {
                        this.m_sessionClientsDisplayed.Add(sessCl);
                    }
                    this.bsClients.ResetBindings(false);


                    // The same variable now holds the channel filter selection, for the same
                    // reason as before: it has to survive the sort.
                    currSelAPFilter = this.cbFilterChannel.SelectedItem;

                    foreach (SessionChannelData sessChanD in sessInt.SessionChannelDataList)
                    {
                        this.m_sessionChannelDataDisplayed.Add(sessChanD);


                        // Channel entries are matched by FindStringExact, which is a
                        // case-insensitive whole match on the display text.
                        int currItem = this.cbFilterChannel.FindStringExact(sessChanD.Channel);

                        ChannelData tempChannel = null;

                        // Add to list if item is not found
                        if (currItem == -1)
                        {
                            // A channel text not yet in the combo gets a new entry, which starts
                            // counting from here.
                            tempChannel = new ChannelData(sessChanD.Channel, sessChanD.ChannelNumber);
                            this.cbFilterChannel.Items.Add(tempChannel);
                        }
                        else
                        {
                            tempChannel = (ChannelData)this.cbFilterChannel.Items[currItem];
                        }

                        if (tempChannel != null)
                        {
                            // Counts channel rows per entry just as for access points, so two rows
                            // with the same channel text raise it by 2.
                            tempChannel.m_count++;
                        }
                    }
                    // The channel combo is sorted in place the same way as the access point combo,
                    // and the saved selection is put back.
                    temp = ArrayList.Adapter(this.cbFilterChannel.Items);
                    temp.Sort();
                    this.cbFilterChannel.SelectedItem = currSelAPFilter;
                    this.bsChannels.ResetBindings(false);

                    foreach (SessionConnection sessConn in sessInt.SessionConnectionList)
                    {
                        this.m_sessionConnectionDisplayed.Add(sessConn);
                    }
                    this.bsConnectionDetails.ResetBindings(false);

                    // The session is also handed to m_atform, and RemoveSessionInterface later
                    // passes the same object to m_atform.RemoveSession.
                    this.m_atform.AddSession(sessInt);
                    // Sort datagrids data
                    if (this.m_localSessionsLeft == 0 || this.m_localSessionsLeft == 1)
                    {
                        // The grids are only sorted when m_localSessionsLeft is 0 or 1, and the
                        // counter is then decreased. For example, with 1 the grids sort and it
                        // drops to 0; the next check sorts again and it drops to −1, after which
                        // no further local check sorts here.
                        this.cdgvSessionDetails.Sort();
                        this.cdgvAccessPoints.Sort();
                        this.cdgvClientsAssoc.Sort();
                        this.cdgvClients.Sort();
                        this.cdgvChannels.Sort();
                        this.cdgvConnectionDetails.Sort();
                        this.m_localSessionsLeft--;
                    }
                    else if (this.m_deviceSessionsLeft == 0 || this.m_deviceSessionsLeft == 1)
                    {
                        // Only reached when the local counter is neither 0 nor 1, and it follows
                        // the same rule with m_deviceSessionsLeft.
                        this.cdgvSessionDetails.Sort();
                        this.cdgvAccessPoints.Sort();
                        this.cdgvClientsAssoc.Sort();
                        this.cdgvClients.Sort();
                        this.cdgvChannels.Sort();
                        this.cdgvConnectionDetails.Sort();
                        this.m_deviceSessionsLeft--;
                    }
                    // The autotest tree and the current details tab are refreshed last, after all
                    // the grid data is in place.
                    this.tvAutotest_DataBindingComplete();
                    this.tctlDetails_SelectedIndexChanged(null, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Removes the session's data from the grids when its item is unchecked.
        /// TransferSessionsNav calls this from its loop, which is why the work is sent to the UI
        /// thread when InvokeRequired is true. Items whose Tag is not exactly a SessionInterface
        /// are ignored.
        /// </summary>
        private void HandleUncheckedSession(ListViewItem lviUncheckedItem)
        {
            if (lviUncheckedItem.Tag != null && lviUncheckedItem.Tag.GetType().Equals(typeof(SessionInterface)))
            {
                MethodInvoker invoker = null;

                SessionInterface si = (SessionInterface)lviUncheckedItem.Tag;
                if (this.InvokeRequired)
                {
                    if (invoker == null)
                    {
                        invoker = delegate ()
                        {
                            RemoveSessionInterface(si.SessionDetails.SessionID, si);
                        };
                    }
                    this.Invoke(invoker);
                }
                else
                {
                    RemoveSessionInterface(si.SessionDetails.SessionID, si);
                }
            }
        }

        /// <summary>
        /// Takes every row belonging to sessionID out of the lists behind the grids, rebinding each
        /// grid after its list, and counts the session's access point and channel rows down in the
        /// filter combos. The list cleanup runs only when a details row with that ID is displayed,
        /// so a session that was never added leaves the grids and combos alone. m_atform and the
        /// refresh calls at the end run in every case.
        /// </summary>
        private void RemoveSessionInterface(string sessionID, SessionInterface si)
        {
            // Remove relevant session data
            if (m_sessionDetailsDisplayed.Any(x => x.SessionID == sessionID))
            {
                // Walking backwards keeps RemoveAt from shifting an unvisited row into the index
                // just checked, so adjacent matches are not skipped.
                for (int j = this.m_sessionDetailsDisplayed.Count - 1; j >= 0; j--)
                {
                    if (this.m_sessionDetailsDisplayed[j].SessionID.Equals(sessionID))
                    {
                        this.m_sessionDetailsDisplayed.RemoveAt(j);
                    }
                }
                this.bsSessionDetails.ResetBindings(false);

                for (int j = this.m_sessionAccessPointsDisplayed.Count - 1; j >= 0; j--)
                {
                    if (this.m_sessionAccessPointsDisplayed[j].SessionID.Equals(sessionID))
                    {
                        this.m_sessionAccessPointsDisplayed.RemoveAt(j);
                    }
                }
                this.bsAccessPoints.ResetBindings(false);

                // The associated-clients list is a filtered subset, so some of this session's
                // clients may not be in it; that is fine because only matching rows are removed.
                for (int j = this.m_sessionAssocClientsDisplayed.Count - 1; j >= 0; j--)
                {
                    SessionClient sClient = this.m_sessionAssocClientsDisplayed[j];
                    if (sClient.SessionID.Equals(sessionID))
                    {
                        this.m_sessionAssocClientsDisplayed.RemoveAt(j);
                    }
                }
                this.bsClientsAssoc.ResetBindings(false);

                for (int j = this.m_sessionClientsDisplayed.Count - 1; j >= 0; j--)
                {
                    if (this.m_sessionClientsDisplayed[j].SessionID.Equals(sessionID))
                    {
                        this.m_sessionClientsDisplayed.RemoveAt(j);
                    }
                }
                this.bsClients.ResetBindings(false);

                for (int j = this.m_sessionChannelDataDisplayed.Count - 1; j >= 0; j--)
                {
                    if (this.m_sessionChannelDataDisplayed[j].SessionID.Equals(sessionID))
                    {
                        this.m_sessionChannelDataDisplayed.RemoveAt(j);
                    }
                }
                this.bsChannels.ResetBindings(false);

                // Update Channels
                foreach (SessionChannelData sessChanD in si.SessionChannelDataList)
                {
                    // The same FindStringExact lookup as in HandleCheckedSession finds the entry,
                    // so each channel row counts down exactly what it counted up.
                    int currItem = this.cbFilterChannel.FindStringExact(sessChanD.Channel);
                    if (currItem > -1)
                    {
                        ChannelData temp = (ChannelData)this.cbFilterChannel.Items[currItem];
                        temp.m_count--;
                        // An entry is dropped once no displayed session refers to it. For example,
                        // a count of 2 becomes 1 and stays, while 1 becomes 0 and the entry is
                        // removed.
                        if (temp.m_count <= 0)
                        {
                            this.cbFilterChannel.Items.Remove(temp);
                        }
                    }
                }
                // Removing the selected entry leaves no selection (index −1), so the first entry,
                // meaning no channel filter, is selected instead.
                if (cbFilterChannel.SelectedIndex < 0)
                {
                    cbFilterChannel.SelectedIndex = 0;
                }

                // Update Access Points
                foreach (SessionAccessPoint sessAP in si.SessionAccessPointList)
                {
                    string apTextToAdd = sessAP.MakeApComboString();
                    AccessPointData temp = null;
                    int i = 0;
                    // The same IsSameAP search used when the session was added finds the shared
                    // entry.
                    for (i = 0; i < this.cbFilterAP.Items.Count; i++)
                    {
                        temp = (AccessPointData)this.cbFilterAP.Items[i];
                        if (temp.IsSameAP(sessAP))
                        {
                            break;
                        }
                    }
                    // An index inside the list means a match was found; an access point with no
                    // entry left is passed over.
                    if (i < this.cbFilterAP.Items.Count)
                    {
                        temp = (AccessPointData)this.cbFilterAP.Items[i];
                        temp.m_count--;
                        if (temp.m_count <= 0)
                        {
                            this.cbFilterAP.Items.Remove(temp);
                        }
                    }
                }
                // As with channels, losing the selected access point switches the filter back to
                // the first entry.
                if (cbFilterAP.SelectedIndex < 0)
                {
                    cbFilterAP.SelectedIndex = 0;
                }

                // Update Connections
                {
                    // Connection rows are removed by session ID the same way, walking backwards.
                    for (int j = this.m_sessionConnectionDisplayed.Count - 1; j >= 0; j--)
                    {
                        if (this.m_sessionConnectionDisplayed[j].SessionID.Equals(sessionID))
                        {
                            this.m_sessionConnectionDisplayed.RemoveAt(j);
                        }
                    }
                    this.bsConnectionDetails.ResetBindings(false);
                }
            }
            // Runs even when nothing was displayed, so m_atform is told about every removal and
            // the autotest tree and current tab are redrawn.
            this.m_atform.RemoveSession(sessionID, si);
            this.tvAutotest_DataBindingComplete();
            this.tctlDetails_SelectedIndexChanged(null, new EventArgs());
        }
        #endregion
    }
}
