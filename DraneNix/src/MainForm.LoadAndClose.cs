/*
 * Restores the main window's layout on load and writes it back to the user settings on close.
 * MainForm_Load reads size, position, maximized state, splitter distance and menu order. For six
 * grids it also reads each column's visibility, order, width and sort, then loads the session
 * lists and closes the splash form. MainForm_FormClosing builds a ColumnSetting list per grid,
 * stores it as Base64 in the same setting the load decodes, saves all settings and writes a
 * configuration folder path to a file. The grid context-menu handlers show or hide columns by
 * header text, refusing to drop below two fully displayed columns.
 */
namespace DraneNix
{
    using CustomControls;
    using DetectLibWc;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Configuration;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Globalization;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;
    using ToolLibWc;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Step order matters here. The layout block reads settings that its own retry may replace,
        /// and LoadComplete is raised after the column layout and UpdateLanguage but before
        /// HookupEvents and the session loading.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The AppStarting cursor stays for the whole load and is reset to Default just before
            // the form is shown.
            this.Cursor = Cursors.AppStarting;
            // Joins the culture's short date and long time patterns with a space; under en-US this
            // gives "M/d/yyyy h:mm:ss tt".
            this.dateTimeDataGridViewTextBoxColumn.DefaultCellStyle.Format = DateTimeFormatInfo.CurrentInfo.ShortDatePattern + " " + DateTimeFormatInfo.CurrentInfo.LongTimePattern;
            Rectangle workingArea = Screen.PrimaryScreen.WorkingArea;
            // Only the saved top-left point is tested, so a window whose corner lies inside the
            // working area may still extend past it. A point outside, such as the far off-screen
            // location a minimized form reports when closed, is replaced by the working area's
            // top-left corner.
            if (!workingArea.Contains(Properties.Settings.Default.WindowPosition))
            {
                Properties.Settings.Default.WindowPosition = Screen.PrimaryScreen.WorkingArea.Location;
            }
            // The size is applied before the maximized state, so restoring from maximized returns
            // the form to the saved size.
            base.Size = Properties.Settings.Default.MainWindowSize;
            if (Properties.Settings.Default.IsMainFormMaximized)
            {
                base.WindowState = FormWindowState.Maximized;
            }
            // On the first run the designer's start position is kept. Afterwards StartPosition
            // must be Manual, or the Location assigned below would be overridden when the form is
            // shown.
            if (!Properties.Settings.Default.FirstRun)
            {
                base.StartPosition = FormStartPosition.Manual;
                base.Location = Properties.Settings.Default.WindowPosition;
            }
            // Allows at most two attempts at the layout block. Success sets loops to 0, while each
            // exception resets stored values and decrements the counter, so two failures in a row
            // leave the layout as far as it got.
            int loops = 2;
            while (loops > 0)
            {
                try
                {
                    // The Graphics object is used only for DpiX and DpiY, which scale the 96-DPI
                    // design values below; the finally block disposes it even when a setter
                    // throws.
                    Graphics graphics = base.CreateGraphics();
                    try
                    {
                        // Screens narrower than 1024 pixels (0x400) get horizontally scrollable
                        // detail panels instead of a minimum width for the right pane.
                        if (Screen.PrimaryScreen.Bounds.Width < 0x400)
                        {
                            this.pnlSessionDetailsBack.AutoScroll = true;
                            // Each panel starts scrolling once narrower than 665 pixels at 96 DPI;
                            // at 120 DPI this is 665 × 120 / 96 = 831.25, which Convert.ToInt32
                            // rounds to 831.
                            this.pnlSessionDetailsBack.AutoScrollMinSize = new Size(Convert.ToInt32((float) ((665f * graphics.DpiX) / 96f)), 0);
                            this.pnlAccessPointsBack.AutoScroll = true;
                            this.pnlAccessPointsBack.AutoScrollMinSize = new Size(Convert.ToInt32((float) ((665f * graphics.DpiX) / 96f)), 0);
                            this.pnlChannelsBack.AutoScroll = true;
                            this.pnlChannelsBack.AutoScrollMinSize = new Size(Convert.ToInt32((float) ((665f * graphics.DpiX) / 96f)), 0);
                            this.pnlSessionClientsBack.AutoScroll = true;
                            this.pnlSessionClientsBack.AutoScrollMinSize = new Size(Convert.ToInt32((float) ((665f * graphics.DpiX) / 96f)), 0);
                            this.pnlConnectionBack.AutoScroll = true;
                            this.pnlConnectionBack.AutoScrollMinSize = new Size(Convert.ToInt32((float) ((665f * graphics.DpiX) / 96f)), 0);
                            // A zero minimum lets the right pane shrink freely on a narrow screen,
                            // so none of the splitter range checks from the other branch run here.
                            this.splitContanierMain.Panel2MinSize = 0;
                        }
                        else
                        {
                            // The right pane must fit grpSDDevice plus a 30-pixel margin at 96
                            // DPI. With a 600-pixel group at 120 DPI the margin is 37.5, rounded
                            // half-to-even to 38, giving a minimum of 638.
                            this.splitContanierMain.Panel2MinSize = this.grpSDDevice.Width + Convert.ToInt32((double) ((30d * graphics.DpiX) / 96.0));
                            // At 120 DPI, 3 × 120 / 96 = 3.75 rounds to a left minimum of 4.
                            this.splitContanierMain.Panel1MinSize = Convert.ToInt32((double) ((3d * graphics.DpiX) / 96.0));
                            // When the container is no wider than its right-pane minimum, the
                            // saved distance is ignored. The form is set to 1052 × 589 at 96 DPI
                            // (1315 × 736 at 120 DPI) and the splitter to 200 (250 at 120 DPI).
                            if (this.splitContanierMain.Width <= this.splitContanierMain.Panel2MinSize)
                            {
                                base.Size = new Size(Convert.ToInt32((double) ((1052d * graphics.DpiX) / 96.0)), Convert.ToInt32((double) ((589d * graphics.DpiY) / 96.0)));
                                this.splitContanierMain.SplitterDistance = Convert.ToInt32((double) ((200d * graphics.DpiX) / 96.0));
                            }
                            else if (Properties.Settings.Default.MainWindowSplitterDist <= this.splitContanierMain.Panel1MinSize)
                            {
                                this.splitContanierMain.SplitterDistance = this.splitContanierMain.Panel1MinSize + 1;
                            }
                            else if (Properties.Settings.Default.MainWindowSplitterDist >= (this.splitContanierMain.Width - this.splitContanierMain.Panel2MinSize))
                            {
                                base.Width += 2;
                                this.splitContanierMain.SplitterDistance = (this.splitContanierMain.Width - this.splitContanierMain.Panel2MinSize) - 1;
                            }
                            else
                            {
                                // Only a saved value strictly between both limits is used
                                // unchanged.
                                this.splitContanierMain.SplitterDistance = Properties.Settings.Default.MainWindowSplitterDist;
                            }
                        }
                    }
                    finally
                    {
                        if (graphics != null)
                        {
                            graphics.Dispose();
                        }
                    }
                    loops = 0;
                }
                catch (Exception)
                {
                    // Any exception from the block above lands here, such as a SplitterDistance or
                    // minimum-size setter rejecting an out-of-range value. The stored size becomes
                    // 1072 × 623 (0x430 × 0x26f) and the splitter distance 294 (0x126). The retry
                    // reads the new distance, but this loop does not apply the new size to the
                    // form.
                    Properties.Settings.Default.MainWindowSize = new Size(0x430, 0x26f);
                    Properties.Settings.Default.MainWindowSplitterDist = 0x126;
                    // Called with an all-zero SplitterEventArgs, as if the splitter had moved,
                    // before the next attempt.
                    this.splitContanierMain_SplitterMoved(null, new SplitterEventArgs(0, 0, 0, 0));
                    loops--;
                    continue;
                }
            }
            // Requests a repaint after the size and splitter changes.
            base.Invalidate();
            // The menu and tool strips are stacked at the top in the saved order.
            // MainForm_FormClosing stores MainWindowMenuOnTop as whether the menu's Y is 0, so
            // both methods share this encoding.
            if (Properties.Settings.Default.MainWindowMenuOnTop)
            {
                this.mnuMainMenu.Location = new Point(0, 0);
                this.ctsMainStrip.Location = new Point(0, this.mnuMainMenu.Size.Height);
            }
            else
            {
                this.ctsMainStrip.Location = new Point(0, 0);
                this.mnuMainMenu.Location = new Point(0, this.ctsMainStrip.Size.Height);
            }
            // Each grid's setting goes Base64 to bytes to object, the reverse of the encoding in
            // MainForm_FormClosing. The exact-type test skips the whole grid when the object is
            // anything but a List<ColumnSetting>.
            object sessionCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(Properties.Settings.Default.SessionDetailColumnSettings));
            if (sessionCols.GetType().Equals(typeof(List<ColumnSetting>)))
            {
                foreach (ColumnSetting col in (List<ColumnSetting>) sessionCols)
                {
                    // Saved names missing from the grid are ignored. Grid columns absent from the
                    // list keep their designer values.
                    if (this.cdgvSessionDetails.Columns.Contains(col.ColumnName))
                    {
                        this.cdgvSessionDetails.Columns[col.ColumnName].Visible = col.Visible;
                        // A stored display index that is too high is skipped instead of being assigned.
                        if (col.DisplayedIndex < this.cdgvSessionDetails.Columns.Count)
                        {
                            this.cdgvSessionDetails.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                        }
                        this.cdgvSessionDetails.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        // For a list written by MainForm_FormClosing, only the column that was the
                        // grid's SortedColumn has Sorted set, so at most one Sort call runs per
                        // grid. A stored direction of None applies no sort even when Sorted is
                        // true.
                        if (col.Sorted)
                        {
                            if (col.SortDirection == SortOrder.Ascending)
                            {
                                this.cdgvSessionDetails.Sort(this.cdgvSessionDetails.Columns[col.ColumnName], ListSortDirection.Ascending);
                            }
                            if (col.SortDirection == SortOrder.Descending)
                            {
                                this.cdgvSessionDetails.Sort(this.cdgvSessionDetails.Columns[col.ColumnName], ListSortDirection.Descending);
                            }
                        }
                    }
                }
            }

            // Same restore steps as for the session details grid, applied to the access points
            // grid from its own setting.
            object apCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(Properties.Settings.Default.AccessPointsColumnSettings));
            if (apCols.GetType().Equals(typeof(List<ColumnSetting>)))
            {
                foreach (ColumnSetting col in (List<ColumnSetting>) apCols)
                {
                    if (this.cdgvAccessPoints.Columns.Contains(col.ColumnName))
                    {
                        this.cdgvAccessPoints.Columns[col.ColumnName].Visible = col.Visible;
                        if (col.DisplayedIndex < this.cdgvAccessPoints.Columns.Count)
                        {
                            this.cdgvAccessPoints.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                        }
                        this.cdgvAccessPoints.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        if (col.Sorted)
                        {
                            if (col.SortDirection == SortOrder.Ascending)
                            {
                                this.cdgvAccessPoints.Sort(this.cdgvAccessPoints.Columns[col.ColumnName], ListSortDirection.Ascending);
                            }
                            if (col.SortDirection == SortOrder.Descending)
                            {
                                this.cdgvAccessPoints.Sort(this.cdgvAccessPoints.Columns[col.ColumnName], ListSortDirection.Descending);
                            }
                        }
                    }
                }
            }

            // Same restore steps, for the clients grid.
            object clientCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(Properties.Settings.Default.ClientColumnSettings));
            if (clientCols.GetType().Equals(typeof(List<ColumnSetting>)))
            {
                foreach (ColumnSetting col in (List<ColumnSetting>) clientCols)
                {
                    if (this.cdgvClients.Columns.Contains(col.ColumnName))
                    {
                        this.cdgvClients.Columns[col.ColumnName].Visible = col.Visible;
                        if (col.DisplayedIndex < this.cdgvClients.Columns.Count)
                        {
                            this.cdgvClients.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                        }
                        this.cdgvClients.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        if (col.Sorted)
                        {
                            if (col.SortDirection == SortOrder.Ascending)
                            {
                                this.cdgvClients.Sort(this.cdgvClients.Columns[col.ColumnName], ListSortDirection.Ascending);
                            }
                            if (col.SortDirection == SortOrder.Descending)
                            {
                                this.cdgvClients.Sort(this.cdgvClients.Columns[col.ColumnName], ListSortDirection.Descending);
                            }
                        }
                    }
                }
            }

            // Same restore steps, for the associated clients grid.
            object assocClientCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(Properties.Settings.Default.AssocClientColumnSettings));
            if (assocClientCols.GetType().Equals(typeof(List<ColumnSetting>)))
            {
                foreach (ColumnSetting col in (List<ColumnSetting>) assocClientCols)
                {
                    if (this.cdgvClientsAssoc.Columns.Contains(col.ColumnName))
                    {
                        this.cdgvClientsAssoc.Columns[col.ColumnName].Visible = col.Visible;
                        if (col.DisplayedIndex < this.cdgvClientsAssoc.Columns.Count)
                        {
                            this.cdgvClientsAssoc.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                        }
                        this.cdgvClientsAssoc.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        if (col.Sorted)
                        {
                            if (col.SortDirection == SortOrder.Ascending)
                            {
                                this.cdgvClientsAssoc.Sort(this.cdgvClientsAssoc.Columns[col.ColumnName], ListSortDirection.Ascending);
                            }
                            if (col.SortDirection == SortOrder.Descending)
                            {
                                this.cdgvClientsAssoc.Sort(this.cdgvClientsAssoc.Columns[col.ColumnName], ListSortDirection.Descending);
                            }
                        }
                    }
                }
            }

            // Same restore steps, for the channels grid.
            object channelCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(Properties.Settings.Default.ChannelColumnSettings));
            if (channelCols.GetType().Equals(typeof(List<ColumnSetting>)))
            {
                foreach (ColumnSetting col in (List<ColumnSetting>) channelCols)
                {
                    if (this.cdgvChannels.Columns.Contains(col.ColumnName))
                    {
                        this.cdgvChannels.Columns[col.ColumnName].Visible = col.Visible;
                        if (col.DisplayedIndex < this.cdgvChannels.Columns.Count)
                        {
                            this.cdgvChannels.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                        }
                        this.cdgvChannels.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        if (col.Sorted)
                        {
                            if (col.SortDirection == SortOrder.Ascending)
                            {
                                this.cdgvChannels.Sort(this.cdgvChannels.Columns[col.ColumnName], ListSortDirection.Ascending);
                            }
                            if (col.SortDirection == SortOrder.Descending)
                            {
                                this.cdgvChannels.Sort(this.cdgvChannels.Columns[col.ColumnName], ListSortDirection.Descending);
                            }
                        }
                    }
                }
            }

            // Same restore steps, for the connection details grid.
            object connCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(Properties.Settings.Default.ConnectionColumnSettings));
            if (connCols.GetType().Equals(typeof(List<ColumnSetting>)))
            {
                foreach (ColumnSetting col in (List<ColumnSetting>) connCols)
                {
                    if (this.cdgvConnectionDetails.Columns.Contains(col.ColumnName))
                    {
                        this.cdgvConnectionDetails.Columns[col.ColumnName].Visible = col.Visible;
                        if (col.DisplayedIndex < this.cdgvConnectionDetails.Columns.Count)
                        {
                            this.cdgvConnectionDetails.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                        }
                        this.cdgvConnectionDetails.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                        if (col.Sorted)
                        {
                            if (col.SortDirection == SortOrder.Ascending)
                            {
                                this.cdgvConnectionDetails.Sort(this.cdgvConnectionDetails.Columns[col.ColumnName], ListSortDirection.Ascending);
                            }
                            if (col.SortDirection == SortOrder.Descending)
                            {
                                this.cdgvConnectionDetails.Sort(this.cdgvConnectionDetails.Columns[col.ColumnName], ListSortDirection.Descending);
                            }
                        }
                    }
                }
            }

            this.UpdateLanguage();
            // Handlers attached to LoadComplete run here, after the column layout and
            // UpdateLanguage and before HookupEvents, WaffleScan and the session loading.
            if (this.LoadComplete != null)
            {
                this.LoadComplete(this, new EventArgs());
            }
            this.HookupEvents();
            DraneNixion.Instance.WaffleScan(true);
            // The label and the first-run sample copies read
            // LocalConnection.Instance.PathToSessions only after LoadDocumentPath has run.
            this.LoadDocumentPath();
            this.lblSessionNavLocalPath.Text = LocalConnection.Instance.PathToSessions.FullName;
            if (Properties.Settings.Default.FirstRun)
            {
                // The flag is cleared only in memory here; it persists once MainForm_FormClosing
                // calls Settings.Default.Save.
                Properties.Settings.Default.FirstRun = false;
                // Three sample files are copied from the Sample folder beside the executable into
                // the sessions folder. Overwrite is false, so an existing file of the same name is
                // kept. Each copy has its own try with an empty catch, so one missing or existing
                // file does not stop the other copies.
                string exefn = Application.ExecutablePath;
                try
                {
                    FileInfo exefi = new FileInfo(exefn);
                    File.Copy(exefi.Directory.FullName + @"\Sample\Sample.ACS", LocalConnection.Instance.PathToSessions.FullName + @"\Sample.ACS", false);
                }
                catch (Exception)
                {
                }
                try
                {
                    FileInfo exefi = new FileInfo(exefn);
                    File.Copy(exefi.Directory.FullName + @"\Sample\Client Sample.ACS", LocalConnection.Instance.PathToSessions.FullName + @"\Client Sample.ACS", false);
                }
                catch (Exception)
                {
                }
                try
                {
                    FileInfo exefi = new FileInfo(exefn);
                    File.Copy(exefi.Directory.FullName + @"\Sample\AutoTest Sample.ACS", LocalConnection.Instance.PathToSessions.FullName + @"\AutoTest Sample.ACS", false);
                }
                catch (Exception)
                {
                }
            }
            // The local session list is loaded before both navigation lists initialize their
            // columns and are sorted by column 1.
            this.LoadFilesFromConnection(DetectLibWc.ConnectionLocation.Local);
            this.lvwDeviceNav.InitializeColumns();
            this.lvwLocalNav.InitializeColumns();
            this.lvwDeviceNav.Sort(new ColumnClickEventArgs(1));
            this.lvwLocalNav.Sort(new ColumnClickEventArgs(1));
            this.UpdateStatusSync();
            // The loading pictures are hidden only after both lists are filled and
            // UpdateStatusSync has run.
            this.pboxDeviceLoad.Visible = false;
            this.pboxLocalLoad.Visible = false;
            // The profile timer is enabled only when m_profilesFromFile is set and exists on disk.
            if ((this.m_profilesFromFile != null) && this.m_profilesFromFile.Exists)
            {
                this.tmrLoadProfPM.Enabled = true;
            }
            this.Cursor = Cursors.Default;
            // The form is shown and activated before the splash form is closed, so the main window
            // is already up when the splash disappears.
            base.Show();
            base.Activate();
            SplashHelper.CloseSplashForm();
        }

        /// <summary>
        /// Everything runs inside one try whose catch ignores every exception, and e.Cancel is
        /// never set, so closing always proceeds. A failure part way skips every later step; for
        /// example, an exception in Settings.Save leaves the .localconfig file unwritten.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The two session-loading threads are aborted if still running, before any
                // settings are read.
                if ((this.m_loadDeviceSessionThread != null) && this.m_loadDeviceSessionThread.IsAlive)
                {
                    this.m_loadDeviceSessionThread.Abort();
                }
                if ((this.m_loadLocalSessionThread != null) && this.m_loadLocalSessionThread.IsAlive)
                {
                    this.m_loadLocalSessionThread.Abort();
                }
                // Size and position are stored only when the form is not maximized. While
                // maximized, the stored values stay those loaded at startup or reset by the retry
                // in MainForm_Load. A minimized form also takes this first branch.
                if (base.WindowState != FormWindowState.Maximized)
                {
                    Properties.Settings.Default.MainWindowSize = base.Size;
                    Properties.Settings.Default.IsMainFormMaximized = false;
                    Properties.Settings.Default.WindowPosition = base.Location;
                }
                else if (base.WindowState == FormWindowState.Maximized)
                {
                    Properties.Settings.Default.IsMainFormMaximized = true;
                }
                // m_pmform.SaveSettings runs before Settings.Default.Save.
                this.m_pmform.SaveSettings();
                Properties.Settings.Default.MainWindowSplitterDist = this.splitContanierMain.SplitterDistance;
                Properties.Settings.Default.MainWindowSplitterLeftDist = this.splitContainerLeft.SplitterDistance;
                // A Y of 0 means the menu strip sits above the tool strip, the same encoding
                // MainForm_Load reads.
                if (this.mnuMainMenu.Location.Y == 0)
                {
                    Properties.Settings.Default.MainWindowMenuOnTop = true;
                }
                else
                {
                    Properties.Settings.Default.MainWindowMenuOnTop = false;
                }
                // One list is reused for all six grids. Each grid's entries are serialized into
                // its Base64 setting before Clear empties the list for the next grid. Sorted is
                // true only for the grid's SortedColumn, yet every entry carries the grid's
                // SortOrder; the load applies that order only where Sorted is set.
                List<ColumnSetting> colSettings = new List<ColumnSetting>();
                foreach (DataGridViewColumn dgvc in this.cdgvSessionDetails.Columns)
                {
                    ColumnSetting tcs = new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == this.cdgvSessionDetails.SortedColumn, this.cdgvSessionDetails.SortOrder);
                    colSettings.Add(tcs);
                }
                Properties.Settings.Default.SessionDetailColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
                colSettings.Clear();
                foreach (DataGridViewColumn dgvc in this.cdgvAccessPoints.Columns)
                {
                    ColumnSetting tcs = new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == this.cdgvAccessPoints.SortedColumn, this.cdgvAccessPoints.SortOrder);
                    colSettings.Add(tcs);
                }
                Properties.Settings.Default.AccessPointsColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
                colSettings.Clear();
                foreach (DataGridViewColumn dgvc in this.cdgvClients.Columns)
                {
                    ColumnSetting tcs = new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == this.cdgvClients.SortedColumn, this.cdgvClients.SortOrder);
                    colSettings.Add(tcs);
                }
                Properties.Settings.Default.ClientColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
                colSettings.Clear();
                foreach (DataGridViewColumn dgvc in this.cdgvClientsAssoc.Columns)
                {
                    ColumnSetting tcs = new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == this.cdgvClientsAssoc.SortedColumn, this.cdgvClientsAssoc.SortOrder);
                    colSettings.Add(tcs);
                }
                Properties.Settings.Default.AssocClientColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
                colSettings.Clear();
                foreach (DataGridViewColumn dgvc in this.cdgvChannels.Columns)
                {
                    ColumnSetting tcs = new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == this.cdgvChannels.SortedColumn, this.cdgvChannels.SortOrder);
                    colSettings.Add(tcs);
                }
                Properties.Settings.Default.ChannelColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
                colSettings.Clear();
                foreach (DataGridViewColumn dgvc in this.cdgvConnectionDetails.Columns)
                {
                    ColumnSetting tcs = new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == this.cdgvConnectionDetails.SortedColumn, this.cdgvConnectionDetails.SortOrder);
                    colSettings.Add(tcs);
                }
                Properties.Settings.Default.ConnectionColumnSettings = XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
                Properties.Settings.Default.CurrentLanguage = Localization.Instance.CurrentLanguage;
                // DocumentPath is overwritten only when m_localDirectoryChanged is set; otherwise
                // the stored path is left as it was.
                if (this.m_localDirectoryChanged)
                {
                    Properties.Settings.Default.DocumentPath = LocalConnection.Instance.PathToSessions.FullName;
                }
                // Persists every setting assigned above or earlier in this session, including
                // FirstRun cleared during load.
                Properties.Settings.Default.Save();
                // The controls hosted on the profile manager and autotest tab pages are removed
                // only after settings are saved.
                this.tpProfileMgr.Controls.Clear();
                this.tabPageAutotest.Controls.Clear();
                // Only the file path of the per-user configuration is used here; nothing in that
                // configuration is read or changed.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
                // The file holds the UTF-8 bytes of the parent of the per-user configuration
                // folder, so a path with non-ASCII characters is kept whole.
                byte[] location = Encoding.UTF8.GetBytes(new FileInfo(config.FilePath).Directory.Parent.FullName);
                // The target folder lies under the roaming ApplicationData folder and is created
                // when missing, so the FileStream below can open a file inside it.
                DirectoryInfo tdi = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Contoso Labs\AirCheckManager");
                if (!tdi.Exists)
                {
                    tdi.Create();
                }
                // OpenOrCreate keeps an existing file, so SetLength(0) truncates it first. Without
                // that, a 30-byte path written over a 40-byte one would leave 10 stale bytes. The
                // bytes are written with no byte order mark or line ending.
                FileStream configFile = new FileStream(tdi.FullName + @"\.localconfig", FileMode.OpenOrCreate);
                try
                {
                    configFile.SetLength(0L);
                    configFile.Flush();
                    configFile.Write(location, 0, location.Length);
                }
                catch (Exception)
                {
                }
                finally
                {
                    // Close runs even when a write fails; write errors themselves are ignored.
                    configFile.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        private void MainForm_ResizeEnd(object sender, EventArgs e)
        {
            // Passes the end of a resize on to m_atform through DoResizeEnd.
            this.m_atform.DoResizeEnd();
        }

        /// <summary>
        /// Shows or hides every session details column whose HeaderText equals the menu item's
        /// text. Unchecking is reverted when DisplayedColumnCount(false), which counts only columns
        /// fully inside the visible area, is 2. For example, six visible columns with only two
        /// fully on screen still block the uncheck. The revert raises CheckedChanged again with
        /// Checked true, so that second pass sets the matching columns visible.
        /// </summary>
        private void cdgvSessionDetailsCMS_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem) sender;
                if (!tsmi.Checked && (this.cdgvSessionDetails.DisplayedColumnCount(false) == 2))
                {
                    tsmi.CheckState = CheckState.Checked;
                }
                else
                {
                    foreach (DataGridViewColumn item in this.cdgvSessionDetails.Columns)
                    {
                        if (item.HeaderText == tsmi.Text)
                        {
                            item.Visible = tsmi.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as the session details handler: the access points grid keeps at least two
        /// fully displayed columns, and columns are matched by header text.
        /// </summary>
        private void cdgvAccessPointsCMS_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem) sender;
                if (!tsmi.Checked && (this.cdgvAccessPoints.DisplayedColumnCount(false) == 2))
                {
                    tsmi.CheckState = CheckState.Checked;
                }
                else
                {
                    foreach (DataGridViewColumn item in this.cdgvAccessPoints.Columns)
                    {
                        if (item.HeaderText == tsmi.Text)
                        {
                            item.Visible = tsmi.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for the clients grid.
        /// </summary>
        private void cdgvClientsCMS_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem) sender;
                if (!tsmi.Checked && (this.cdgvClients.DisplayedColumnCount(false) == 2))
                {
                    tsmi.CheckState = CheckState.Checked;
                }
                else
                {
                    foreach (DataGridViewColumn item in this.cdgvClients.Columns)
                    {
                        if (item.HeaderText == tsmi.Text)
                        {
                            item.Visible = tsmi.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for the associated clients grid.
        /// </summary>
        private void cdgvClientsAssocCMS_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem) sender;
                if (!tsmi.Checked && (this.cdgvClientsAssoc.DisplayedColumnCount(false) == 2))
                {
                    tsmi.CheckState = CheckState.Checked;
                }
                else
                {
                    foreach (DataGridViewColumn item in this.cdgvClientsAssoc.Columns)
                    {
                        if (item.HeaderText == tsmi.Text)
                        {
                            item.Visible = tsmi.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for the channels grid.
        /// </summary>
        private void cdgvChannelsCMS_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem) sender;
                if (!tsmi.Checked && (this.cdgvChannels.DisplayedColumnCount(false) == 2))
                {
                    tsmi.CheckState = CheckState.Checked;
                }
                else
                {
                    foreach (DataGridViewColumn item in this.cdgvChannels.Columns)
                    {
                        if (item.HeaderText == tsmi.Text)
                        {
                            item.Visible = tsmi.Checked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule for the connection details grid.
        /// </summary>
        private void cdgvConnectionDetailsCMS_CheckedChanged(object sender, EventArgs e)
        {
            if (sender.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem tsmi = (ToolStripMenuItem) sender;
                if (!tsmi.Checked && (this.cdgvConnectionDetails.DisplayedColumnCount(false) == 2))
                {
                    tsmi.CheckState = CheckState.Checked;
                }
                else
                {
                    foreach (DataGridViewColumn item in this.cdgvConnectionDetails.Columns)
                    {
                        if (item.HeaderText == tsmi.Text)
                        {
                            item.Visible = tsmi.Checked;
                        }
                    }
                }
            }
        }
    }
}
