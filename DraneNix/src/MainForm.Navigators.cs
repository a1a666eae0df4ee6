/*
 * Keeps the main window's two session lists filled, one for the connected device and one for a
 * local folder. A refresh on the UI thread waits for any loader still running for that list,
 * clears the list and starts a background thread. That thread lists folders and session files,
 * loads each session and hands each item to the UI thread through Invoke; its finally block then
 * reports the scan as complete through SetProgressNav. The per-location loader thread fields are
 * shared by refresh, folder changes and device disconnect. First-load flags let the worker check
 * the session named by m_sessionFromFile. Other handlers change the local folder, delete or move
 * items, toggle columns and react to the device connecting or disconnecting.
 */
#region using

using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Security;
using System.Threading;
using System.Windows.Forms;

using CustomControls;
using ToolLibWc;
using DetectLibWc;
using DraneNix.Properties;

#endregion

namespace DraneNix
{
    /// <summary>
    /// Summary description for MainForm.
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Refresh Session Nav Functions

        /// <summary>
        /// Clears the check mark on every item of both lists, device list first; an item whose
        /// state changes raises the lists' ItemChecked handling like a user click would.
        /// </summary>
        private void UncheckAllSessions()
        {
            foreach (ListViewItem lvi in lvwDeviceNav.Items)
            {
                lvi.Checked = false;
            }
            foreach (ListViewItem lvi in lvwLocalNav.Items)
            {
                lvi.Checked = false;
            }
        }

        #region RefreshSessionNav(ConnectionLocation location)

