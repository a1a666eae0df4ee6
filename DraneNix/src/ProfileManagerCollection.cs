using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CustomControls;
using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// Managers an ObservableCollection of ProfileManagerObjects
    /// </summary>
    public class ProfileManagerCollection
    {
        #region Private Members
        private DirectoryInfo m_profileRepoDInfo;
        private AdvancedList<ProfileManagerObject> m_pmObjects;
        private bool m_ignoreFolders;
        private Form m_parentForm;
        private Thread m_readFilesThread;
        private volatile bool m_readFilesLoading;
        #endregion //Private Members

        #region Events
        public event ProfileManagerCollectionLoadChange loadingChange;
        #endregion //Events

        #region Byte Arrays
        private readonly byte[] END_PROFILE_NODE = { (byte)'<', (byte)'/', (byte)'P', (byte)'r', (byte)'o', (byte)'f', (byte)'i', (byte)'l', (byte)'e', (byte)'>' };
        #endregion //Byte Arrays
        #region Constructors
        public ProfileManagerCollection(DirectoryInfo pathToProfiles, bool ignoreFolders, Form parentForm)
        {
            this.m_profileRepoDInfo = pathToProfiles;
            this.m_pmObjects = new AdvancedList<ProfileManagerObject>();
            this.m_ignoreFolders = ignoreFolders;
            this.m_parentForm = parentForm;
            this.m_readFilesLoading = false;
            this.m_pmObjects.SortCompare += new AdvancedListCompareEventHandler(m_pmObjects_SortCompare);
        }

        void m_pmObjects_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            // Only the date columns get custom ordering. Every other property keeps the list's
            // default sort.
            if (e.PropertyName == "Created" || e.PropertyName == "Modified")
            {
                e.SortResult = DataTimeCompare(e);
            }
        }

        private int DataTimeCompare(AdvancedListCompareEventArgs e)
        {
            object iValue1 = e.ItemValue1;
            object iValue2 = e.ItemValue2;

            // If both values are already DateTime, they are compared directly. Otherwise both are
            // parsed as strings using the current culture.
            if (iValue1.GetType().Equals(typeof(DateTime)) &&
                iValue2.GetType().Equals(typeof(DateTime)))
            {
                DateTime dt1 = (DateTime)iValue1;
                DateTime dt2 = (DateTime)iValue2;
                e.Handled = true;
                return DateTime.Compare(dt1, dt2);
            }
            else
            {
                try
                {
                    DateTime dt1 = DateTime.Parse((string)iValue1);
                    DateTime dt2 = DateTime.Parse((string)iValue2);
                    e.Handled = true;
                    return DateTime.Compare(dt1, dt2);
                }
                catch (Exception)
                {
                    e.Handled = false;
                    return 0;
                }
            }
        }
        #endregion //Constructors

        #region Destructor
        ~ProfileManagerCollection()
        {
            try
            {
                if (m_readFilesThread != null && m_readFilesThread.IsAlive)
                {
                    // Abort stops a load still running when the collection is finalised. Any
                    // failure during shutdown is swallowed, because throwing from a finaliser
                    // would terminate the process.
                    m_readFilesThread.Abort();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion //Destructor

        #region Methods
        /// <summary>
        /// Delete all the ProfileInterface objects in this object's ObservableCollection
        /// then reload the defined profile directory.
        /// </summary>
        public void ReloadCollectionFromDirectory()
        {
            // The list is cleared before the loader starts. If the directory is missing or a load
            // is already running, the list stays empty.
            m_pmObjects.Clear();

            if (m_profileRepoDInfo.Exists)
            {
                try
                {
                    ReadFilesFromDirectory(m_profileRepoDInfo);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Change the directory that this collection is taken from.
        /// </summary>
        /// <param name="newDirInfo"></param>
        public void ChangeCollectionLocation(DirectoryInfo newDirInfo)
        {
            m_profileRepoDInfo = newDirInfo;

            ReloadCollectionFromDirectory();
        }

        /// <summary>
        /// Gets the ProfileManagerCollection. 
        /// </summary>
        public AdvancedList<ProfileManagerObject> PMObjects
        {
            get
            {
                return m_pmObjects;
            }
        }

        /// <summary>
        /// Adds a ProfileInterface to this object's profile collection. 
        /// If you can't see any new profiles.
        /// Try ensuring that the profile name you are creating does not already exist in your profile directory
        /// under a different extension.
        /// </summary>
        /// <param name="pcIntToAdd"></param>
        /// <returns>True if the new profile has save OK</returns>
        public bool AddProfile(ProfileInterface pcIntToAdd)
        {
            // Only the name is checked against the directory. The profile is added to the list but
            // not written to disk here.
            if (DoesProfileNameExist(pcIntToAdd.Name))
            {
                return false;
            }

            m_pmObjects.Add(pcIntToAdd);
            return true;
        }

        /// <summary>
        /// Duplicates the given profile with the given name.
        /// The new profile will be saved in the PMCList directory.
        /// </summary>
        /// <param name="proIntToDup"></param>
        /// <param name="newName"></param>
        public void Duplicate(ProfileInterface proIntToDup, string newName)
        {
            try
            {
                // Overwrite is true, so an existing profile with newName is replaced without a
                // prompt.
                proIntToDup.ProfileContainer.FileInfo.CopyTo(m_profileRepoDInfo.FullName + "\\" + newName + ".ACP", true);
                ReloadCollectionFromDirectory();
            }
            catch (Exception)
            {
                MessageBox.Show(Properties.Resources.Cannot_rename + " "
                    + proIntToDup.iName + ".",
                    DraneNix.Properties.Resources.Error_Renaming_File_or_Folder,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Rename the given ProfileManagerObject to the new name.
        /// </summary>
        /// <param name="pmObjectToRename"></param>
        /// <param name="newName"></param>
        public void Rename(ProfileManagerObject pmObjectToRename, string newName)
        {
            // Dispatches on Type rather than the runtime class. Objects of any other Type are
            // ignored silently.
            if (pmObjectToRename.Type.Equals(typeof(FolderInterface)))
            {
                try
                {
                    ((FolderInterface)pmObjectToRename).Directory.MoveTo(this.m_profileRepoDInfo.FullName + "\\" + newName);
                    this.ReloadCollectionFromDirectory();
                }
                catch (Exception)
                {
                    MessageBox.Show(Properties.Resources.Cannot_create + " " + newName + ": "
                        + Properties.Resources.It_is_being_used_by_another + "\r\n\r\n"
                        + Properties.Resources.Close_any_programs_that_might,
                        DraneNix.Properties.Resources.Error_Renaming_File_or_Folder,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            else if (pmObjectToRename.Type.Equals(typeof(ProfileInterface)))
            {
                try
                {
                    ((ProfileInterface)pmObjectToRename).ProfileContainer.FileInfo.MoveTo(this.m_profileRepoDInfo.FullName + "\\" + newName + ".ACP");
                    this.ReloadCollectionFromDirectory();
                }
                catch (Exception)
                {
                    MessageBox.Show(Properties.Resources.Cannot_rename + " "
                        + ((ProfileInterface)pmObjectToRename).iName + ": \n\n"
                        + Properties.Resources.A_profile_with_the_name_you,
                        DraneNix.Properties.Resources.Error_Renaming_File_or_Folder,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Removes the given ProfileManagerObject and all underlying files.
        /// </summary>
        /// <param name="pmObject"></param>
        public void Remove(ProfileManagerObject pmObject)
        {
            if (pmObject.Type.Equals(typeof(FolderInterface)))
            {
                string nameOfObject = string.Empty;
                try
                {
                    nameOfObject = ((FolderInterface)pmObject).Directory.FullName;
                    ((FolderInterface)pmObject).Directory.Delete(true);
                    m_pmObjects.Remove(pmObject);
                }
                catch (Exception)
                {
                    MessageBox.Show(Properties.Resources.CannotDelete + "\n" + nameOfObject
                        + "\n\n" + Properties.Resources.It_is_being_used_by_another + "\n"
                        + Properties.Resources.Close_any_programs_that_might,
                        Properties.Resources.ErrorDeletingFileOrFolder,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            else if (pmObject.Type.Equals(typeof(ProfileInterface)))
            {
                string filePath = string.Empty;
                try
                {
                    ProfileInterface pInt = (ProfileInterface)pmObject;
                    filePath = pInt.ProfileContainer.FileInfo.FullName;
                    pInt.ProfileContainer.FileInfo.Delete();
                    // The list entry is removed only after the file delete succeeds, so a locked
                    // file stays listed.
                    m_pmObjects.Remove(pmObject);
                }
                catch (Exception)
                {
                    MessageBox.Show(Properties.Resources.ErrorDeletingProfile + " " + filePath,
                        Properties.Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                }
            }
        }
        /// <summary>
        /// checks the files in the ProfileInterface list and deletes any ProfileInterfaces from
        /// this object list if the profile is not in the passed in list
        /// </summary>
        /// <param name="profilesToKeep"></param>
        public void RemoveDeletedProfiles(AdvancedList<ProfileInterface> profilesToKeep)
        {
            bool removedItem = true;

            // Each removal breaks out of the foreach, because removing from the list while
            // enumerating it would invalidate the enumerator. The scan then restarts from the top
            // and stops after a full pass removes nothing. For n items this can take up to n
            // passes.
            while (removedItem && m_pmObjects.Count > 0)
            {
                // Folders in the list are kept; only profiles are checked against the list.
                foreach (ProfileManagerObject iTemp in m_pmObjects)
                {
                    if (iTemp.Type.Equals(typeof(ProfileInterface)) && !profilesToKeep.Contains((ProfileInterface)iTemp, new ProfileInterfaceComparer()))
                    {
                        m_pmObjects.Remove(iTemp);
                        removedItem = true;
                        break;
                    }

                    // Reached only when the current item is kept. A pass that completes with no
                    // removal leaves this false and ends the while loop.
                    removedItem = false;
                }
            }
        }

        /// <summary>
        /// Gets the profile directory that the collection is mirroring.
        /// </summary>
        public string CollectionLocation
        {
            get
            {
                return m_profileRepoDInfo.FullName;
            }
        }
        /// <summary>
        /// Returns the Directory object
        /// </summary>
        public DirectoryInfo CollectionDirectoryInfo
        {
            get
            {
                return this.m_profileRepoDInfo;
            }
        }
        /// <summary>
        /// Compares profile names against the one passed in and returns
        /// the first profile that is found.
        /// returns null if it is not found
        /// </summary>
        /// <param name="profileName"></param>
        /// <returns></returns>
        public ProfileInterface GetProfileIntFromName(string profileName)
        {
            foreach (ProfileManagerObject pmObject in m_pmObjects)
            {
                if (pmObject.Type.Equals(typeof(ProfileInterface)))
                {
                    if (((ProfileInterface)pmObject).iName.ToUpperInvariant() == profileName.ToUpperInvariant())
                    {
                        return (ProfileInterface)pmObject;
                    }
                }
            }

            return null;
        }
        /// <summary>
        /// Compares ProfileIDs against the ID passed in and returns the first profile that is found.
        /// Returns null if it is not found
        /// </summary>
        /// <param name="profileID"></param>
        /// <returns></returns>
        public ProfileInterface GetProfileIntFromID(string profileID)
        {
            //Iterate through the pmObjects collection and return the first ProfileIndex
            //that is found with the same ID as the parameter
            foreach (ProfileManagerObject pmObject in m_pmObjects)
            {
                if (pmObject.Type.Equals(typeof(ProfileInterface)) && ((ProfileInterface)pmObject).ProfileContainer.ProfileProfileIDGet().ToUpperInvariant() == profileID.ToUpperInvariant())
                {
                    return (ProfileInterface)pmObject;
                }
            }

            //No ProfileInterface with an existing ID was found
            return null;
        }
        /// <summary>
        /// Compares the given name against the existing profile names.
        /// returns true if the passed-in name is found to already exist
        /// </summary>
        /// <param name="profileName"></param>
        /// <returns></returns>
        public bool DoesProfileNameExist(string profileName)
        {
            // Refresh is needed because DirectoryInfo caches Exists. Without it, a folder deleted
            // after construction would still be searched.
            this.m_profileRepoDInfo.Refresh();

            //Search for files if the directory still exists, otherwise fallthrough and return false
            if (this.m_profileRepoDInfo.Exists)
            {
                // Checks the disk, not the in-memory list, so a profile file not yet loaded still
                // counts as taken. Matching ignores case.
                foreach (FileInfo fInfo in this.m_profileRepoDInfo.GetFiles("*.ACP"))
                {
                    if (XMLIO.GetFilenameMinusExtension(fInfo.Name).ToUpperInvariant().Equals(profileName.ToUpperInvariant()))
                    {
                        return true;
                    }
                }
            }

            //nothing found that exists with the same name
            return false;
        }

        /// <summary>
        /// Takes a list of profiles to save to the given stream.
        /// If the freeByte count equals -1 then no search for free space will be performed.
        /// Otherwise an error will be thrown if the profiles cannot fit
        /// in the freespace of the stream.
        /// </summary>
        /// <param name="streamToWrite"></param>
        /// <param name="profilesToWrite"></param>
        /// <param name="freeBytes"></param>
        public void WriteProfilestoFile(Stream streamToWrite, AdvancedList<ProfileInterface> profilesToWrite, long freeBytes, bool secureProfile)
        {
            try
            {
                // All profiles are serialised before the stream is touched. The size check can
                // then run before truncation, so a set that does not fit leaves the existing
                // stream contents intact.
                byte[] profileBytes = ProfilesToByteArray(profilesToWrite, secureProfile);

                //Ensure that the number of profiles to write to the midi will fit
                if (freeBytes != -1 && freeBytes < profileBytes.Length)
                {
                    throw new OutOfFreeSpaceException("Not enough free space.");
                }

                //Set the length to zero before writing
                streamToWrite.SetLength(0);

                //Write the data
                streamToWrite.Write(profileBytes, 0, profileBytes.Length);

            }
            catch (Exception)
            {
                // The stream is disposed and closed on both success and failure, so the caller
                // must not reuse it after this call.
                streamToWrite.Dispose();

                throw;
            }
            finally
            {
                streamToWrite.Close();
            }
        }
        /// <summary>
        /// Writes the given collection to the given stream
        /// </summary>
        /// <param name="streamToWrite"></param>
        public void WriteSelectedProfiles(Stream streamToWrite, List<string> SelProfNames, long freeBytes)
        {
            //Store the profiles to write
            AdvancedList<ProfileInterface> profilesToWrite = new AdvancedList<ProfileInterface>();

            // Folders in the list are skipped. SelProfNames.Contains compares
            // names with exact, case-sensitive matching, unlike the lookup methods, which ignore
            // case.
            foreach (ProfileInterface pInt in m_pmObjects.OfType<ProfileInterface>())
            {
                if (SelProfNames.Contains(pInt.Name))
                {
                    profilesToWrite.Add(pInt);
                }
            }

            // An empty selection writes nothing and leaves the stream open. WriteProfilestoFile
            // always closes the stream.
            if (profilesToWrite.Count > 0)
            {
                WriteProfilestoFile(streamToWrite, profilesToWrite, freeBytes, Properties.Settings.Default.SecureProfiles);
            }
        }
        public void WriteSelectedProfiles(Stream streamToWrite, List<string> SelProfNames)
        {
            this.WriteSelectedProfiles(streamToWrite, SelProfNames, -1);
        }
        /// <summary>
        /// Gets whether the collection is currently loading files from its directory
        /// </summary>
        public bool LoadingFiles
        {
            get
            {
                return m_readFilesLoading;
            }
        }

        /// <summary>
        /// Attempts to load the given file as a ProfileManagerObject.
        /// </summary>
        /// <param name="file"></param>
        private void AddProfileToCollection(object file)
        {
            if (file != null && file.GetType().Equals(typeof(FileInfo)))
            {
                ProfileContainer pContainer;

                try
                {
                    //Read the file to create the profile
                    pContainer = new ProfileContainer((FileInfo)file);

                    //Add the profile to the collection 
                    ProfileInterface profIntNew = new ProfileInterface(pContainer, false);

                    // Serialises additions from the loader thread. When BeginInvoke is used, the
                    // Add itself runs later on the UI thread, after the lock has been released.
                    lock (m_pmObjects)
                    {
                        // Bound list changes must happen on the UI thread. BeginInvoke queues the
                        // Add without blocking the loader thread; it is dropped if a newer load
                        // has started by then. Without a parent form, the Add runs on the loader
                        // thread.
                        if (m_parentForm != null && m_parentForm.InvokeRequired)
                        {
                            Thread loader = Thread.CurrentThread;
                            m_parentForm.BeginInvoke((MethodInvoker)delegate()
                            {
                                if (loader == m_readFilesThread)
                                {
                                    m_pmObjects.Add(profIntNew);
                                }
                            });
                        }
                        else
                        {
                            m_pmObjects.Add(profIntNew);
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                }
                catch (IOException)
                {
                }
                catch (Exception msg)
                {
                    System.Windows.Forms.MessageBox.Show("AddProfileToCollection:" + msg.ToString());

                    // Defaults to No, so the file is kept if no dialog result is obtained.
                    DialogResult drVal = DialogResult.No;
                    if (m_parentForm != null && m_parentForm.InvokeRequired)
                    {
                        // Invoke, not BeginInvoke, is used here because the loader must wait for
                        // the user's answer before deciding whether to delete the file.
                        m_parentForm.Invoke((MethodInvoker)delegate()
                        {
                            drVal = MessageBox.Show(Properties.Resources.TheFollowingProfileCouldNotBeRead + " "
                               + ((FileInfo)file).FullName + "\n\n"
                               + Properties.Resources.WouldYouLikeToDeleteThisFile,
                               Properties.Resources.ErrorReadingProfile,
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Error,
                               MessageBoxDefaultButton.Button1);
                        });
                    }
                    else
                    {
                        drVal = MessageBox.Show(Properties.Resources.TheFollowingProfileCouldNotBeRead + " "
                               + ((FileInfo)file).FullName + "\n\n"
                               + Properties.Resources.WouldYouLikeToDeleteThisFile,
                               Properties.Resources.ErrorReadingProfile,
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Error,
                               MessageBoxDefaultButton.Button1);
                    }

                    switch (drVal)
                    {
                        case DialogResult.Yes:
                            try
                            {
                                ((FileInfo)file).Delete();
                            }
                            catch (Exception)
                            {
                            }

                            break;
                        case DialogResult.No:
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the given directory to the collection as a folder.
        /// </summary>
        /// <param name="dir"></param>
        private void AddFolderToCollection(object dir)
        {
            if (dir != null && dir.GetType().Equals(typeof(DirectoryInfo)))
            {
                //Add the folder to the collection 
                FolderInterface foldInt = new FolderInterface((DirectoryInfo)dir);

                lock (m_pmObjects)
                {
                    if (m_parentForm != null && m_parentForm.InvokeRequired)
                    {
                        Thread loader = Thread.CurrentThread;
                        m_parentForm.BeginInvoke((MethodInvoker)delegate()
                        {
                            if (loader == m_readFilesThread)
                            {
                                m_pmObjects.Add(foldInt);
                            }
                        });
                    }
                    else
                    {
                        m_pmObjects.Add(foldInt);
                    }
                }
            }

        }

        /// <summary>
        /// Called to kick off a thread to check the passed in directory for any
        /// profiles that are to be added to this collection.
        /// </summary>
        /// <param name="dInfo"></param>
        private void ReadFilesFromDirectory(DirectoryInfo dInfo)
        {
            ThreadStart ts = delegate()
            {
                ReadFilesFromDirectoryWorker(dInfo);
            };

            // Starts a new load only when no loader has run yet or the previous one finishes
            // within 2000 ms. Otherwise the request is dropped, so the list stays cleared until a
            // later reload succeeds.
            if (m_readFilesThread == null || m_readFilesThread.Join(2000))
            {
                m_readFilesThread = new Thread(ts);
                // Copies the caller's UI culture so that resource strings shown from the loader
                // thread use the same language.
                m_readFilesThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                m_readFilesThread.Start();

                // A loader that has already finished ends the wait too.
                while (!m_readFilesThread.IsAlive && (m_readFilesThread.ThreadState & ThreadState.Stopped) == 0) ;
            }
            else
            {
                //Cannot go ahead because seems to be already running
            }
        }

        /// <summary>
        /// Called to check the given directory for any files and folders that can be added to 
        /// this collection.
        /// </summary>
        /// <param name="dInfo"></param>
        private void ReadFilesFromDirectoryWorker(DirectoryInfo dInfo)
        {
            // Raised on the loader thread, not the UI thread. Handlers that touch controls must
            // marshal to the UI thread themselves.
            m_readFilesLoading = true;
            if (loadingChange != null)
            {
                loadingChange(this, true);
            }

            try
            {
                if (!m_ignoreFolders)
                {
                    dInfo.Refresh();
                    if (!dInfo.Exists)
                    {
                        // Every failure in this worker is caught below. A missing directory just
                        // ends the load, with whatever was already added kept.
                        throw new Exception("Cannot find profile manager collection directory");
                    }

                    //Get all of the Directories contained within the given directory
                    foreach (DirectoryInfo directory in dInfo.GetDirectories())
                    {
                        if ((directory.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden
                            && (directory.Attributes & FileAttributes.System) != FileAttributes.System)
                        {
                            // The directory is rechecked before each item, so a folder deleted
                            // mid-load, or a location changed since, stops the scan instead of
                            // adding entries for missing items.
                            dInfo.Refresh();
                            if (!dInfo.Exists || dInfo != m_profileRepoDInfo)
                            {
                                throw new Exception("Cannot find profile manager collection directory");
                            }

                            AddFolderToCollection(directory);
                        }
                    }
                }
                    //Get all of the files contained within the given directory
                dInfo.Refresh();
                if (!dInfo.Exists)
                {
                    throw new Exception("Cannot find profile manager collection directory");
                }
                foreach (FileInfo file in dInfo.GetFiles("*.ACP", SearchOption.TopDirectoryOnly))
                {
                    dInfo.Refresh();
                    if (!dInfo.Exists || dInfo != m_profileRepoDInfo)
                    {
                        throw new Exception("Cannot find profile manager collection directory");
                    }

                    AddProfileToCollection(file);
                }

                // Reached only after a complete scan of the current location.
                this.m_profileRepoDInfo = dInfo;
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs even after a failure, so LoadingFiles never stays true and listeners always
                // receive the matching false.
                m_readFilesLoading = false;
                if (loadingChange != null)
                {
                    loadingChange(this, false);
                }
            }
        }

        /// <summary>
        /// Converts a list of profiles to a byte array that can be saved to a midi
        /// </summary>
        /// <param name="profilesToWrite"></param>
        /// <returns></returns>
        private byte[] ProfilesToByteArray(AdvancedList<ProfileInterface> profilesToWrite, bool secureProfile)
        {
            //using for the memory stream
            using (MemoryStream ms = new MemoryStream())
            {
                //Write each profile in the list to a memory stream
                foreach (ProfileInterface pInt in profilesToWrite)
                {
                    // Each profile is written to its own buffer and then appended. The final bytes
                    // are the profiles concatenated in list order, with nothing between them.
                    MemoryStream tempMS = new MemoryStream();
                    pInt.ProfileContainer.WriteProfile(tempMS, secureProfile);
                    tempMS.WriteTo(ms);
                }

                //Return a byte array containing the bytes of the profiles
                return ms.ToArray();
            }
        }
        #endregion //Methods
    }
}
