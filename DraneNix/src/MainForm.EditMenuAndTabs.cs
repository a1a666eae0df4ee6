/*
 * Handles the rename, cut, copy, paste and column commands for the two session lists (local and
 * device) and fills the session-view summary panels from the grid row the user selects.
 * Context-menu handlers learn which list to act on from the owning menu's Tag. The main Edit menu
 * handlers act on whichever list has focus. The real cut, copy and paste work is done by the list
 * controls; when cut or copy throws, the clipboard is cleared and the list is reloaded. Each modal
 * dialog opened here sets m_loadedWindow to true before it is shown and back to false after it
 * closes. Each grid's selection handler calls a Populate method when exactly one row of the
 * expected bound type is selected and a DePopulate method when it is not, so every such pair must
 * be changed together.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;

using CustomControls;
using DetectLibWc;
using ToolLibWc;
using ConnectionLocation = CustomControls.ConnectionLocation;

namespace DraneNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Renames the first selected entry of the list named by the context menu's Tag, which must
        /// hold a boxed ConnectionLocation. Local folders are moved to a new name within the
        /// sessions folder, and local or device sessions are moved as .ACS files. Every path
        /// through the loop body ends in break, so only the first selected item is ever handled.
        /// </summary>
        private void tsmiSNrename_Click(object sender, EventArgs e)
        {
            // A null Tag matches neither branch, so the method returns without doing anything.
            object tag = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Local)
            {
                foreach (ListViewItem lvi in lvwLocalNav.SelectedItems)
                {
                    // The exact runtime type of the item's Tag picks the kind of rename, since
                    // GetType().Equals does not match subclasses of DirectoryInfo or
                    // SessionInterface.
                    if (lvi.Tag != null && lvi.Tag.GetType().Equals(typeof(DirectoryInfo)))
                    {
                        var reNameFolderWindow = new FileReName(Properties.Resources.Rename_Folder, Properties.Resources.Folder_Name);
                        reNameFolderWindow.UserEnteredText = ((DirectoryInfo)lvi.Tag).Name;
                        reNameFolderWindow.FileNameMode = false;
                        reNameFolderWindow.SpecialNote = string.Empty;
                        // Leaves room for the sessions path plus one separator. For example, with
                        // a 30-character sessions path the new name may be MAX_FOLDER_LENGTH minus
                        // 31 characters long.
                        reNameFolderWindow.TextMaxLength = Constaints.MAX_FOLDER_LENGTH - LocalConnection.Instance.PathToSessions.FullName.Length - 1;

                        // The flag is set before the dialog first opens and is cleared only after
                        // the retry loop below has finished.
                        m_loadedWindow = true;

                        // Each OK checks the name again. A clash shows an error and the loop shows
                        // the dialog again, while Cancel ends the loop without renaming anything.
                        while (reNameFolderWindow.ShowDialog(this) == DialogResult.OK)
                        {
                            // The target is always built directly under the sessions folder from
                            // the typed text.
                            var newDir = new DirectoryInfo(LocalConnection.Instance.PathToSessions.FullName + @"\" + reNameFolderWindow.UserEnteredText);
                            if (newDir.Exists)
                            {
                                MessageBox.Show(Properties.Resources.Cannot_create + " " + reNameFolderWindow.UserEnteredText + ": " + Properties.Resources.A_folder_with_the_name_you, Properties.Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                try
                                {
                                    var dirToMove = (DirectoryInfo)lvi.Tag;
                                    // Any exception from the move, for example a folder held open
                                    // by another program, goes to the catch below.
                                    dirToMove.MoveTo(newDir.FullName);

                                    // Reloads the local list so it shows the new name; the break
                                    // that follows stops any further prompting.
                                    RefreshSessionNav(ConnectionLocation.Local);
                                    break;
                                }
                                catch (Exception)
                                {
                                    // A failed move shows a file-in-use message naming the
                                    // original folder and leaves the loop without reopening the
                                    // dialog.
                                    MessageBox.Show(Properties.Resources.Cannot_create + " " + ((DirectoryInfo)lvi.Tag).Name + ": " + Properties.Resources.It_is_being_used_by_another + "\r\n\r\n" + Properties.Resources.Close_any_programs_that_might, Properties.Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                }
                            }
                        }
                        // Runs after the loop whatever its outcome. The flag is then cleared and
                        // the outer foreach ends.
                        reNameFolderWindow.Close();
                        m_loadedWindow = false;
                        break;
                    }
                    else if (lvi.Tag != null && lvi.Tag.GetType().Equals(typeof(SessionInterface)))
                    {
                        var reNameFileWindow = new FileReName(Properties.Resources.Rename_File, Properties.Resources.Filename);
                        // The dialog starts with the name from the session's details; the .ACS
                        // extension is appended later, when the target paths are built.
                        reNameFileWindow.UserEnteredText = ((SessionInterface)lvi.Tag).SessionDetails.Name;
                        reNameFileWindow.FileNameMode = false;
                        reNameFileWindow.SpecialNote = string.Empty;
                        // The limit is MAX_PATH minus the sessions path length, plus the root
                        // length, minus the four characters of .ACS. For a sessions path of
                        // C:\Sessions (11 characters) with root C:\ (3 characters), that gives
                        // MAX_PATH minus 12.
                        reNameFileWindow.TextMaxLength = Constaints.MAX_PATH - LocalConnection.Instance.PathToSessions.FullName.Length + LocalConnection.Instance.PathToSessions.Root.FullName.Length - ".ACS".Length;

                        m_loadedWindow = true;

                        while (reNameFileWindow.ShowDialog(this) == DialogResult.OK)
                        {
                            // A file with the same name and .ACS extension already in the sessions
                            // folder blocks the rename, and the dialog is shown again.
                            if (File.Exists(LocalConnection.Instance.PathToSessions.FullName + @"\" + reNameFileWindow.UserEnteredText + ".ACS"))
                            {
                                MessageBox.Show(Properties.Resources.Cannot_rename + " " + reNameFileWindow.UserEnteredText + ": " + Properties.Resources.A_file_with_the_name_you, Properties.Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // Checks are cleared before the move is attempted, so they stay
                                // cleared even when the move fails.
                                lvwLocalNav.UncheckAllItems();
                                try
                                {
                                    // The source is the session's own container file and the
                                    // target sits directly in the sessions folder, so the renamed
                                    // file always ends up there.
                                    File.Move(((SessionInterface)lvi.Tag).SessionContainerObj.InputFullFilename,
                                    LocalConnection.Instance.PathToSessions.FullName + @"\" + reNameFileWindow.UserEnteredText + ".ACS");

                                    RefreshSessionNav(ConnectionLocation.Local);
                                    break;
                                }
                                catch (Exception)
                                {
                                    MessageBox.Show(Properties.Resources.Cannot_rename + " " + ((SessionInterface)lvi.Tag).SessionDetails.Name + ": " + Properties.Resources.It_is_being_used_by_another + "\r\n\r\n" + Properties.Resources.Close_any_programs_that_might, Properties.Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                }
                            }
                        }
                        m_loadedWindow = false;
                        reNameFileWindow.Close();
                        break;
                    }
                    // Reached when the first selected item is neither a folder nor a session; the
                    // loop stops without looking at any later selection.
                    break;
                }
            }
            else if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Device)
            {
                // On the device list only SessionInterface items are renamed. A first selected
                // item of any other type just ends the loop.
                foreach (ListViewItem lvi in lvwDeviceNav.SelectedItems)
                {
                    if (lvi.Tag != null && lvi.Tag.GetType().Equals(typeof(SessionInterface)))
                    {
                        var reNameFileWindow = new FileReName(Properties.Resources.Rename_File, Properties.Resources.Filename);
                        reNameFileWindow.UserEnteredText = ((SessionInterface)lvi.Tag).SessionDetails.Name;
                        reNameFileWindow.FileNameMode = false;
                        reNameFileWindow.SpecialNote = string.Empty;
                        // Uses the same length rule as the local branch, computed from the
                        // device's sessions folder and its root.
                        reNameFileWindow.TextMaxLength = Constaints.MAX_PATH - DraneNixion.Instance.PathToSessions.FullName.Length + DraneNixion.Instance.PathToSessions.Root.FullName.Length - ".ACS".Length;

                        m_loadedWindow = true;

                        while (reNameFileWindow.ShowDialog(this) == DialogResult.OK)
                        {
                            if (File.Exists(DraneNixion.Instance.PathToSessions.FullName + @"\" + reNameFileWindow.UserEnteredText + ".ACS"))
                            {
                                MessageBox.Show(Properties.Resources.Cannot_rename + " " + reNameFileWindow.UserEnteredText + ": " + Properties.Resources.A_file_with_the_name_you, Properties.Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                lvwDeviceNav.UncheckAllItems();
                                try
                                {
                                    File.Move(((SessionInterface)lvi.Tag).SessionContainerObj.InputFullFilename,
                                    DraneNixion.Instance.PathToSessions + @"\" + reNameFileWindow.UserEnteredText + ".ACS");

                                    RefreshSessionNav(ConnectionLocation.Device);
                                    break;
                                }
                                catch (NullReferenceException)
                                {
                                    // A NullReferenceException from the move is reported as a
                                    // device connection problem and asks the user to check the
                                    // device. Because this catch comes before the general one,
                                    // only other exceptions get the file-in-use message.
                                    MessageBox.Show(Properties.Resources.Error_Renaming_File_or_Folder + "\n\n" + Properties.Resources.PleaseMakeSureTheAirCheckIsTurnedOnAndConnected, Properties.Resources.Error,
 MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                }
                                catch (Exception)
                                {
                                    MessageBox.Show(Properties.Resources.Cannot_rename + " " + ((SessionInterface)lvi.Tag).SessionDetails.Name + ": " + Properties.Resources.It_is_being_used_by_another + "\r\n\r\n" + Properties.Resources.Close_any_programs_that_might, Properties.Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    break;
                                }
                            }
                        }
                        m_loadedWindow = false;
                        reNameFileWindow.Close();
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Copies the selection of the list named by the menu Tag through that list control. On any
        /// exception an error is shown, the clipboard is emptied and the list is reloaded from its
        /// source.
        /// </summary>
        private void tsmiSNcopy_Click(object sender, EventArgs e)
        {
            object tag = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Local)
            {
                try
                {
                    lvwLocalNav.CopyItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // After the clipboard is cleared, nothing from the failed copy is left for
                    // Paste to use.
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Local);
                }
            }
            else if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Device)
            {
                try
                {
                    lvwDeviceNav.CopyItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Device);
                }
            }
        }

        /// <summary>
        /// Pastes into the list named by the menu Tag. A non-default cursor on either list counts
        /// as busy and drops the paste, even when the busy list is not the target. This handler has
        /// no catch, so errors from PasteItems are not handled here.
        /// </summary>
        private void tsmiSNpaste_Click(object sender, EventArgs e)
        {
            if (lvwLocalNav.Cursor != Cursors.Default || lvwDeviceNav.Cursor != Cursors.Default)
            { return; }

            object tag = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Local)
            {
                lvwLocalNav.PasteItems();
            }
            else if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Device)
            {
                lvwDeviceNav.PasteItems();
            }
        }

        /// <summary>
        /// Follows the same steps as the copy handler but calls CutItems, and it shows the same
        /// copy error text on failure.
        /// </summary>
        private void tsmiSNcut_Click(object sender, EventArgs e)
        {
            object tag = ((ToolStripMenuItem)sender).Owner.Tag;
            if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Local)
            {
                try
                {
                    lvwLocalNav.CutItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Local);
                }
            }
            else if (tag != null && (ConnectionLocation)tag == ConnectionLocation.Device)
            {
                try
                {
                    lvwDeviceNav.CutItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Device);
                }
            }
        }

        /// <summary>
        /// Each of the six column items passes its list, one column and the clicked menu item to
        /// ShowHideSessionNavColumn.
        /// </summary>
        private void tsmiSNDName_Click(object sender, EventArgs e)
        {
            ShowHideSessionNavColumn(lvwDeviceNav, columnWDName, (ToolStripMenuItem)sender);
        }

        private void tsmiSNDDateTime_Click(object sender, EventArgs e)
        {
            ShowHideSessionNavColumn(lvwDeviceNav, columnWDDate, (ToolStripMenuItem)sender);
        }

        private void tsmiSNDProfile_Click(object sender, EventArgs e)
        {
            ShowHideSessionNavColumn(lvwDeviceNav, columnWDProfile, (ToolStripMenuItem)sender);
        }

        private void tsmiSNLName_Click(object sender, EventArgs e)
        {
            ShowHideSessionNavColumn(lvwLocalNav, columnLDName, (ToolStripMenuItem)sender);
        }

        private void tsmiSNLDateTime_Click(object sender, EventArgs e)
        {
            ShowHideSessionNavColumn(lvwLocalNav, columnLDDate, (ToolStripMenuItem)sender);
        }

        private void tsmiSNLProfile_Click(object sender, EventArgs e)
        {
            ShowHideSessionNavColumn(lvwLocalNav, columnLDProfile, (ToolStripMenuItem)sender);
        }

        /// <summary>
        /// The wait cursor also covers construction of the profile form. It is restored only once
        /// ShowDialog returns and the form has been disposed.
        /// </summary>
        private void tsmiToolsProfileManager_Click(Object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            var pm = new ProfileManagerForm();
            m_loadedWindow = true;
            pm.ShowDialog(this);
            pm.Dispose();
            m_loadedWindow = false;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Keeps the Edit menu items and a panel edge colour in step with the list that gains or
        /// loses focus. On gain, the panel's end colour becomes the menu highlight, Cut and Copy
        /// are enabled when the list has a selection (and left unchanged when it has none), and
        /// Paste follows the list's clipboard check. On loss, all three items are disabled and the
        /// colour reverts to white.
        /// </summary>
        private void lvwNavs_focusChanged(ConnectionLocation location, bool hasFocus)
        {
            if (location == ConnectionLocation.Local)
            {
                if (hasFocus == true)
                {
                    cpLeftBottom.PageEndColor = SystemColors.MenuHighlight;

                    if (lvwLocalNav.SelectedItems.Count > 0)
                    {
                        tsmiEditCut.Enabled = true;
                        tsmiEditCopy.Enabled = true;
                    }

                    tsmiEditPaste.Enabled = lvwLocalNav.ClipboardHasItems();
                }
                else
                {
                    cpLeftBottom.PageEndColor = Color.White;
                    tsmiEditCut.Enabled = false;
                    tsmiEditCopy.Enabled = false;
                    tsmiEditPaste.Enabled = false;
                }
            }
            else if (location == ConnectionLocation.Device)
            {
                if (hasFocus == true)
                {
                    cpLeftTop.PageEndColor = SystemColors.MenuHighlight;

                    if (lvwDeviceNav.SelectedItems.Count > 0)
                    {
                        tsmiEditCut.Enabled = true;
                        tsmiEditCopy.Enabled = true;
                        tsmiEditPaste.Enabled = true;
                    }

                    // Paste ends up set from the clipboard check alone, whatever was assigned to
                    // it above.
                    tsmiEditPaste.Enabled = lvwDeviceNav.ClipboardHasItems();
                }
                else
                {
                    cpLeftTop.PageEndColor = Color.White;
                    tsmiEditCut.Enabled = false;
                    tsmiEditCopy.Enabled = false;
                    tsmiEditPaste.Enabled = false;
                }
            }
        }


        private void refreshToolStripButton_Click(Object sender, EventArgs e)
        {
            StartRefresh();
        }

        private void tsmiViewRefresh_Click(Object sender, EventArgs e)
        {
            StartRefresh();
        }

        /// <summary>
        /// Reloads the device list, then the local list, then the profile list held by m_pmform. A
        /// busy device list (non-default cursor) skips the whole refresh. A busy local list skips
        /// only the local and profile parts, after the device list has already been reloaded.
        /// </summary>
        private void StartRefresh()
        {
            if (lvwDeviceNav.Cursor != Cursors.Default)
            { return; }
            RefreshSessionNav(ConnectionLocation.Device);

            if (lvwLocalNav.Cursor != Cursors.Default)
            { return; }
            RefreshSessionNav(ConnectionLocation.Local);
            m_pmform.RefreshProfileNav();
        }

        /// <summary>
        /// Cuts from whichever list has focus, checking the device list first. It does nothing when
        /// the form shows a non-default cursor or when neither list is focused.
        /// </summary>
        private void tsmiEditCut_Click(Object sender, EventArgs e)
        {
            if (this.Cursor != Cursors.Default)
            { return; }

            if (lvwDeviceNav.Focused)
            {
                try
                {
                    lvwDeviceNav.CutItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Device);
                }
            }
            else if (lvwLocalNav.Focused)
            {
                try
                {
                    lvwLocalNav.CutItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Local);
                }
            }
        }

        /// <summary>
        /// Mirrors tsmiEditCut_Click but calls CopyItems, including the clipboard clear and list
        /// reload on failure.
        /// </summary>
        private void tsmiEditCopy_Click(Object sender, EventArgs e)
        {
            if (this.Cursor != Cursors.Default)
            { return; }

            if (lvwDeviceNav.Focused)
            {
                try
                {
                    lvwDeviceNav.CopyItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Device);
                }
            }
            else if (lvwLocalNav.Focused)
            {
                try
                {
                    lvwLocalNav.CopyItems();
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Properties.Resources.AnErrorOccurredWhileCopyingFile, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Local);
                }
            }
        }

        /// <summary>
        /// Unlike Cut and Copy, this handler has no busy-cursor guard and no catch.
        /// </summary>
        private void tsmiEditPaste_Click(Object sender, EventArgs e)
        {
            if (lvwDeviceNav.Focused)
            {
                lvwDeviceNav.PasteItems();
            }
            else if (lvwLocalNav.Focused)
            {
                lvwLocalNav.PasteItems();
            }
        }

        /// <summary>
        /// A selection change reuses the focus handler with hasFocus set to true, so the Edit items
        /// follow the new selection.
        /// </summary>
        private void lvwDeviceNav_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvwNavs_focusChanged(ConnectionLocation.Device, true);
        }

        private void lvwLocalNav_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvwNavs_focusChanged(ConnectionLocation.Local, true);
        }

        #region SessionView

        /// <summary>
        /// Sorts the channel column by the integer between the first '(' and the next ')' in each
        /// cell's text. For example, "a (6)" sorts before "a (11)", where a plain text comparison
        /// would put "a (11)" first. Cells without that bracket or with non-numeric text throw.
        /// Other columns keep the grid's default comparison because Handled stays false.
        /// </summary>
        private void cdgvAccessPoints_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            if (e.Column.Name == channelDataGridViewTextBoxColumn.Name)
            {
                var channel1 = Convert.ToInt32(e.CellValue1.ToString().Split('(', ')')[1]);
                var channel2 = Convert.ToInt32(e.CellValue2.ToString().Split('(', ')')[1]);

                e.SortResult = channel1.CompareTo(channel2);
                e.Handled = true;
            }
        }

        /// <summary>
        /// For the stations column only, a value containing '*' gets a tooltip built from a
        /// resource format with Environment.NewLine as its argument, and other values get an empty
        /// tooltip. A non-string value fails the cast and also ends with an empty tooltip. A null
        /// value is skipped, so any earlier tooltip on that cell stays.
        /// </summary>
        private void cdgvAccessPoints_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == cdgvAccessPoints.Columns["stationsDataGridViewTextBoxColumn"].Index && e.Value != null)
            {
                DataGridViewCell cell = cdgvAccessPoints.Rows[e.RowIndex].Cells[e.ColumnIndex];
                try
                {
                    var toolTip = (string)e.Value;
                    if (toolTip.Contains('*'))
                    {
                        string toolTipString = string.Format(Properties.Resources.MeruVirtualCell_ToolTip, Environment.NewLine);
                        cell.ToolTipText = toolTipString;
                    }
                    else
                    {
                        cell.ToolTipText = string.Empty;
                    }
                }
                catch (Exception)
                {
                    cell.ToolTipText = string.Empty;
                }
            }
        }

        #region Clients

        /// <summary>
        /// Fills the client summary only when exactly one row is selected and it is bound to a
        /// SessionClient. A single row of another type leaves the panel as it was, while zero or
        /// several selected rows clear it.
        /// </summary>
        private void cdgvClients_SelectionChanged(object sender, EventArgs e)
        {
            if (cdgvClients.SelectedRows.Count == 1)
            {
                var dboundItem = cdgvClients.SelectedRows[0].DataBoundItem;
                if (dboundItem != null && dboundItem.GetType().Equals(typeof(SessionClient)))
                {
                    var dboundClientSession = (SessionClient)dboundItem;
                    PopulateClientsSummary(dboundClientSession);
                }
            }
            else
            {
                DePopulateClientsSummary();
            }
        }

        /// <summary>
        /// Applies the same one-row rule to the associated-clients grid and its own summary panel.
        /// </summary>
        private void cdgvClientsAssoc_SelectionChanged(object sender, EventArgs e)
        {
            if (cdgvClientsAssoc.SelectedRows.Count == 1)
            {
                var dboundItem = cdgvClientsAssoc.SelectedRows[0].DataBoundItem;
                if (dboundItem != null && dboundItem.GetType().Equals(typeof(SessionClient)))
                {
                    var dboundClientSession = (SessionClient)dboundItem;
                    PopulateAssocClientsSummary(dboundClientSession);
                }
            }
            else
            {
                DePopulateAssocClientsSummary();
            }
        }

        private void PopulateClientsSummary(SessionClient clientData)
        {
            ctblClClientMAC.Text = clientData.MAC;
            ctblClClientVendor.Text = clientData.Vendor;
            ctblClClientChannel.Text = clientData.Channels;
            ctblClClientSS.Text = clientData.LastSignalStrenth.ToString();
            ctblClClientAssociated.Text = clientData.SSID;

            // Joins the SSIDs with CRLF, so ["A", "B"] becomes "A\r\nB" and shows on two lines; an
            // empty list leaves the box empty.
            string ssidsFoundList = string.Empty;
            foreach (var str in clientData.SSIDList)
            {
                if (ssidsFoundList.Length != 0)
                { ssidsFoundList += "\r\n"; }
                ssidsFoundList += str;
            }
            ctblClClientSSIDs.Text = ssidsFoundList;

            ctblClSessionDateTime.Text = clientData.SessionDateTime.ToString();
            ctblClSessionName.Text = clientData.SessionName;
            ctblClSessionProfile.Text = clientData.ProfileName;
        }

        /// <summary>
        /// Blanks every box that PopulateClientsSummary fills, so the two methods must list the
        /// same controls.
        /// </summary>
        private void DePopulateClientsSummary()
        {
            ctblClClientMAC.Text = string.Empty;
            ctblClClientVendor.Text = string.Empty;
            ctblClClientChannel.Text = string.Empty;
            ctblClClientSS.Text = string.Empty;
            ctblClClientAssociated.Text = string.Empty;
            ctblClClientSSIDs.Text = string.Empty;
            ctblClSessionDateTime.Text = string.Empty;
            ctblClSessionName.Text = string.Empty;
            ctblClSessionProfile.Text = string.Empty;
        }

        /// <summary>
        /// Compared with the client panel, this one adds the BSSID, the low and high rates and the
        /// access point name, and it uses ChannelLong instead of Channels.
        /// </summary>
        private void PopulateAssocClientsSummary(SessionClient clientData)
        {
            ctblClAssocClientMAC.Text = clientData.MAC;
            ctblClAssocClientVendor.Text = clientData.Vendor;
            ctblClAssocClientChannel.Text = clientData.ChannelLong;
            ctblClAssocClientSS.Text = clientData.LastSignalStrenth.ToString();
            ctblClAssocClientBSSID.Text = clientData.BSSID;
            ctblClAssocClientSSID.Text = clientData.SSID;
            ctblClAssocClientLR.Text = clientData.LowRate;
            ctblClAssocClientHR.Text = clientData.HighRate;
            ctblClAssocClientApName.Text = clientData.ApBestName;
            ctblClAssocSessionDateTime.Text = clientData.SessionDateTime.ToString();
            ctblClAssocSessionName.Text = clientData.SessionName;
            ctblClAssocSessionProfile.Text = clientData.ProfileName;
        }

        /// <summary>
        /// Clears each box that PopulateAssocClientsSummary sets.
        /// </summary>
        private void DePopulateAssocClientsSummary()
        {
            ctblClAssocClientMAC.Text = string.Empty;
            ctblClAssocClientVendor.Text = string.Empty;
            ctblClAssocClientChannel.Text = string.Empty;
            ctblClAssocClientSS.Text = string.Empty;
            ctblClAssocClientBSSID.Text = string.Empty;
            ctblClAssocClientSSID.Text = string.Empty;
            ctblClAssocClientLR.Text = string.Empty;
            ctblClAssocClientHR.Text = string.Empty;
            ctblClAssocClientApName.Text = string.Empty;
            ctblClAssocSessionDateTime.Text = string.Empty;
            ctblClAssocSessionName.Text = string.Empty;
            ctblClAssocSessionProfile.Text = string.Empty;
        }

        #endregion Clients

        #region Connections

        private void btnConnectionDetailsView_Click(object sender, EventArgs e)
        {
            // Opens the details dialog only for a single selected row bound to a
            // SessionConnection. The dialog receives the connection's step tree, steps, log items,
            // ping results and connected BSSIDs, and it is disposed right after it closes.
            if (cdgvConnectionDetails.SelectedRows.Count == 1 && cdgvConnectionDetails.SelectedRows[0].DataBoundItem != null &&
                cdgvConnectionDetails.SelectedRows[0].DataBoundItem.GetType().Equals(typeof(SessionConnection)))
            {
                var conn = (SessionConnection)cdgvConnectionDetails.SelectedRows[0].DataBoundItem;

                var cdform = new ConnectionDetailsForm(conn.ConnectionStepTreeNodeList, conn.ConnectionStepList,
                    conn.LogItemList, conn.PingResultList, conn.ConnectedBSSIDsList);
                m_loadedWindow = true;
                cdform.ShowDialog(this);
                cdform.Dispose();
                m_loadedWindow = false;
            }
        }

        #endregion Connections

        #region AccessPoints

        /// <summary>
        /// Uses the same rule as the client grids: one SessionAccessPoint row fills the panel, and
        /// zero or several rows clear it.
        /// </summary>
        private void cdgvAccessPoints_SelectionChanged(object sender, EventArgs e)
        {
            if (cdgvAccessPoints.SelectedRows.Count == 1)
            {
                var dboundItem = cdgvAccessPoints.SelectedRows[0].DataBoundItem;
                if (dboundItem != null && dboundItem.GetType().Equals(typeof(SessionAccessPoint)))
                {
                    var dboundAPSession = (SessionAccessPoint)dboundItem;
                    PopulateAccessPointsSummary(dboundAPSession);
                }
            }
            else
            {
                DePopulateAccessPointSummary();
            }
        }

        /// <summary>
        /// Fills the access point panel and enables the associated-clients button, which
        /// DePopulateAccessPointSummary disables again.
        /// </summary>
        private void PopulateAccessPointsSummary(SessionAccessPoint accessPointData)
        {
            ctblAPInfoAuthorization.Text = accessPointData.Authorization;
            ctblAPInfoBondChannel.Text = accessPointData.BondingChannelLong;

            // When IsMeruAp() is true and MeruBSSID is not empty, MeruBSSID is shown in the BSSID
            // box; otherwise the plain BSSID is shown.
            if (accessPointData.IsMeruAp() && accessPointData.MeruBSSID != String.Empty)
            {
                ctblAPInfoBSSID.Text = accessPointData.MeruBSSID;
            }
            else
            {
                ctblAPInfoBSSID.Text = accessPointData.BSSID;
            }

            ctblAPInfoChannel.Text = accessPointData.ChannelLong;
            ctblAPInfoName.Text = accessPointData.Name;
            ctblAPInfoFirstHeard.Text = accessPointData.FirstHeard.ToString();
            ctblAPInfoMAC.Text = accessPointData.MAC;
            ctblAPInfoMode.Text = accessPointData.OpMode;
            ctblAPInfoSSID.Text = accessPointData.SSID;
            ctblAPInfoClientCount.Text = accessPointData.AssociatedStations;
            ctblAPInfoReportedClients.Text = accessPointData.Stations;
            ctblAPInfoSuppRates.Text = accessPointData.SupportedRates;
            ctblAPInfoType.Text = accessPointData.Protocols;
            ctblAPInfoVendor.Text = accessPointData.Vendor;
            ctblAPSecurity.Text = accessPointData.SecurityFoundList;
            ctblAPSignalSignal.Text = accessPointData.LastSignal;
            ctblAPSignalSNR.Text = accessPointData.LastSignalNoise;
            ctblAPNoteNote.Text = accessPointData.NotesList;
            // The extra ID row and its label are shown only when IsMeruAp() is true, with the
            // value written as ID slash radio, so ID 5 with radio 2 reads "5/2". For any other
            // access point both are hidden and the text is blanked.
            if (accessPointData.IsMeruAp())
            {
                ctblAPInfoMeruApID.Visible = true;
                lblAPInfoMeruApID.Visible = true;
                ctblAPInfoMeruApID.Text = accessPointData.MeruApId.ToString() + "/" + accessPointData.MeruApRadioId.ToString();
            }
            else
            {
                ctblAPInfoMeruApID.Visible = false;
                lblAPInfoMeruApID.Visible = false;
                ctblAPInfoMeruApID.Text = string.Empty;
            }
            ctblAPSessionName.Text = accessPointData.SessionName;
            ctblAPSessionDateTime.Text = accessPointData.SessionDateTime.ToString();
            ctblAPSessionProfile.Text = accessPointData.ProfileName;

            btnAPAssocClients.Enabled = true;
        }

        /// <summary>
        /// Resets every field that PopulateAccessPointsSummary sets, hides the extra ID row and
        /// disables the associated-clients button while no single access point is selected.
        /// </summary>
        private void DePopulateAccessPointSummary()
        {
            ctblAPInfoAuthorization.Text = string.Empty;
            ctblAPInfoBondChannel.Text = string.Empty;
            ctblAPInfoBSSID.Text = string.Empty;
            ctblAPInfoChannel.Text = string.Empty;
            ctblAPInfoName.Text = string.Empty;
            ctblAPInfoFirstHeard.Text = string.Empty;
            ctblAPInfoMAC.Text = string.Empty;
            ctblAPInfoMode.Text = string.Empty;
            ctblAPInfoSSID.Text = string.Empty;
            ctblAPInfoClientCount.Text = string.Empty;
            ctblAPInfoReportedClients.Text = string.Empty;
            ctblAPInfoSuppRates.Text = string.Empty;
            ctblAPInfoType.Text = string.Empty;
            ctblAPInfoVendor.Text = string.Empty;
            ctblAPSecurity.Text = string.Empty;
            ctblAPSignalSignal.Text = string.Empty;
            ctblAPSignalSNR.Text = string.Empty;
            ctblAPNoteNote.Text = string.Empty;
            ctblAPInfoMeruApID.Visible = false;
            lblAPInfoMeruApID.Visible = false;
            ctblAPInfoMeruApID.Text = string.Empty;
            ctblAPSessionName.Text = string.Empty;
            ctblAPSessionDateTime.Text = string.Empty;
            ctblAPSessionProfile.Text = string.Empty;

            btnAPAssocClients.Enabled = false;
        }
        #endregion AccessPoints

        #endregion SessionView
    }
}
