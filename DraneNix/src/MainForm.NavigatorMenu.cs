/*
 * Handles the session navigator lists and the context menu they share on the main form: creating
 * local folders, opening directories, seeding check counters, and choosing which menu items
 * appear. cmsSessionNav_Opening hit-tests the pointer against the device list and then the local
 * list in screen coordinates. It stores the chosen list in cmsSessionNav.Tag as a
 * ConnectionLocation and shows or hides items to suit what lies under the pointer. Each tsmiSN*
 * click handler reads that tag back from its owning strip to pick the list it acts on, so the
 * Opening handler must run before any item click. The check handlers seed m_localSessionsLeft or
 * m_deviceSessionsLeft before checking items, and lvwLocalNav_ItemCheck counts the local one down
 * as each check arrives.
 */
namespace DraneNix
{
    using CustomControls;

    using DetectLibWc;


    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using ConnectionLocation = CustomControls.ConnectionLocation;

    using Timer = System.Threading.Timer;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Asks for a folder name and creates the folder directly under the local sessions path.
        /// The dialog is shown again until a folder is created or the user leaves it with anything
        /// other than OK. An existing name or a failed Create shows an error and keeps the loop
        /// going. Only a successful Create and refresh breaks out.
        /// </summary>
        private void CreateNewFolderLocal()
        {
            try
            {
                // TextMaxLength leaves room for the sessions path plus the backslash joined on
                // below, so the full path stays within MAX_FOLDER_LENGTH. For a limit of 100 and a
                // 40-character path, 59 characters remain for the name.
                FileReName newFolder = new FileReName(Properties.Resources.New_Folder, Properties.Resources.Folder_Name)
                {
                    Text = Properties.Resources.New_Folder,
                    SpecialNote = "",
                    TextMaxLength = Constaints.MAX_FOLDER_LENGTH - ((Connection)LocalConnection.Instance).PathToSessions.FullName.Length - 1,
                    UserEnteredText = Properties.Resources.New_Folder
                };
                // m_loadedWindow stays true for the whole dialog loop and is cleared on the
                // method's last line. Both catch blocks swallow their exceptions, so that reset
                // runs whether the loop ends normally or through a caught exception.
                m_loadedWindow = true;
                DirectoryInfo newLocalFolder;
                // Each OK press re-reads UserEnteredText. Cancel or closing the dialog ends the
                // loop without creating anything.
                while (newFolder.ShowDialog(this) == DialogResult.OK)
                {
                    // This DirectoryInfo is built outside the inner try. An ArgumentException
                    // thrown while building it reaches the outer handler, which ends the loop
                    // instead of showing the dialog again.
                    newLocalFolder = new DirectoryInfo(((Connection)LocalConnection.Instance).PathToSessions.FullName + "\\" + newFolder.UserEnteredText);
                    // An existing folder is never reused. The user is told, and the dialog opens
                    // again with the same text.
                    if (newLocalFolder.Exists)
                    {
                        MessageBox.Show(Properties.Resources.Cannot_create + " " + newFolder.UserEnteredText +
                            @": " + Properties.Resources.A_folder_with_the_name_you, Properties.Resources.Error_Renaming_File_or_Folder,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        try
                        {
                            // RefreshSessionNav runs only after Create returns, and break comes
                            // after both. A failure in either lands in the catch below and the
                            // dialog is shown again.
                            newLocalFolder.Create();
                            RefreshSessionNav(ConnectionLocation.LocalNetwork);
                            break;
                        }
                        catch (Exception)
                        {
                            // Failures here are reported with a generic resource message rather
                            // than the exception text, and the loop continues.
                            MessageBox.Show(this, Properties.Resources.UnableToOpenDirectory, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (ArgumentException exc)
            {
                // Shows the exception's own message, unlike the general catch below, which shows
                // only the resource text.
                MessageBox.Show(this, exc.Message, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                MessageBox.Show(this, Properties.Resources.Error, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            m_loadedWindow = false;
        }

        /// <summary>
        /// Toolbar entry for creating a folder. A non-default cursor on lvwLocalNav is treated as
        /// busy and the click is ignored; the double-click, delete and Opening handlers use the
        /// same guard.
        /// </summary>
        private void btnLocalSessionNavNewFolder_Click(object sender, EventArgs e)
        {
            if (lvwLocalNav.Cursor != Cursors.Default)
                return;
            CreateNewFolderLocal();
        }

        /// <summary>
        /// Opens the first selected item whose Tag is a DirectoryInfo that still exists on disk,
        /// then returns, so a double-click opens at most one directory. Session items are skipped,
        /// and so are folders removed since the list was filled.
        /// </summary>
        private void lvwLocalNav_DoubleClick(object sender, EventArgs e)
        {
            if (lvwLocalNav.Cursor != Cursors.Default)
                return;
            foreach (ListViewItem item in lvwLocalNav.SelectedItems)
            {
                // GetType().Equals matches the exact runtime type, so only a Tag that is exactly a
                // DirectoryInfo qualifies.
                if (item.Tag != null && item.Tag.GetType().Equals(typeof(DirectoryInfo)))
                {
                    DirectoryInfo dir = (DirectoryInfo)item.Tag;
                    if (dir.Exists)
                    {
                        OpenLocalSessionNavDirectory(dir);
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs for each local item about to change check state. Only changes away from Unchecked
        /// are handled; unchecking passes through untouched. m_localSessionsLeft uses -1 to mean no
        /// count has been taken yet, and the first check event then counts the unchecked selected
        /// items itself.
        /// </summary>
        private void lvwLocalNav_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (e.CurrentValue == CheckState.Unchecked)
            {
                if (m_localSessionsLeft == -1)
                {
                    // Example: with three selected items of which two are unchecked, the counter
                    // becomes 2 here, and the decrement below brings it to 1 for this event.
                    int sessionsToCheck = 0;
                    foreach (ListViewItem item in lvwLocalNav.SelectedItems)
                    {
                        if (!item.Checked)
                            sessionsToCheck++;
                    }
                    m_localSessionsLeft = sessionsToCheck;
                }
                // The counter never drops below zero. Once it reaches 0, later check events leave
                // it there until a check handler seeds it again.
                if (m_localSessionsLeft > 0)
                    m_localSessionsLeft--;
                // Folder items cannot be checked: their new value is forced back to Unchecked,
                // while session items may change. The decrement above happens before this test, so
                // a blocked folder still uses up one count.
                if (lvwLocalNav.Items[e.Index].Tag != null &&
                    lvwLocalNav.Items[e.Index].Tag.GetType().Equals(typeof(DirectoryInfo)))
                {
                    e.NewValue = CheckState.Unchecked;
                }
            }
        }

        /// <summary>
        /// Repaints tctlDetails after the splitter moves. It also raises the form's minimum width
        /// so the right panel keeps at least Panel2MinSize, and leaves the minimum height as it
        /// was.
        /// </summary>
        private void splitContanierMain_SplitterMoved(object sender, SplitterEventArgs e)
        {
            tctlDetails.Invalidate();
            // Example: Panel2MinSize 300 and a left panel 250 wide give a minimum width of 300 +
            // 250 + 19 = 569.
            MinimumSize = new Size(splitContanierMain.Panel2MinSize + splitContanierMain.Panel1.Width + 19, MinimumSize.Height);
        }

        /// <summary>
        /// Decides whether the shared navigator menu opens and which items it shows, based on the
        /// list under the pointer and what is selected there. The device list is tested first, then
        /// the local list; the menu's open state changes only in the branches that set e.Cancel.
        /// </summary>
        private void cmsSessionNav_Opening(object sender, CancelEventArgs e)
        {
            RECT deviceSessionNavWindowRect;
            // GetWindowRect gives the list view's edges in screen coordinates, the same space as
            // Control.MousePosition, so the two can be compared directly.
            if (GetWindowRect(lvwDeviceNav.Handle, out deviceSessionNavWindowRect))
            {
                // Converts edges to a Rectangle: for Left 100 and Right 400 the width is 300, and
                // the height comes the same way from Bottom minus Top.
                Rectangle deviceSessionNavControlRect = new Rectangle(deviceSessionNavWindowRect.Left, deviceSessionNavWindowRect.Top,
                        deviceSessionNavWindowRect.Right - deviceSessionNavWindowRect.Left, deviceSessionNavWindowRect.Bottom - deviceSessionNavWindowRect.Top);
                if (deviceSessionNavControlRect.Contains(Control.MousePosition))
                {
                    // While the device list shows a non-default cursor, the menu is suppressed
                    // entirely.
                    if (lvwDeviceNav.Cursor != Cursors.Default)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // The tag tells every tsmiSN* click handler which list the menu was opened
                    // for. It is written before the branches that may still cancel the menu.
                    cmsSessionNav.Tag = CustomControls.ConnectionLocation.Device;
                    // The header test on the next line reads m_sessionNavHeaderRect right after
                    // the list view's child windows are enumerated with EnumWindowCallBack, so
                    // this call has to stay before that test.
                    EnumChildWindows(lvwDeviceNav.Handle, EnumWindowCallBack, IntPtr.Zero);
                    // Right-click on the column header: every action item and separator is hidden
                    // and only the three tsmiSND* items show. The tsmiSNL* items are hidden
                    // because this is the device list.
                    if (m_sessionNavHeaderRect.Contains(Control.MousePosition))
                    {
                        tsmiSNRefresh.Visible = false;
                        tssSNRefresh.Visible = false;
                        tsmiSNcheck.Visible = false;
                        tsmiSNcheckAll.Visible = false;
                        tssSNCheck.Visible = false;
                        tsmiSNuncheck.Visible = false;
                        tsmiSNuncheckAll.Visible = false;
                        tssSNUncheck.Visible = false;
                        tsmiSNopen.Visible = false;
                        tssSNOpen.Visible = false;
                        tsmiSNcut.Visible = false;
                        tsmiSNcopy.Visible = false;
                        tssSNCutCopy.Visible = false;
                        tsmiSNpaste.Visible = false;
                        tssSNPaste.Visible = false;
                        tsmiSNdelete.Visible = false;
                        tsmiSNrename.Visible = false;
                        tssSNDelRen.Visible = false;
                        tsmiSNnewFolder.Visible = false;
                        tssSNNewFolder.Visible = false;
                        tsmiSNupDirectory.Visible = false;
                        tsmiSNDDateTime.Visible = true;
                        tsmiSNDName.Visible = true;
                        tsmiSNDProfile.Visible = true;
                        tsmiSNLName.Visible = false;
                        tsmiSNLDateTime.Visible = false;
                        tsmiSNLProfile.Visible = false;
                        e.Cancel = false;
                    }
                    else if (lvwDeviceNav.GetItemAt(lvwDeviceNav.GetMousePosition.X, lvwDeviceNav.GetMousePosition.Y) != null)
                    {
                        // Pointer over an item: the layout depends on how many items are selected.
                        // With more than one, the device list gets the full session set minus
                        // Open, Rename, New folder and Up directory, with no type check on the
                        // selection. Paste is shown but enabled only when the list's clipboard
                        // check reports items.
                        if (lvwDeviceNav.SelectedItems.Count > 1)
                        {
                            tsmiSNRefresh.Visible = true;
                            tssSNRefresh.Visible = true;
                            tsmiSNcheck.Visible = true;
                            tsmiSNcheckAll.Visible = true;
                            tssSNCheck.Visible = true;
                            tsmiSNuncheck.Visible = true;
                            tsmiSNuncheckAll.Visible = true;
                            tssSNUncheck.Visible = true;
                            tsmiSNopen.Visible = false;
                            tssSNOpen.Visible = false;
                            tsmiSNcut.Visible = true;
                            tsmiSNcopy.Visible = true;
                            tssSNCutCopy.Visible = true;
                            tsmiSNpaste.Visible = true;
                            tsmiSNpaste.Enabled = lvwDeviceNav.ClipboardHasItems();
                            tssSNPaste.Visible = true;
                            tsmiSNdelete.Visible = true;
                            tsmiSNrename.Visible = false;
                            tssSNDelRen.Visible = false;
                            tsmiSNnewFolder.Visible = false;
                            tssSNNewFolder.Visible = false;
                            tsmiSNupDirectory.Visible = false;
                            tsmiSNDDateTime.Visible = false;
                            tsmiSNDName.Visible = false;
                            tsmiSNDProfile.Visible = false;
                            tsmiSNLName.Visible = false;
                            tsmiSNLDateTime.Visible = false;
                            tsmiSNLProfile.Visible = false;
                        }
                        else if (lvwDeviceNav.SelectedItems.Count == 1 && lvwDeviceNav.SelectedItems[0].Tag.GetType().Equals(typeof(SessionInterface)))
                        {
                            // A single device item must carry a SessionInterface tag, and this
                            // layout adds Rename to the multi-selection one. Any other single
                            // item, or no selection while over an item, cancels the menu in the
                            // else below.
                            tsmiSNRefresh.Visible = true;
                            tssSNRefresh.Visible = true;
                            tsmiSNcheck.Visible = true;
                            tsmiSNcheckAll.Visible = true;
                            tssSNCheck.Visible = true;
                            tsmiSNuncheck.Visible = true;
                            tsmiSNuncheckAll.Visible = true;
                            tssSNUncheck.Visible = true;
                            tsmiSNopen.Visible = false;
                            tssSNOpen.Visible = false;
                            tsmiSNcut.Visible = true;
                            tsmiSNcopy.Visible = true;
                            tssSNCutCopy.Visible = true;
                            tsmiSNpaste.Visible = true;
                            tsmiSNpaste.Enabled = lvwDeviceNav.ClipboardHasItems();
                            tssSNPaste.Visible = true;
                            tsmiSNdelete.Visible = true;
                            tsmiSNrename.Visible = true;
                            tssSNDelRen.Visible = false;
                            tsmiSNnewFolder.Visible = false;
                            tssSNNewFolder.Visible = false;
                            tsmiSNupDirectory.Visible = false;
                            tsmiSNDDateTime.Visible = false;
                            tsmiSNDName.Visible = false;
                            tsmiSNDProfile.Visible = false;
                            tsmiSNLName.Visible = false;
                            tsmiSNLDateTime.Visible = false;
                            tsmiSNLProfile.Visible = false;
                        }
                        else
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        // Empty area of the device list: only Refresh, Check all, Uncheck all and
                        // Paste are shown.
                        tsmiSNRefresh.Visible = true;
                        tssSNRefresh.Visible = true;
                        tsmiSNcheck.Visible = false;
                        tsmiSNcheckAll.Visible = true;
                        tssSNCheck.Visible = false;
                        tsmiSNuncheck.Visible = false;
                        tsmiSNuncheckAll.Visible = true;
                        tssSNUncheck.Visible = true;
                        tsmiSNopen.Visible = false;
                        tssSNOpen.Visible = false;
                        tsmiSNcut.Visible = false;
                        tsmiSNcopy.Visible = false;
                        tssSNCutCopy.Visible = false;
                        tsmiSNpaste.Visible = true;
                        tsmiSNpaste.Enabled = lvwDeviceNav.ClipboardHasItems();
                        tssSNPaste.Visible = false;
                        tsmiSNdelete.Visible = false;
                        tsmiSNrename.Visible = false;
                        tssSNDelRen.Visible = false;
                        tsmiSNnewFolder.Visible = false;
                        tssSNNewFolder.Visible = false;
                        tsmiSNupDirectory.Visible = false;
                        tsmiSNDDateTime.Visible = false;
                        tsmiSNDName.Visible = false;
                        tsmiSNDProfile.Visible = false;
                        tsmiSNLName.Visible = false;
                        tsmiSNLDateTime.Visible = false;
                        tsmiSNLProfile.Visible = false;
                    }
                }
            }
            // The local list is tested separately from the device block. If its window rectangle
            // cannot be read, the final else cancels the menu, whatever the device block set up.
            RECT localSessionNavWindowRect;
            if (GetWindowRect(lvwLocalNav.Handle, out localSessionNavWindowRect))
            {
                Rectangle localSessionNavControlRect = new Rectangle(localSessionNavWindowRect.Left, localSessionNavWindowRect.Top,
                        localSessionNavWindowRect.Right - localSessionNavWindowRect.Left, localSessionNavWindowRect.Bottom - localSessionNavWindowRect.Top);
                if (localSessionNavControlRect.Contains(Control.MousePosition))
                {
                    // Same busy-cursor suppression as for the device list.
                    if (lvwLocalNav.Cursor != Cursors.Default)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // Records LocalNetwork so that later item clicks act on lvwLocalNav.
                    cmsSessionNav.Tag = CustomControls.ConnectionLocation.LocalNetwork;
                    EnumChildWindows(lvwLocalNav.Handle, EnumWindowCallBack, IntPtr.Zero);
                    // Local header case, the mirror of the device header: only the three tsmiSNL*
                    // items are visible.
                    if (m_sessionNavHeaderRect.Contains(Control.MousePosition))
                    {
                        tsmiSNRefresh.Visible = false;
                        tssSNRefresh.Visible = false;
                        tsmiSNcheck.Visible = false;
                        tsmiSNcheckAll.Visible = false;
                        tssSNCheck.Visible = false;
                        tsmiSNuncheck.Visible = false;
                        tsmiSNuncheckAll.Visible = false;
                        tssSNUncheck.Visible = false;
                        tsmiSNopen.Visible = false;
                        tssSNOpen.Visible = false;
                        tsmiSNcut.Visible = false;
                        tsmiSNcopy.Visible = false;
                        tssSNCutCopy.Visible = false;
                        tsmiSNpaste.Visible = false;
                        tssSNPaste.Visible = false;
                        tsmiSNdelete.Visible = false;
                        tsmiSNrename.Visible = false;
                        tssSNDelRen.Visible = false;
                        tsmiSNnewFolder.Visible = false;
                        tssSNNewFolder.Visible = false;
                        tsmiSNupDirectory.Visible = false;
                        tsmiSNDDateTime.Visible = false;
                        tsmiSNDName.Visible = false;
                        tsmiSNDProfile.Visible = false;
                        tsmiSNLName.Visible = true;
                        tsmiSNLDateTime.Visible = true;
                        tsmiSNLProfile.Visible = true;
                        e.Cancel = false;
                    }
                    else if (lvwLocalNav.GetItemAt(lvwLocalNav.GetMousePosition.X, lvwLocalNav.GetMousePosition.Y) != null)
                    {
                        // More than one selected local item: whether the check and clipboard items
                        // appear depends on every selected Tag being a session.
                        if (lvwLocalNav.SelectedItems.Count > 1)
                        {
                            // allSessions turns false when any selected item has a non-null Tag of
                            // another type. Items with a null Tag leave it true.
                            bool allSessions = true;
                            foreach (ListViewItem item in lvwLocalNav.SelectedItems)
                            {
                                if (item.Tag != null && item.Tag.GetType().Equals(typeof(SessionInterface)) == false)
                                {
                                    allSessions = false;
                                }
                            }
                            // Session-only selections get check, uncheck, cut and copy on top of
                            // the common items. Rename stays hidden because more than one item is
                            // selected.
                            if (allSessions == true)
                            {
                                tsmiSNRefresh.Visible = true;
                                tssSNRefresh.Visible = true;
                                tsmiSNcheck.Visible = true;
                                tsmiSNcheckAll.Visible = true;
                                tssSNCheck.Visible = true;
                                tsmiSNuncheck.Visible = true;
                                tsmiSNuncheckAll.Visible = true;
                                tssSNUncheck.Visible = true;
                                tsmiSNopen.Visible = false;
                                tssSNOpen.Visible = false;
                                tsmiSNcut.Visible = true;
                                tsmiSNcopy.Visible = true;
                                tssSNCutCopy.Visible = true;
                                tsmiSNpaste.Visible = true;
                                tsmiSNpaste.Enabled = lvwLocalNav.ClipboardHasItems();
                                tssSNPaste.Visible = true;
                                tsmiSNdelete.Visible = true;
                                tsmiSNrename.Visible = false;
                                tssSNDelRen.Visible = true;
                                tsmiSNnewFolder.Visible = false;
                                tssSNNewFolder.Visible = false;
                                tsmiSNupDirectory.Visible = true;
                                tsmiSNDDateTime.Visible = false;
                                tsmiSNDName.Visible = false;
                                tsmiSNDProfile.Visible = false;
                                tsmiSNLName.Visible = false;
                                tsmiSNLDateTime.Visible = false;
                                tsmiSNLProfile.Visible = false;
                            }
                            else
                            {
                                // Mixed selections, such as a session plus a folder, lose the
                                // check and cut/copy items but keep Refresh, Paste, Delete and Up
                                // directory.
                                tsmiSNRefresh.Visible = true;
                                tssSNRefresh.Visible = true;
                                tsmiSNcheck.Visible = false;
                                tsmiSNcheckAll.Visible = false;
                                tssSNCheck.Visible = false;
                                tsmiSNuncheck.Visible = false;
                                tsmiSNuncheckAll.Visible = false;
                                tssSNUncheck.Visible = false;
                                tsmiSNopen.Visible = false;
                                tssSNOpen.Visible = false;
                                tsmiSNcut.Visible = false;
                                tsmiSNcopy.Visible = false;
                                tssSNCutCopy.Visible = false;
                                tsmiSNpaste.Visible = true;
                                tsmiSNpaste.Enabled = lvwLocalNav.ClipboardHasItems();
                                tssSNPaste.Visible = true;
                                tsmiSNdelete.Visible = true;
                                tsmiSNrename.Visible = false;
                                tssSNDelRen.Visible = true;
                                tsmiSNnewFolder.Visible = false;
                                tssSNNewFolder.Visible = false;
                                tsmiSNupDirectory.Visible = true;
                                tsmiSNDDateTime.Visible = false;
                                tsmiSNDName.Visible = false;
                                tsmiSNDProfile.Visible = false;
                                tsmiSNLName.Visible = false;
                                tsmiSNLDateTime.Visible = false;
                                tsmiSNLProfile.Visible = false;
                            }
                        }
                        else if (lvwLocalNav.SelectedItems.Count == 1 && lvwLocalNav.SelectedItems[0].Tag.GetType().Equals(typeof(SessionInterface)))
                        {
                            // A single local session shows the same set as a session-only
                            // multi-selection, plus Rename.
                            tsmiSNRefresh.Visible = true;
                            tssSNRefresh.Visible = true;
                            tsmiSNcheck.Visible = true;
                            tsmiSNcheckAll.Visible = true;
                            tssSNCheck.Visible = true;
                            tsmiSNuncheck.Visible = true;
                            tsmiSNuncheckAll.Visible = true;
                            tssSNUncheck.Visible = true;
                            tsmiSNopen.Visible = false;
                            tssSNOpen.Visible = false;
                            tsmiSNcut.Visible = true;
                            tsmiSNcopy.Visible = true;
                            tssSNCutCopy.Visible = true;
                            tsmiSNpaste.Visible = true;
                            tsmiSNpaste.Enabled = lvwLocalNav.ClipboardHasItems();
                            tssSNPaste.Visible = true;
                            tsmiSNdelete.Visible = true;
                            tsmiSNrename.Visible = true;
                            tssSNDelRen.Visible = true;
                            tsmiSNnewFolder.Visible = false;
                            tssSNNewFolder.Visible = false;
                            tsmiSNupDirectory.Visible = true;
                            tsmiSNDDateTime.Visible = false;
                            tsmiSNDName.Visible = false;
                            tsmiSNDProfile.Visible = false;
                            tsmiSNLName.Visible = false;
                            tsmiSNLDateTime.Visible = false;
                            tsmiSNLProfile.Visible = false;
                        }
                        else if (lvwLocalNav.SelectedItems.Count == 1 && lvwLocalNav.SelectedItems[0].Tag.GetType().Equals(typeof(DirectoryInfo)))
                        {
                            // A single folder: Open takes the place of the check and cut/copy
                            // items, while Delete, Rename and Up directory stay visible. Any other
                            // single tag type, or no selection, cancels the menu in the else
                            // below.
                            tsmiSNRefresh.Visible = true;
                            tssSNRefresh.Visible = true;
                            tsmiSNcheck.Visible = false;
                            tsmiSNcheckAll.Visible = false;
                            tssSNCheck.Visible = false;
                            tsmiSNuncheck.Visible = false;
                            tsmiSNuncheckAll.Visible = false;
                            tssSNUncheck.Visible = false;
                            tsmiSNopen.Visible = true;
                            tssSNOpen.Visible = true;
                            tsmiSNcut.Visible = false;
                            tsmiSNcopy.Visible = false;
                            tssSNCutCopy.Visible = false;
                            tsmiSNpaste.Visible = true;
                            tsmiSNpaste.Enabled = lvwLocalNav.ClipboardHasItems();
                            tssSNPaste.Visible = true;
                            tsmiSNdelete.Visible = true;
                            tsmiSNrename.Visible = true;
                            tssSNDelRen.Visible = true;
                            tsmiSNnewFolder.Visible = false;
                            tssSNNewFolder.Visible = false;
                            tsmiSNupDirectory.Visible = true;
                            tsmiSNDDateTime.Visible = false;
                            tsmiSNDName.Visible = false;
                            tsmiSNDProfile.Visible = false;
                            tsmiSNLName.Visible = false;
                            tsmiSNLDateTime.Visible = false;
                            tsmiSNLProfile.Visible = false;
                        }
                        else
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        // Empty area of the local list: besides Refresh, Check all, Uncheck all,
                        // Paste and Up directory, this is the only menu layout that shows New
                        // folder.
                        tsmiSNRefresh.Visible = true;
                        tssSNRefresh.Visible = true;
                        tsmiSNcheck.Visible = false;
                        tsmiSNcheckAll.Visible = true;
                        tssSNCheck.Visible = false;
                        tsmiSNuncheck.Visible = false;
                        tsmiSNuncheckAll.Visible = true;
                        tssSNUncheck.Visible = true;
                        tsmiSNopen.Visible = false;
                        tssSNOpen.Visible = false;
                        tsmiSNcut.Visible = false;
                        tsmiSNcopy.Visible = false;
                        tssSNCutCopy.Visible = false;
                        tsmiSNpaste.Visible = true;
                        tsmiSNpaste.Enabled = lvwLocalNav.ClipboardHasItems();
                        tssSNPaste.Visible = true;
                        tsmiSNdelete.Visible = false;
                        tsmiSNrename.Visible = false;
                        tssSNDelRen.Visible = false;
                        tsmiSNnewFolder.Visible = true;
                        tssSNNewFolder.Visible = true;
                        tsmiSNupDirectory.Visible = true;
                        tsmiSNDDateTime.Visible = false;
                        tsmiSNDName.Visible = false;
                        tsmiSNDProfile.Visible = false;
                        tsmiSNLName.Visible = false;
                        tsmiSNLDateTime.Visible = false;
                        tsmiSNLProfile.Visible = false;
                    }
                }
            }
            else
            {
                // Reached when GetWindowRect fails for the local list; the menu is not shown.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Each menu handler reads the ConnectionLocation that cmsSessionNav_Opening stored on the
        /// owning strip. A null tag does nothing, and so does a value that is neither Device nor
        /// LocalNetwork.
        /// </summary>
        private void tsmiSNRefresh_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.Device)
            {
                RefreshSessionNav(CustomControls.ConnectionLocation.Device);
            }
            else if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                RefreshSessionNav(CustomControls.ConnectionLocation.LocalNetwork);
            }
        }
        /// <summary>
        /// Seeds the chosen list's counter to one plus the number of selected, unchecked session
        /// items. Example: three selected sessions with one already checked give 1 + 2 = 3. The
        /// counter is set before CheckItems, so any check events raised while items are checked
        /// find it already seeded and skip the recount in lvwLocalNav_ItemCheck.
        /// </summary>
        private void tsmiSNcheck_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.Device)
            {
                m_deviceSessionsLeft = 1;
                foreach (ListViewItem item in lvwDeviceNav.SelectedItems)
                {
                    if (item.Tag.GetType().Equals(typeof(SessionInterface)) && !item.Checked)
                        m_deviceSessionsLeft++;
                }
                lvwDeviceNav.CheckItems(typeof(SessionInterface));
            }
            else if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                m_localSessionsLeft = 1;
                foreach (ListViewItem item in lvwLocalNav.SelectedItems)
                {
                    if (item.Tag.GetType().Equals(typeof(SessionInterface)) && !item.Checked)
                        m_localSessionsLeft++;
                }
                lvwLocalNav.CheckItems(typeof(SessionInterface));
            }
        }
        /// <summary>
        /// Same as the selection version but counts every item in the list before calling
        /// CheckAllItems. For a list of five unchecked sessions, the counter starts at 6.
        /// </summary>
        private void tsmiSNcheckAll_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.Device)
            {
                m_deviceSessionsLeft = 1;
                foreach (ListViewItem item in lvwDeviceNav.Items)
                {
                    if (item.Tag.GetType().Equals(typeof(SessionInterface)) && !item.Checked)
                        m_deviceSessionsLeft++;
                }
                lvwDeviceNav.CheckAllItems(typeof(SessionInterface));
            }
            else if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                m_localSessionsLeft = 1;
                foreach (ListViewItem item in lvwLocalNav.Items)
                {
                    if (item.Tag.GetType().Equals(typeof(SessionInterface)) && !item.Checked)
                        m_localSessionsLeft++;
                }
                lvwLocalNav.CheckAllItems(typeof(SessionInterface));
            }
        }
        /// <summary>
        /// Unchecking leaves the session counters alone, and lvwLocalNav_ItemCheck ignores changes
        /// away from Checked.
        /// </summary>
        private void tsmiSNuncheck_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.Device)
            {
                lvwDeviceNav.UncheckItems();
            }
            else if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                lvwLocalNav.UncheckItems();
            }
        }
        /// <summary>
        /// Acts on every item in the chosen list rather than only the selection.
        /// </summary>
        private void tsmiSNuncheckAll_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.Device)
            {
                lvwDeviceNav.UncheckAllItems();
            }
            else if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                lvwLocalNav.UncheckAllItems();
            }
        }
        /// <summary>
        /// Open applies only to the local list. Like the double-click, it opens the first selected
        /// folder that still exists and stops there.
        /// </summary>
        private void tsmiSNopen_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                foreach (ListViewItem item in lvwLocalNav.SelectedItems)
                {
                    if (item.Tag != null && item.Tag.GetType().Equals(typeof(DirectoryInfo)))
                    {
                        DirectoryInfo dir = (DirectoryInfo)item.Tag;
                        if (dir.Exists)
                        {
                            OpenLocalSessionNavDirectory(dir);
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Delete is refused while the target list shows a non-default cursor. Otherwise the list's
        /// own DeleteItems handles the selection.
        /// </summary>
        private void tsmiSNdelete_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                if (lvwLocalNav.Cursor != Cursors.Default)
                    return;
                lvwLocalNav.DeleteItems();
            }
            else if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.Device)
            {
                if (lvwDeviceNav.Cursor != Cursors.Default)
                    return;
                lvwDeviceNav.DeleteItems();
            }
        }
        /// <summary>
        /// New folder acts only for the local list; a Device tag is ignored.
        /// </summary>
        private void tsmiSNnewFolder_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                CreateNewFolderLocal();
            }
        }
        /// <summary>
        /// Moves the local navigator to the parent of the current sessions path. The click does
        /// nothing when Parent is null, as at a drive root, or when the parent no longer exists.
        /// </summary>
        private void tsmiSNupDirectory_Click(object sender, EventArgs e)
        {
            object tagValue = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tagValue != null && (CustomControls.ConnectionLocation)tagValue == CustomControls.ConnectionLocation.LocalNetwork)
            {
                if (LocalConnection.Instance.PathToSessions.Parent != null && LocalConnection.Instance.PathToSessions.Parent.Exists)
                {
                    OpenLocalSessionNavDirectory(LocalConnection.Instance.PathToSessions.Parent);
                }
            }
        }
    }
}
