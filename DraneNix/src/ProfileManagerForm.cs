using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CustomControls;
using DetectLibWc;
using DraneNix.Properties;
using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// The profile manager: the profiles and folders of the local profile folder beside the
    /// profiles in the device's PROFILES folder, each list a ProfileManagerCollection shown in a
    /// grid. New and Edit open ProfileModifyForm on the list's folder, Duplicate and Rename ask
    /// for the name with FileReName, Delete removes the files, and the selected local profiles are
    /// sent to the device as one profile collection file.
    /// MainForm embeds one in its Profile Manager tab and also shows one as a dialog.
    /// </summary>
    public partial class ProfileManagerForm : Form
    {
        // Appended to the Personal folder when no local profile folder has been set; it starts
        // with a separator like MainForm's DEFAULT_DOCUMENT_FOLDER.
        private const string DEFAULT_PROFILE_FOLDER = "\\Profiles";
        // The profile collection written into the device's PROFILES folder.
        private const string DEVICE_PROFILE_COLLECTION = "\\PROFILES" + ProfileContainer.FILE_EXTENSION_PROFILE_EXPORT;

        private ProfileManagerCollection m_localProfiles;
        private ProfileManagerCollection m_deviceProfiles;
        // The local list can be moved into its subfolders; Up goes back no higher than this.
        private DirectoryInfo m_localRoot;
        // True while the device list shows the connected device.
        private bool m_deviceShown;

        public ProfileManagerForm()
        {
            InitializeComponent();

            // The local profile folder is the one ProfileModifyForm's Save As also starts in.
            if (LocalConnection.Instance.PathToProfiles == null)
            {
                LocalConnection.Instance.PathToProfiles = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + DEFAULT_PROFILE_FOLDER);
            }
            m_localRoot = LocalConnection.Instance.PathToProfiles;

            // The device holds profiles only, so its list ignores folders.
            m_localProfiles = new ProfileManagerCollection(m_localRoot, false, this);
            m_deviceProfiles = new ProfileManagerCollection(DraneNixion.Instance.PathToProfiles, true, this);
            m_localProfiles.loadingChange += new ProfileManagerCollectionLoadChange(Profiles_loadingChange);
            m_deviceProfiles.loadingChange += new ProfileManagerCollectionLoadChange(Profiles_loadingChange);

            DraneNixion.Instance.IsPresentChanged += new ConnectionChangeEventHandler(DraneNixion_IsPresentChanged);
            Disposed += delegate { DraneNixion.Instance.IsPresentChanged -= new ConnectionChangeEventHandler(DraneNixion_IsPresentChanged); };
        }

        private void ProfileManagerForm_Load(object sender, EventArgs e)
        {
            cdgvLocalProfiles.DataSource = new ProfileManagerObjectSource(m_localProfiles.PMObjects);
            cdgvDeviceProfiles.DataSource = new ProfileManagerObjectSource(m_deviceProfiles.PMObjects);
            LoadColumnSettings(cdgvLocalProfiles, Settings.Default.ProfileManagerLocalColumnSettings);
            LoadColumnSettings(cdgvDeviceProfiles, Settings.Default.ProfileManagerDeviceColumnSettings);
            if (Settings.Default.ProfileManagerSplitterDist > scProfiles.Panel1MinSize
                && Settings.Default.ProfileManagerSplitterDist < scProfiles.Width - scProfiles.Panel2MinSize)
            {
                scProfiles.SplitterDistance = Settings.Default.ProfileManagerSplitterDist;
            }

            try
            {
                if (!m_localRoot.Exists)
                {
                    m_localRoot.Create();
                }
            }
            catch (Exception)
            {
            }

            // The lists are read once the handle exists: the collections hand their rows over to
            // this form's thread through BeginInvoke.
            m_localProfiles.ReloadCollectionFromDirectory();
            ShowDevice(DraneNixion.Instance.IsPresentNoScan);
            UpdateLanguage();
        }

        #region Called by MainForm
        /// <summary>
        /// Sets the captions from the resources of the current language.
        /// </summary>
        public void UpdateLanguage()
        {
            Text = Resources.Profile_Manager;
            tsbLocalNew.Text = Resources.New;
            tsbDeviceNew.Text = Resources.New;
            tsbLocalEdit.Text = Resources.Edit;
            tsbDeviceEdit.Text = Resources.Edit;
            tsbLocalRename.Text = Resources.Rename;
            tsbDeviceRename.Text = Resources.Rename;
            tsbLocalDelete.Text = Resources.Delete;
            tsbDeviceDelete.Text = Resources.Delete;
            tsbLocalUp.Text = Resources.Up;
            localNameDataGridViewTextBoxColumn.HeaderText = Resources.Name;
            deviceNameDataGridViewTextBoxColumn.HeaderText = Resources.Name;
            UpdateLocationLabels();
        }

        /// <summary>
        /// Stores the splitter and the column widths and sort of both lists in the settings; the
        /// caller saves them.
        /// </summary>
        public void SaveSettings()
        {
            Settings.Default.ProfileManagerSplitterDist = scProfiles.SplitterDistance;
            Settings.Default.ProfileManagerLocalColumnSettings = GetColumnSettings(cdgvLocalProfiles);
            Settings.Default.ProfileManagerDeviceColumnSettings = GetColumnSettings(cdgvDeviceProfiles);
        }

        /// <summary>
        /// Reads both lists again from their folders.
        /// </summary>
        public void RefreshProfileNav()
        {
            m_localProfiles.ReloadCollectionFromDirectory();
            m_deviceShown = false;
            ShowDevice(DraneNixion.Instance.IsPresentNoScan);
        }
        #endregion

        #region Lists
        /// <summary>
        /// Shows the device's profiles when it is connected and not shown yet, an empty list when
        /// it is not connected.
        /// </summary>
        private void ShowDevice(bool connected)
        {
            if (connected && !m_deviceShown)
            {
                m_deviceProfiles.ChangeCollectionLocation(DraneNixion.Instance.PathToProfiles);
            }
            else if (!connected)
            {
                m_deviceProfiles.PMObjects.Clear();
            }
            m_deviceShown = connected;
            UpdateLocationLabels();
            UpdateButtons();
        }

        private void DraneNixion_IsPresentChanged(object sender, bool isConnected, ConnectionChangeInfo info)
        {
            // Before the handle exists, the form's load picks the device state up itself.
            if (!IsHandleCreated || IsDisposed)
            {
                return;
            }
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)delegate { ShowDevice(isConnected); });
            }
            else
            {
                ShowDevice(isConnected);
            }
        }

        /// <summary>
        /// Raised on the collection's loader thread. The rows it adds are queued to this form's
        /// thread before the end of the load is, so the list is sorted again once they are all in.
        /// </summary>
        private void Profiles_loadingChange(object sender, bool loading)
        {
            CustomDGVDetail grid = sender == m_localProfiles ? cdgvLocalProfiles : cdgvDeviceProfiles;
            if (!IsHandleCreated || IsDisposed)
            {
                return;
            }
            BeginInvoke((MethodInvoker)delegate
            {
                grid.Cursor = loading ? Cursors.WaitCursor : Cursors.Default;
                if (!loading)
                {
                    grid.Sort();
                    UpdateLocationLabels();
                    UpdateButtons();
                }
            });
        }

        private void UpdateLocationLabels()
        {
            lblLocal.Text = Resources.Local_Disk + ": " + m_localProfiles.CollectionLocation;
            lblDevice.Text = Resources.Waffle_Device + ": " + (m_deviceShown ? m_deviceProfiles.CollectionLocation : Resources.NotConnected);
        }

        private void UpdateButtons()
        {
            ProfileManagerObject local = SelectedObject(cdgvLocalProfiles);
            tsbLocalEdit.Enabled = local != null;
            tsbLocalDuplicate.Enabled = local is ProfileInterface;
            tsbLocalRename.Enabled = local != null;
            tsbLocalDelete.Enabled = local != null;
            tsbLocalUp.Enabled = !string.Equals(m_localProfiles.CollectionDirectoryInfo.FullName.TrimEnd('\\', '/'), m_localRoot.FullName.TrimEnd('\\', '/'), StringComparison.OrdinalIgnoreCase);
            tsbCopyToDevice.Enabled = m_deviceShown && m_localProfiles.PMObjects.OfType<ProfileInterface>().Any(p => p.Selected);

            ProfileManagerObject device = SelectedObject(cdgvDeviceProfiles);
            tsbDeviceNew.Enabled = m_deviceShown;
            tsbDeviceEdit.Enabled = m_deviceShown && device != null;
            tsbDeviceDuplicate.Enabled = m_deviceShown && device != null;
            tsbDeviceRename.Enabled = m_deviceShown && device != null;
            tsbDeviceDelete.Enabled = m_deviceShown && device != null;
        }

        private static ProfileManagerObject SelectedObject(DataGridView grid)
        {
            if (grid.SelectedRows.Count > 0)
            {
                return grid.SelectedRows[0].DataBoundItem as ProfileManagerObject;
            }
            return null;
        }

        /// <summary>
        /// ProfileInterface.Selected follows the grid's selection; the copy to the device sends
        /// the selected profiles.
        /// </summary>
        private void SelectionChanged(DataGridView grid)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                ProfileInterface pi = row.DataBoundItem as ProfileInterface;
                if (pi != null)
                {
                    pi.Selected = row.Selected;
                }
            }
            UpdateButtons();
        }
        #endregion

        #region Profile and folder actions
        private void NewProfile(ProfileManagerCollection collection)
        {
            try
            {
                ProfileModifyForm pmf = new ProfileModifyForm(collection.CollectionDirectoryInfo);
                pmf.ShowDialog(TopLevelControl);
                pmf.Dispose();
            }
            catch (Exception)
            {
                MessageBox.Show(TopLevelControl,
                    Resources.UnableToOpenProfile,
                    Resources.Error,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            collection.ReloadCollectionFromDirectory();
        }

        /// <summary>
        /// A folder is opened in the list; a profile is edited in ProfileModifyForm. The form gets
        /// a copy, so the listed profile stays as its file is until the list is read again.
        /// </summary>
        private void EditSelected(ProfileManagerCollection collection, DataGridView grid)
        {
            ProfileManagerObject pmObject = SelectedObject(grid);
            if (pmObject is FolderInterface)
            {
                collection.ChangeCollectionLocation(((FolderInterface)pmObject).Directory);
                UpdateLocationLabels();
                UpdateButtons();
            }
            else if (pmObject is ProfileInterface)
            {
                ProfileModifyForm pmf = new ProfileModifyForm(collection.CollectionDirectoryInfo, ((ProfileInterface)pmObject).Copy(false));
                pmf.ShowDialog(TopLevelControl);
                pmf.Dispose();
                collection.ReloadCollectionFromDirectory();
            }
        }

        /// <summary>
        /// Asks for the name of the copy, offering a free 8.3 name in the same folder; a name
        /// already taken is refused and asked for again. Device profiles keep 8.3 names.
        /// </summary>
        private void DuplicateSelected(ProfileManagerCollection collection, DataGridView grid)
        {
            ProfileInterface pi = SelectedObject(grid) as ProfileInterface;
            if (pi == null)
            {
                return;
            }

            string freeName;
            FileReName newName = new FileReName(Resources.Copy, Resources.Filename);
            if (!ProfileIO.GetFree83ProfileName(pi.iName, collection.CollectionDirectoryInfo, "*" + ProfileContainer.FILE_EXTENSION_PROFILE_SINGLE, out freeName))
            {
                freeName = pi.iName;
            }
            newName.UserEnteredText = freeName;
            newName.FileNameMode = collection == m_deviceProfiles;
            newName.SpecialNote = string.Empty;
            while (newName.ShowDialog(TopLevelControl) == DialogResult.OK)
            {
                if (collection.DoesProfileNameExist(newName.UserEnteredText))
                {
                    MessageBox.Show(TopLevelControl, Resources.Cannot_create + " " + newName.UserEnteredText + ": " + Resources.A_profile_with_the_name_you, Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    collection.Duplicate(pi, newName.UserEnteredText);
                    break;
                }
            }
            newName.Dispose();
        }

        /// <summary>
        /// Asks for the new name of the selected profile or folder; a name already taken is
        /// refused and asked for again.
        /// </summary>
        private void RenameSelected(ProfileManagerCollection collection, DataGridView grid)
        {
            ProfileManagerObject pmObject = SelectedObject(grid);
            if (pmObject == null)
            {
                return;
            }

            bool isFolder = pmObject is FolderInterface;
            FileReName newName = isFolder ? new FileReName(Resources.Rename_Folder, Resources.Folder_Name) : new FileReName(Resources.Rename_File, Resources.Filename);
            newName.UserEnteredText = isFolder ? pmObject.Name : ((ProfileInterface)pmObject).iName;
            newName.FileNameMode = !isFolder && collection == m_deviceProfiles;
            newName.SpecialNote = string.Empty;
            while (newName.ShowDialog(TopLevelControl) == DialogResult.OK)
            {
                if (isFolder ? Directory.Exists(collection.CollectionLocation + "\\" + newName.UserEnteredText) : collection.DoesProfileNameExist(newName.UserEnteredText))
                {
                    MessageBox.Show(TopLevelControl, Resources.Cannot_rename + " " + newName.UserEnteredText + ": " + (isFolder ? Resources.A_folder_with_the_name_you : Resources.A_profile_with_the_name_you), Resources.Error_Renaming_File_or_Folder, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    collection.Rename(pmObject, newName.UserEnteredText);
                    break;
                }
            }
            newName.Dispose();
        }

        private void DeleteSelected(ProfileManagerCollection collection, DataGridView grid)
        {
            List<ProfileManagerObject> toDelete = new List<ProfileManagerObject>();
            foreach (DataGridViewRow row in grid.SelectedRows)
            {
                toDelete.Add((ProfileManagerObject)row.DataBoundItem);
            }

            if (toDelete.Count > 0 && MessageBox.Show(TopLevelControl, Resources.Are_you_sure_to_delete, Resources.Confirm_Item_Delete, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                foreach (ProfileManagerObject pmObject in toDelete)
                {
                    collection.Remove(pmObject);
                }
            }
        }

        /// <summary>
        /// Writes the selected local profiles as one profile collection to the given file. The file
        /// is opened without truncating it: WriteSelectedProfiles checks the size against
        /// freeBytes before it empties and writes the file, and closes it.
        /// </summary>
        private void CopyProfilesToDevice(FileInfo collectionFile, long freeBytes)
        {
            List<string> names = new List<string>();
            foreach (ProfileInterface pi in m_localProfiles.PMObjects.OfType<ProfileInterface>())
            {
                if (pi.Selected)
                {
                    names.Add(pi.Name);
                }
            }
            if (names.Count == 0)
            {
                return;
            }

            bool existed = collectionFile.Exists;
            try
            {
                m_localProfiles.WriteSelectedProfiles(new FileStream(collectionFile.FullName, FileMode.OpenOrCreate), names, freeBytes);
            }
            catch (OutOfFreeSpaceException)
            {
                // Nothing was written; a file opened only for this is removed again.
                if (!existed)
                {
                    collectionFile.Delete();
                }
                MessageBox.Show(TopLevelControl, Resources.CannotTransferFileThereIsNotEnoughFreeDiskSpace + "\n\n" + Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                MessageBox.Show(TopLevelControl, Resources.UnableToWriteToFile_Colon + " " + collectionFile.FullName + "\n\n" + Resources.PleaseMakeSureTheAirCheckIsTurnedOnAndConnected, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Layout settings and binding
        private static string GetColumnSettings(DataGridView grid)
        {
            List<ColumnSetting> colSettings = new List<ColumnSetting>();
            foreach (DataGridViewColumn dgvc in grid.Columns)
            {
                colSettings.Add(new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == grid.SortedColumn, grid.SortOrder));
            }
            return XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
        }

        /// <summary>
        /// Restores the stored widths and sort; names the grid does not have are skipped.
        /// </summary>
        private static void LoadColumnSettings(DataGridView grid, string setting)
        {
            object cols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(setting));
            if (cols is List<ColumnSetting>)
            {
                foreach (ColumnSetting col in (List<ColumnSetting>)cols)
                {
                    if (grid.Columns.Contains(col.ColumnName))
                    {
                        grid.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        if (col.Sorted && col.SortDirection != SortOrder.None)
                        {
                            grid.Sort(grid.Columns[col.ColumnName], col.SortDirection == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Binds a list of ProfileManagerObjects by that type's properties. Mono's binding takes
        /// the properties of the first row's own type instead (a FolderInterface or a
        /// ProfileInterface, each with more properties, in another order), which would put the
        /// columns on the wrong properties as soon as the first row is of another kind.
        /// </summary>
        private class ProfileManagerObjectSource : BindingSource
        {
            public ProfileManagerObjectSource(AdvancedList<ProfileManagerObject> list)
            {
                DataSource = list;
            }

            public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
            {
                if (listAccessors == null || listAccessors.Length == 0)
                {
                    return TypeDescriptor.GetProperties(typeof(ProfileManagerObject));
                }
                return base.GetItemProperties(listAccessors);
            }
        }
        #endregion

        #region Event handlers
        private void tsbLocalNew_Click(object sender, EventArgs e)
        {
            NewProfile(m_localProfiles);
        }

        private void tsbDeviceNew_Click(object sender, EventArgs e)
        {
            NewProfile(m_deviceProfiles);
        }

        private void tsbLocalEdit_Click(object sender, EventArgs e)
        {
            EditSelected(m_localProfiles, cdgvLocalProfiles);
        }

        private void tsbDeviceEdit_Click(object sender, EventArgs e)
        {
            EditSelected(m_deviceProfiles, cdgvDeviceProfiles);
        }

        private void cdgvLocalProfiles_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                EditSelected(m_localProfiles, cdgvLocalProfiles);
            }
        }

        private void cdgvDeviceProfiles_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                EditSelected(m_deviceProfiles, cdgvDeviceProfiles);
            }
        }

        private void tsbLocalDuplicate_Click(object sender, EventArgs e)
        {
            DuplicateSelected(m_localProfiles, cdgvLocalProfiles);
        }

        private void tsbDeviceDuplicate_Click(object sender, EventArgs e)
        {
            DuplicateSelected(m_deviceProfiles, cdgvDeviceProfiles);
        }

        private void tsbLocalRename_Click(object sender, EventArgs e)
        {
            RenameSelected(m_localProfiles, cdgvLocalProfiles);
        }

        private void tsbDeviceRename_Click(object sender, EventArgs e)
        {
            RenameSelected(m_deviceProfiles, cdgvDeviceProfiles);
        }

        private void tsbLocalDelete_Click(object sender, EventArgs e)
        {
            DeleteSelected(m_localProfiles, cdgvLocalProfiles);
        }

        private void tsbDeviceDelete_Click(object sender, EventArgs e)
        {
            DeleteSelected(m_deviceProfiles, cdgvDeviceProfiles);
        }

        private void tsbLocalUp_Click(object sender, EventArgs e)
        {
            m_localProfiles.ChangeCollectionLocation(m_localProfiles.CollectionDirectoryInfo.Parent);
            UpdateLocationLabels();
            UpdateButtons();
        }

        private void tsbCopyToDevice_Click(object sender, EventArgs e)
        {
            // The collection file is overwritten, so its present size counts as free space.
            FileInfo collectionFile = new FileInfo(DraneNixion.Instance.PathToProfiles.FullName + DEVICE_PROFILE_COLLECTION);
            CopyProfilesToDevice(collectionFile, DraneNixion.Instance.FreeSpace + (collectionFile.Exists ? collectionFile.Length : 0));
        }

        private void cdgvLocalProfiles_SelectionChanged(object sender, EventArgs e)
        {
            SelectionChanged(cdgvLocalProfiles);
        }

        private void cdgvDeviceProfiles_SelectionChanged(object sender, EventArgs e)
        {
            SelectionChanged(cdgvDeviceProfiles);
        }
        #endregion
    }
}