        /// <summary>
        /// Reloads one list from its connection. If that location's loader is still running, it
        /// first waits through JoinLoader; on timeout the refresh is abandoned with the cursor
        /// reset and the list left untouched. The device list is cleared in any case but only
        /// reloaded while the device is present, so an absent device leaves it empty.
        /// </summary>
        private void RefreshSessionNav(CustomControls.ConnectionLocation location)
        {
            // The form cursor is reset to Default on every exit path below, including the two
            // early returns.
            Cursor = Cursors.AppStarting;

            if (location == CustomControls.ConnectionLocation.Local)
            {
                if (m_loadLocalSessionThread != null && m_loadLocalSessionThread.IsAlive)
                {
                    if (!JoinLoader(m_loadLocalSessionThread))
                    {
                        Cursor = Cursors.Default;
                        return;
                    }
                }
                // A non-default list cursor is what SessionsMoved and the folder buttons test to
                // refuse work. It is held only while clearing and starting the loader, because
                // LoadFilesFromConnection returns once the new thread is running.
                lvwLocalNav.Cursor = Cursors.WaitCursor;
                lvwLocalNav.RemoveAllItems();
                LoadFilesFromConnection(DetectLibWc.ConnectionLocation.Local);
                lvwLocalNav.Cursor = Cursors.Default;
            }
            else if (location == CustomControls.ConnectionLocation.Device)
            {
                if (m_loadDeviceSessionThread != null && m_loadDeviceSessionThread.IsAlive)
                {
                    if (!JoinLoader(m_loadDeviceSessionThread))
                    {
                        Cursor = Cursors.Default;
                        return;
                    }
                }
                lvwDeviceNav.Cursor = Cursors.WaitCursor;
                lvwDeviceNav.RemoveAllItems();
                if (DetectLibWc.DraneNixion.Instance.IsPresent)
                {
                    LoadFilesFromConnection(DetectLibWc.ConnectionLocation.Device);
                }
                lvwDeviceNav.Cursor = Cursors.Default;
            }
            // Paste is enabled only when one of the two lists has focus and the device list's
            // clipboard reports items, whichever location was refreshed.
            tsmiEditPaste.Enabled = (lvwDeviceNav.Focused || lvwLocalNav.Focused) && lvwDeviceNav.ClipboardHasItems();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Waits up to LOAD_FILE_TIMEOUT_MS for a loader to finish. The loader hands each item to
        /// this thread through Invoke, so this thread's messages are handled while it waits.
        /// </summary>
        private static bool JoinLoader(Thread loader)
        {
            // Joining in 10 ms slices with DoEvents between them matters: the loader blocks inside
            // Invoke until this thread runs its delegate, so one long blocking Join would leave
            // both threads waiting on each other until the timeout.
            DateTime end = DateTime.Now.AddMilliseconds(LOAD_FILE_TIMEOUT_MS);
            while (!loader.Join(10))
            {
                // Returns false only when the deadline passes with the loader still alive; a true
                // result means the loader has ended.
                if (DateTime.Now >= end)
                {
                    return false;
                }
                // DoEvents runs other queued messages of this form too, so other handlers can run
                // while this method waits.
                Application.DoEvents();
            }
            return true;
        }

        #endregion

        #region LoadFilesFromConnection(ConnectionLocation location)

        /// <summary>
        /// Starts a background loader for one location and keeps it in that location's field, so
        /// later refreshes and disconnects can wait for or stop it. If the previous loader does not
        /// end within LOAD_FILE_TIMEOUT_MS, it returns without starting a new one. Otherwise it
        /// returns only after the new thread is alive or has already stopped.
        /// </summary>
        private void LoadFilesFromConnection(DetectLibWc.ConnectionLocation location)
        {
            // The anonymous delegate captures location, so the worker gets the same value the
            // caller passed.
            ThreadStart tStart = 
                delegate { LoadFilesFromConnectionWorker(location); };

            if (location == DetectLibWc.ConnectionLocation.Device)
            {
                // A null field means no device loader has run yet; Join returns true at once for a
                // thread that has already ended.
                if (m_loadDeviceSessionThread != null && !m_loadDeviceSessionThread.Join(LOAD_FILE_TIMEOUT_MS))
                {
                    return;
                }

                m_loadDeviceSessionThread = new System.Threading.Thread(tStart);
                // The loader takes this thread's cultures so resource strings and formatting in
                // the worker match the window.
                m_loadDeviceSessionThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                m_loadDeviceSessionThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
                m_loadDeviceSessionThread.Start();
                
                while (!m_loadDeviceSessionThread.IsAlive && (m_loadDeviceSessionThread.ThreadState & System.Threading.ThreadState.Stopped) == 0) ;
            }
            else if (location == DetectLibWc.ConnectionLocation.Local)
            {
                // Same rule as for the device: a local loader still running after the timeout
                // means no new one is started.
                if (m_loadLocalSessionThread != null && !m_loadLocalSessionThread.Join(LOAD_FILE_TIMEOUT_MS))
                {
                    return;
                }

                m_loadLocalSessionThread = new System.Threading.Thread(tStart);
                // Only the UI culture is copied for the local loader, so its resource lookups
                // follow the window's language.
                m_loadLocalSessionThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                m_loadLocalSessionThread.Start();

                while (!m_loadLocalSessionThread.IsAlive && (m_loadLocalSessionThread.ThreadState & System.Threading.ThreadState.Stopped) == 0) ;
            }
        }

        /// <summary>
        /// Gathers the top-level files of the connection's session folder for each comma-separated
        /// mask, grouped by mask. Example: "*.ACS,*.ARS" makes two GetFiles calls; 3 and 2 hits
        /// give a 5-element array with the three ACS files first. A file matching two masks appears
        /// once for each. A null connection yields null.
        /// </summary>
        private static FileInfo[] GetFiles(Connection conn, string ext)
        {
            if (conn == null)
            {
                return null;
            }

            // Masks are not trimmed, so a space after a comma becomes part of the next mask.
            string[] masks = ext.Split(',');
            FileInfo[][] allFiles = new FileInfo[masks.Length][];
            int i = 0;
            foreach(string mask in masks)
            {
                allFiles[i++] = 
                    conn.PathToSessions.GetFiles(mask, SearchOption.TopDirectoryOnly);
            }
            // The first pass totals the group lengths so the result array is allocated once at its
            // exact size.
            int fileCount = 0;
            for(i=0; i<allFiles.Length; i++)
            {
                fileCount += allFiles[i].Length;
            }

            FileInfo[] retFiles = new FileInfo[fileCount];
            int j = 0;
            int k = 0;
            // k runs across all groups and ends equal to fileCount.
            for(i=0; i<allFiles.Length; i++)
            {
                for(j=0; j<allFiles[i].Length; j++)
                {
                    retFiles[k++] = allFiles[i][j];
                }
            }
            return retFiles;
        }

        /// <summary>
        /// Runs on a loader thread. It reads the folder and session file lists, sets the
        /// connection's AvailFiles to their combined count and resets ScannedFiles. It then adds
        /// every folder and each session that loads to the list through Invoke, counting failures
        /// as scanned. After the first load it checks the session named by m_sessionFromFile. The
        /// finally block reports completion on the UI thread even after an error or abort.
        /// </summary>
        public void LoadFilesFromConnectionWorker(DetectLibWc.ConnectionLocation location)
        {
            FileInfo[] files;
            DirectoryInfo[] dirs;
            MethodInvoker errorLoadFilesInvoker = null;
            // Split on the comma by GetFiles into one search per mask.
            string ext = "*.ACS,*.ARS";
            try
            {
                if (location == DetectLibWc.ConnectionLocation.Device)
                {
                    dirs = DetectLibWc.DraneNixion.Instance.PathToSessions.GetDirectories();
                    files = GetFiles(DetectLibWc.DraneNixion.Instance, ext);
                    // Folders count toward AvailFiles as well as files; example: 4 folders and 6
                    // session files give 10.
                    DetectLibWc.DraneNixion.Instance.AvailFiles = dirs.Length + files.Length;
                    DetectLibWc.DraneNixion.Instance.ScannedFiles = 0;
                }
                else
                {
                    dirs = DetectLibWc.LocalConnection.Instance.PathToSessions.GetDirectories();
                    files = GetFiles(DetectLibWc.LocalConnection.Instance, ext);
                    DetectLibWc.LocalConnection.Instance.AvailFiles = dirs.Length + files.Length;
                    DetectLibWc.LocalConnection.Instance.ScannedFiles = 0;
                }

                foreach (DirectoryInfo d in dirs)
                {
                    // Invoke blocks until the UI thread has added the folder, so folders appear
                    // before any session, in GetDirectories order.
                    Invoke(new PopulateDirectory(PopulateDirectoryToNav), new object[] { d, location });
                }

                // The error delegates are created on first need and reused for later files.
                MethodInvoker errorLoadSessionInvoker = null;
                MethodInvoker errorLoadSessionInvokeRequired = null;
                // fi is declared outside the loop, so an error delegate shows whichever file fi
                // holds when the delegate runs.
                FileInfo fi;
                foreach (FileInfo file in files)
                {
                    fi = file;
                    try
                    {
                        // FileInfo caches folder state from the enumeration; Refresh re-reads it
                        // so a folder removed since then is caught by the check below.
                        fi.Directory.Refresh();

                        // Screen the file path
                        if (!fi.Directory.Exists)
                        {
                            // A missing folder clears the list and hides its load indicator on the
                            // UI thread, then the loop stops. Remaining files are not tried, but
                            // the first-load search and the finally block still run.
                            if (errorLoadSessionInvoker == null)
                            {
                                errorLoadSessionInvoker = delegate
                                {
                                    if (location == DetectLibWc.ConnectionLocation.Device)
                                    {
                                        pboxDeviceLoad.Visible = false;
                                        lvwDeviceNav.RemoveAllItems();
                                        lvwDeviceNav.Invalidate();
                                    }
                                    else if (location == DetectLibWc.ConnectionLocation.Local)
                                    {
                                        pboxLocalLoad.Visible = false;
                                        lvwLocalNav.RemoveAllItems();
                                        lvwLocalNav.Invalidate();
                                    }
                                };
                            }

                            Invoke(errorLoadSessionInvoker);

                            break;
                        }

                        // LoadSession returning false marks a file that could not be read as a
                        // session.
                        ToolLibWc.SessionContainer session = new SessionContainer(fi.FullName);

                        if (session.LoadSession())
                        {
                            SessionInterface si = new SessionInterface(session);
                            // Invoke waits until the item is in the list, so the first-load search
                            // after the loop sees every session that loaded.
                            Invoke(new PopulateSession(PopulateSessionToNav), new object[] { si, location, false } );
                        }
                        else // Failure loading session
                        {
                            // The message is shown only while the device is present, whichever
                            // list is loading.
                            if (errorLoadSessionInvokeRequired == null)
                            {
                                errorLoadSessionInvokeRequired = delegate
                                {
                                    if (DetectLibWc.DraneNixion.Instance.IsPresent)
                                    {
                                        MessageBox.Show(this,
                                            Resources.ErrorLoadingSession_Colon + " " + fi.FullName,
                                            Resources.Error,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                                    }
                                };
                            }

                            Invoke(errorLoadSessionInvokeRequired);

                            // A failed file still counts as scanned, so ScannedFiles keeps pace
                            // with AvailFiles when files fail.
                            if (location == DetectLibWc.ConnectionLocation.Device)
                            {
                                DetectLibWc.DraneNixion.Instance.ScannedFiles++;
                            }
                            if (location == DetectLibWc.ConnectionLocation.Local)
                            {
                                DetectLibWc.LocalConnection.Instance.ScannedFiles++;
                            }
                        }
                    }
                    catch (ThreadAbortException)
                    {
                        // Don't throw error, just break
                        break;
                    }
                    catch (Exception)
                    {
                        // Any other error for one file is reported and counted, and the loop goes
                        // on to the next file. On the loader thread InvokeRequired is true, so the
                        // message is posted; the direct MessageBox branch applies only if the
                        // worker runs on the UI thread.
                        if (InvokeRequired)
                        {
                            if (errorLoadSessionInvokeRequired == null)
                            {
                                errorLoadSessionInvokeRequired = delegate
                                {
                                    if (DetectLibWc.DraneNixion.Instance.IsPresent)
                                    {
                                        MessageBox.Show(this,
                                            Resources.ErrorLoadingSession_Colon + " " + fi.FullName,
                                            Resources.Error,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                                    }
                                };
                            }

                            // BeginInvoke does not wait, so loading continues while the message is
                            // queued.
                            BeginInvoke(errorLoadSessionInvokeRequired);
                        }
                        else if (DetectLibWc.DraneNixion.Instance.IsPresent)
                        {
                            MessageBox.Show(this,
                                Resources.ErrorLoadingSession_Colon + " " + fi.FullName,
                                Resources.Error,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }

                        if (location == DetectLibWc.ConnectionLocation.Device)
                        {
                            DetectLibWc.DraneNixion.Instance.ScannedFiles++;
                        }
                        if (location == DetectLibWc.ConnectionLocation.Local)
                        {
                            DetectLibWc.LocalConnection.Instance.ScannedFiles++;
                        }
                    }
                }

                // While the local first-load flag is set, the local list is searched for the
                // session whose file is m_sessionFromFile. Both paths are upper-cased before
                // comparing, so "c:\data\a.acs" matches "C:\DATA\A.ACS". The Tag type test skips
                // folder items, whose Tag is a DirectoryInfo.
                if (m_firstSessionLoadLocal && m_sessionFromFile != null)
                {
                    foreach (ListViewItem lvi in lvwLocalNav.Items)
                    {
                        if (lvi.Tag != null
                            && lvi.Tag.GetType().Equals(typeof(SessionInterface))
                            && ((SessionInterface)lvi.Tag).SessionContainerObj.InputFullFilename.ToUpperInvariant() == m_sessionFromFile.FullName.ToUpperInvariant())
                        {
                            // Checked on the UI thread, where the check handlers fill the grids
                            // (Windows sends the list's notifications there; Mono raises them on
                            // the calling thread).
                            Invoke(new MethodInvoker(delegate { lvi.Checked = true; }));
                        }
                    }
                }
                else if (m_firstSessionLoadWaffle && m_sessionFromFile != null)
                {
                    // Otherwise the device list is searched the same way while its first-load flag
                    // is set.
                    foreach (ListViewItem lvi in lvwDeviceNav.Items)
                    {
                        if (lvi.Tag != null
                            && lvi.Tag.GetType().Equals(typeof(SessionInterface))
                            && ((SessionInterface)lvi.Tag).SessionContainerObj.InputFullFilename.ToUpperInvariant() == m_sessionFromFile.FullName.ToUpperInvariant())
                        {
                            // Checked on the UI thread, where the check handlers fill the grids
                            // (Windows sends the list's notifications there; Mono raises them on
                            // the calling thread).
                            Invoke(new MethodInvoker(delegate { lvi.Checked = true; }));
                        }
                    }
                }
                // Only the flag for the location just loaded is cleared, whether or not a match
                // was found, so the other list still gets its own first-load check.
                if (location == DetectLibWc.ConnectionLocation.Device)
                {
                    m_firstSessionLoadWaffle = false;
                }
                else if (location == DetectLibWc.ConnectionLocation.Local)
                {
                    m_firstSessionLoadLocal = false;
                }
            }
            catch (ThreadAbortException)
            {
                // An abort, such as the one DraneNixionChanged issues on disconnect, ends the
                // worker without a message; the finally block still runs.
                return;
            }
            catch (Exception)
            {
                // A failure while reading the folder or file lists ends the whole load with one
                // message. The IsDisposed test keeps the message from being shown over a form that
                // is already gone.
                if (InvokeRequired)
                {
                    if (errorLoadFilesInvoker == null)
                    {
                        errorLoadFilesInvoker = delegate {
                            if (!this.IsDisposed) {
                                MessageBox.Show(this,
                                    Resources.ErrorLoadingFilesFolders,
                                    Resources.Error,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                            }
                        };
                    }

                    Invoke(errorLoadFilesInvoker);
                }
                else
                {
                    if (!this.IsDisposed)
                    {
                        MessageBox.Show(this,
                            Resources.ErrorLoadingFilesFolders,
                            Resources.Error,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
            }
            finally
            {
                // Invoke throws if the form has been disposed, so any error in reporting progress
                // is swallowed and the thread ends quietly.
                try
                {
                    MethodInvoker progressInvoker = null;
                    // The true argument is the scan-complete value, matching what FileLoadEvent
                    // passes to SetProgressNav.
                    if (this.InvokeRequired)
                    {
                        if (progressInvoker == null)
                        {
                            progressInvoker = delegate {
                                SetProgressNav(location, true);                        
                            };
                        }
                        this.Invoke(progressInvoker);
                    }
                    else
                    {
                        SetProgressNav(location, true);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Window-enumeration callback. It stores the screen rectangle of the window it receives in
        /// m_sessionNavHeaderRect, or Rectangle.Empty if GetWindowRect fails. Returning false stops
        /// the enumeration after the first window. Example: Left 10, Top 20, Right 110, Bottom 45
        /// give a 100 by 25 rectangle at (10, 20).
        /// </summary>
        private bool EnumWindowCallBack(IntPtr hwnd, IntPtr lParam)
        {
            RECT rect = new RECT();
            if (!GetWindowRect(hwnd, out rect))
            {
                m_sessionNavHeaderRect = Rectangle.Empty;
            }
            else
            {
                m_sessionNavHeaderRect = new Rectangle(rect.Left, rect.Top, rect.Right - rect.Left, rect.Bottom - rect.Top);
            }

            return false;
        }

        #endregion

        #endregion

        #region Load Paths: Local Nav

        #region OpenLocalSessionNavDirectory(DirectoryInfo dInfo)

        /// <summary>
        /// Unchecks and clears the local list, points the local connection at the folder, starts
        /// the loader, shows the new path and sets m_localDirectoryChanged. It does not wait for a
        /// running local loader through JoinLoader. LoadFilesFromConnection joins the previous
        /// loader itself and skips starting if that times out, but the path label and flag are
        /// updated either way.
        /// </summary>
        private void OpenLocalSessionNavDirectory(DirectoryInfo dInfo)
        {
            lvwLocalNav.UncheckAllItems();
            lvwLocalNav.RemoveAllItems();
            DetectLibWc.LocalConnection.Instance.PathToSessions = dInfo;
            LoadFilesFromConnection(DetectLibWc.ConnectionLocation.Local);
            lblSessionNavLocalPath.Text = DetectLibWc.LocalConnection.Instance.PathToSessions.FullName;
            m_localDirectoryChanged = true; 
        }

        #endregion

        #region ChangeLocalSessionNavDirectory()

        private void tsmiFileChangeDir_Click(object sender, System.EventArgs e)
        {
            ChangeLocalSessionNavDirectory();
        }

        /// <summary>
        /// Lets the user pick the local folder, with the dialog opening at the current one. On OK
        /// it clears the list and reloads through RefreshSessionNav, which first waits for a
        /// running local loader. On cancel nothing changes.
        /// </summary>
        private void ChangeLocalSessionNavDirectory()
        {
            fbdDocumentPath.SelectedPath = DetectLibWc.LocalConnection.Instance.PathToSessions.FullName;
            DialogResult dr = fbdDocumentPath.ShowDialog();

            if (dr == DialogResult.OK)
            {
                lvwLocalNav.UncheckAllItems();
                lvwLocalNav.RemoveAllItems();
                DetectLibWc.LocalConnection.Instance.PathToSessions = new System.IO.DirectoryInfo(fbdDocumentPath.SelectedPath);
                lblSessionNavLocalPath.Text = DetectLibWc.LocalConnection.Instance.PathToSessions.FullName;
                RefreshSessionNav(CustomControls.ConnectionLocation.Local);
            }
        }

        #endregion

        #endregion


        #region ShowHideSessionNavColumn

        /// <summary>
        /// An unchecked menu item hides the column: its display index and width are saved in
        /// ColumnSettings under the column's Index, and its width is set to 0. A checked item
        /// restores both from that entry, so showing needs an earlier hide of the same column.
        /// Example: width 120 at display index 2 saves {2, 120}.
        /// </summary>
        private void ShowHideSessionNavColumn(CustomListViewDD clvdd, ColumnHeader ch, ToolStripMenuItem tsmi)
        {
            if (!tsmi.Checked)
            {
                clvdd.ColumnSettings[ch.Index] = new int[] { 
                    ch.DisplayIndex,
                    ch.Width
                };

                // Width 0 keeps the column in Columns, so the other columns' indexes, which key
                // ColumnSettings, stay the same.
                clvdd.Columns[ch.Index].Width = 0;
                clvdd.Invalidate();
            }
            else // Show the Column
            {
                ch.DisplayIndex = clvdd.ColumnSettings[ch.Index][0];
                ch.Width = clvdd.ColumnSettings[ch.Index][1];

                clvdd.Invalidate();
            }
        }
        #endregion

        #region SessionsMoved

        /// <summary>
        /// Copies or moves items between the lists on a new thread. It returns at once while either
        /// list shows a non-default cursor, which RefreshSessionNav sets while a reload is being
        /// started.
        /// </summary>
        private void SessionsMoved(CustomControls.ConnectionLocation location, List<ListViewItem> lviList, bool removeOld, bool sameLocation)
        {
            if (lvwDeviceNav.Cursor != Cursors.Default
                || lvwLocalNav.Cursor != Cursors.Default)
            {
                return;
            }
            
            // Runs off the UI thread so copying files does not freeze the window;
            // TransferSessionsNav copies or moves the files, asks through Invoke when a target
            // exists, and refreshes both lists through Invoke. Moved sessions are disposed after.
            ThreadStart t = delegate {
                if (lviList.Count > 0)
                {
                    // The cast converts by underlying value, so the two ConnectionLocation enums
                    // must give each location the same number.
                    TransferSessionsNav((DetectLibWc.ConnectionLocation)location, lviList, removeOld, sameLocation);
                    foreach(ListViewItem lvi in lviList)
                    {
                        // removeOld is tested per item after TransferSessionsNav has returned, so
                        // no session is released while the transfer still needs it.
                        if(removeOld)
                        {
                            RemoveItems(lvi);
                        }
                    }
                }
            };
            // A new Thread is a foreground thread by default, so the process keeps running until
            // the transfer ends.
            new Thread(t).Start();
        }

        #endregion

        #region DeleteItems

        /// <summary>
        /// Disposes the SessionInterface held by an item and clears its Tag, so a second call on
        /// the same item does nothing. Null items and folder items are left alone, and the item
        /// stays in its list.
        /// </summary>
        private void RemoveItems(ListViewItem lvi)
        {
            if(lvi != null)
            {
                if (lvi.Tag != null && lvi.Tag.GetType().Equals(typeof(SessionInterface)))
                {
                    ((SessionInterface)lvi.Tag).Dispose();
                    lvi.Tag = null;
                }
            }
        }
    
        /// <summary>
        /// Asks once for confirmation, then deletes each item from disk and reloads the list at the
        /// end. Session items go through HandleUncheckedSession before their file is deleted. Local
        /// folder items are deleted with their contents; on the device list only session files are
        /// deleted. An error on one item shows a message and the loop moves on.
        /// </summary>
        private void DeleteItems(CustomControls.ConnectionLocation location, List<ListViewItem> lviList)
        {
            DialogResult result = MessageBox.Show(Resources.Are_you_sure_to_delete, Resources.Confirm_Item_Delete, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
           
            if (result == DialogResult.Yes)
            {
                string lastFileName = string.Empty;
                
                foreach (ListViewItem lvi in lviList)
                {
                    // Reset for each item, so an error message names only the path of the item
                    // that failed, or none if the failure came before its path was read.
                    lastFileName = string.Empty;
                    try
                    {
                        if (location == CustomControls.ConnectionLocation.Local)
                        {
                            if (lvi.Tag.GetType().Equals(typeof(SessionInterface)))
                            {
                                HandleUncheckedSession(lvi);
                                SessionInterface si = (SessionInterface)lvi.Tag;
                                lastFileName = si.SessionContainerObj.InputFullFilename;
                                System.IO.File.Delete(si.SessionContainerObj.InputFullFilename);
                            }

                            if (lvi.Tag.GetType().Equals(typeof(DirectoryInfo)))
                            {
                                DirectoryInfo di = ((DirectoryInfo)lvi.Tag);

                                // A folder that is already gone is skipped without an error;
                                // Delete(true) also removes everything inside it.
                                if (di.Exists)
                                {
                                    lastFileName = di.FullName;
                                    di.Delete(true);
                                }
                            }
                        }
                        else if (location == CustomControls.ConnectionLocation.Device)
                        {
                            if (lvi.Tag.GetType().Equals(typeof(SessionInterface)))
                            {
                                HandleUncheckedSession(lvi);
                                SessionInterface si = (SessionInterface)lvi.Tag;
                                lastFileName = si.SessionContainerObj.InputFullFilename;
                                System.IO.File.Delete(si.SessionContainerObj.InputFullFilename);
                            }
                        }
                    }
                    catch (System.NullReferenceException)
                    {
                        // A null Tag throws here at GetType; on the device list the message also
                        // asks the user to check the device's power and connection.
                        if (location == CustomControls.ConnectionLocation.Device)
                        {
                            MessageBox.Show(Resources.ErrorDeletingFileOrFolder + "\n\n" + Resources.PleaseMakeSureTheAirCheckIsTurnedOnAndConnected, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show(Resources.ErrorDeletingFileOrFolder, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show(Resources.CannotDelete + "\n" + lastFileName + "\n\n" + Resources.Close_any_programs_that_might,
                            Resources.ErrorDeletingFileOrFolder,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
                // One refresh after all items brings the list back in line with the disk,
                // including any deletes that failed.
                RefreshSessionNav(location);
            }
        }

        #endregion

        #region DraneNixion Delegates

        /// <summary>
        /// Uses lvwDeviceNav.Enabled to record whether the device is already being shown. Connected
        /// while disabled means a new connection; disconnected while enabled means the connection
        /// was lost. Any other combination only shows the incompatibility message when that
        /// applies.
        /// </summary>
        private void DraneNixionChanged(object sender, bool isConnected, ConnectionChangeInfo info)
        {
            if (!isConnected && info == ConnectionChangeInfo.NotCompatible)
            {
                MessageBox.Show(Resources.ThisVersionACMIsNotCompatibleWithDevice,
                    Resources.Error,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }

            // On connect, items are unchecked and cleared, and the menus are enabled. Missing
            // sessions and profiles folders are created on the device before loading starts. An
            // access error shows one message and leaves the list enabled but empty.
            if (isConnected && !lvwDeviceNav.Enabled)//First connected
            {
                foreach (ListViewItem lvi in lvwDeviceNav.Items)
                {
                    lvi.Checked = false;
                }
                lvwDeviceNav.RemoveAllItems();
                UpdateStatusSync();
                lvwDeviceNav.Enabled = true;
                viewAirCheckInformationToolStripMenuItem.Enabled = true;
                restoreFactoryDefaultsToolStripMenuItem.Enabled = true;
                try
                {
                    if (!DetectLibWc.DraneNixion.Instance.PathToSessions.Exists)
                        DetectLibWc.DraneNixion.Instance.PathToSessions.Create();
                    if (!DetectLibWc.DraneNixion.Instance.PathToProfiles.Exists)
                        DetectLibWc.DraneNixion.Instance.PathToProfiles.Create();
                    LoadFilesFromConnection(DetectLibWc.ConnectionLocation.Device);
                }
                catch (System.Exception)
                {
                    MessageBox.Show(Resources.ErrorAccessingAirCheck + "\n\n" + Resources.PleaseMakeSureTheAirCheckIsTurnedOnAndConnected,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }

                UpdateLanguage();
            }
            else if (!isConnected && lvwDeviceNav.Enabled)
            {
                // On disconnect, items are unchecked before removal so their sessions go through
                // unchecked handling. The loader is then aborted and joined for up to
                // LOAD_FILE_TIMEOUT_MS; the worker treats the abort as a quiet stop.
                foreach (ListViewItem lvi in lvwDeviceNav.Items)
                {
                    lvi.Checked = false;
                }
                lvwDeviceNav.RemoveAllItems();
                if (m_loadDeviceSessionThread != null)
                {
                    m_loadDeviceSessionThread.Abort();
                    m_loadDeviceSessionThread.Join(LOAD_FILE_TIMEOUT_MS);
                }
                pboxDeviceLoad.Visible = false;

                // Progress is also marked complete here, so it is reset even when no loader was
                // running.
                SetProgressNav(DetectLibWc.ConnectionLocation.Device, true);
                UpdateStatusSync();
                viewAirCheckInformationToolStripMenuItem.Enabled = false;
                restoreFactoryDefaultsToolStripMenuItem.Enabled = false;
                // The focus handler is told the device list lost focus before the list is
                // disabled.
                lvwNavs_focusChanged(CustomControls.ConnectionLocation.Device, false);
                lvwDeviceNav.Enabled = false;

                UpdateLanguage();
            }
        }

        /// <summary>
        /// Forwards a connection's location and scan-complete value to SetProgressNav. Invoke
        /// marshals the call to the UI thread, so this may be raised on any thread. Nothing is
        /// forwarded while the form is disposing, and any exception from Invoke, such as on a form
        /// already closed, is ignored.
        /// </summary>
        private void FileLoadEvent(DetectLibWc.Connection sender, bool scanComplete)
        {
            try
            {
                SetProgress dlg = new SetProgress(SetProgressNav);
                if (this.Disposing)
                    return;
                this.Invoke(dlg, new object[] { sender.Location, scanComplete });
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region FILE Event Handlers

        private void tsmiFileExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        #endregion

        #region lvwSessionNav Event Handling

        /// <summary>
        /// Routes a local item's new check state to HandleCheckedSession or HandleUncheckedSession.
        /// The previous cursor is restored rather than Default, so a wait cursor set around a
        /// reload stays in place.
        /// </summary>
        private void lvwLocalNav_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            Cursor cOriginal = lvwLocalNav.Cursor;
            lvwLocalNav.Cursor = Cursors.WaitCursor;

            if (e.Item.Checked)
            {
                HandleCheckedSession(e.Item);
            }
            else
            {
                HandleUncheckedSession(e.Item);
            }

            lvwLocalNav.Cursor = cOriginal;
        }

        /// <summary>
        /// ItemCheck fires before the state changes, so CurrentValue is the old state. When
        /// m_deviceSessionsLeft is -1, the first item about to be checked counts the selected,
        /// unchecked items; each check then takes one off, stopping at 0. Example: three such items
        /// set it to 3, and it drops to 2 at once, then to 1 and 0.
        /// </summary>
        private void lvwDeviceNav_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (e.CurrentValue == CheckState.Unchecked) //About to be checked
            {
                if (m_deviceSessionsLeft == -1)
                {
                    int numSelectedSessions = 0;
                    foreach (ListViewItem lvi in lvwDeviceNav.SelectedItems)
                    {
                        if (!lvi.Checked)
                        {
                            numSelectedSessions++;
                        }
                    }
                    m_deviceSessionsLeft = numSelectedSessions;
                }

                if (m_deviceSessionsLeft > 0)
                {
                    m_deviceSessionsLeft--;
                }
            }
        }

        /// <summary>
        /// A device item is opened only while the device is present; otherwise even a newly checked
        /// item goes through unchecked handling.
        /// </summary>
        private void lvwDeviceNav_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            Cursor cOriginal = lvwDeviceNav.Cursor;
            lvwDeviceNav.Cursor = Cursors.WaitCursor;

            if (e.Item.Checked && DetectLibWc.DraneNixion.Instance.IsPresent)
            {
                HandleCheckedSession(e.Item);
            }
            else
            {
                HandleUncheckedSession(e.Item);
            }

            lvwDeviceNav.Cursor = cOriginal;
        }

        #endregion

        /// <summary>
        /// Ignored while the local list shows a non-default cursor. A chosen folder on the device's
        /// drive is refused with a message, matched by path prefix against DriveName; other
        /// existing folders are opened. On cancel, if the current folder has vanished, it climbs to
        /// the nearest existing parent and reopens it.
        /// </summary>
        private void btnLocalSessionNavChangeDir_Click(object sender, System.EventArgs e)
        {
            if (lvwLocalNav.Cursor != Cursors.Default)
            {
                return;
            }

            // Unchecked before the dialog opens, so even a cancelled dialog leaves nothing
            // checked.
            lvwLocalNav.UncheckAllItems();
            fbdDocumentPath.SelectedPath = DetectLibWc.LocalConnection.Instance.PathToSessions.FullName;

            if (fbdDocumentPath.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    System.IO.DirectoryInfo dInfo = new System.IO.DirectoryInfo(fbdDocumentPath.SelectedPath);
                    if (dInfo.Exists)
                    {
                        if (DetectLibWc.DraneNixion.Instance.IsPresent && dInfo.FullName.StartsWith(DetectLibWc.DraneNixion.Instance.DriveName))
                        {
                            MessageBox.Show(this,
                                Resources.UnableToOpenDirectory + "\n\n" + Resources.PleaseUseThePanelAboveToViewSessionsOnTheAirCheck,
                                Resources.Information,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            OpenLocalSessionNavDirectory(dInfo); 
                        }
                    }
                }
                catch (System.Exception)
                {
                    MessageBox.Show(this,
                        Resources.UnableToOpenDirectory,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            else
            {
                // DirectoryInfo caches Exists, so Refresh is needed before testing; a folder that
                // still exists is kept without reloading.
                DetectLibWc.LocalConnection.Instance.PathToSessions.Refresh();
                if (DetectLibWc.LocalConnection.Instance.PathToSessions.Exists)
                {
                    return;
                }

                // Example: if C:\a\b\c and C:\a\b were both deleted, the loop moves to C:\a\b and
                // then to C:\a, which exists. The root test stops the climb at the drive root even
                // if that does not exist.
                while (!DetectLibWc.LocalConnection.Instance.PathToSessions.Exists
                    && DetectLibWc.LocalConnection.Instance.PathToSessions.FullName != DetectLibWc.LocalConnection.Instance.PathToSessions.Root.FullName)
                {
                    DetectLibWc.LocalConnection.Instance.PathToSessions = DetectLibWc.LocalConnection.Instance.PathToSessions.Parent;
                    DetectLibWc.LocalConnection.Instance.PathToSessions.Refresh();
                }

                OpenLocalSessionNavDirectory(DetectLibWc.LocalConnection.Instance.PathToSessions);
            }
        }

        /// <summary>
        /// Ignored while busy; otherwise it unchecks the local items and opens the parent folder if
        /// it exists. At a drive root Parent is null, so nothing is opened after the uncheck.
        /// </summary>
        private void btnLocalSessionNavUpDir_Click(object sender, System.EventArgs e)
        {
            if (lvwLocalNav.Cursor != Cursors.Default)
            {
                return;
            }

            lvwLocalNav.UncheckAllItems();
            if (DetectLibWc.LocalConnection.Instance.PathToSessions.Parent != null
                && DetectLibWc.LocalConnection.Instance.PathToSessions.Parent.Exists)
            {
                OpenLocalSessionNavDirectory(DetectLibWc.LocalConnection.Instance.PathToSessions.Parent);
            }
        }
    }
}
