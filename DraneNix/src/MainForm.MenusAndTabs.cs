/*
 * Fills the main window's detail tabs, handles its menus, toolbar, navigator keys and exports, and
 * drives the associated-client filters. Each grid's SelectionChanged handler fills that tab's
 * summary panel through a Populate method when exactly one row is selected and bound to the
 * expected type, and clears it through the matching DePopulate method when the selected count is
 * anything else. Every form opened here with ShowDialog is bracketed by setting m_loadedWindow to
 * true before the call and back to false afterwards, often with the wait cursor shown for the same
 * span. Exports flow from Export_Click to ExportToFile, which opens the file, and then to
 * ExportGrids, which writes each grid and then the per-connection details. The channel and access
 * point filter handlers reload the client list and then recompute the tab count label through
 * tctlDetails_SelectedIndexChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Resources;

using CustomControls;
using ToolLibWc;
using DetectLibWc;
using DraneNix.Properties;
using ConnectionLocation = CustomControls.ConnectionLocation;

namespace DraneNix
{
    /// <summary>
    /// Main window
    /// </summary>
    public partial class MainForm: Form
    {
        #region -- TAB: Session Details --

        // Session Details utility functions
        private void PopulateSessionDetailsSummary(SessionDetails sessionDetailData)
        {
            // Store session data to test selection
            ctblSDSessionName.Text = sessionDetailData.Name;
            // DateTime.ToString with no format uses the current culture's default pattern, so this
            // text follows the user's regional settings.
            ctblSDSessionDateTime.Text = sessionDetailData.DateTime.ToString();
            ctblSDSessionDuration.Text = sessionDetailData.Duration;
            
            // Device Details
            ctblSDDeviceSerial.Text = sessionDetailData.SerialNumber;
            ctblSDDeviceMAC.Text = sessionDetailData.WaffleMAC;
            ctblSDDeviceSoftVer.Text = sessionDetailData.SWVersion;
            ctblSDDeviceRadioVer.Text = sessionDetailData.RadioVersion;
            ctblSDDeviceUSBVer.Text = sessionDetailData.USBVersion;
            ctblSDDeviceUIRegion.Text = sessionDetailData.UIRegion;
            ctblSDDeviceInternalRegion.Text = sessionDetailData.InternalRegion;

            // Profile
            ctblSDProfileName.Text = sessionDetailData.ProfileName;
            // Both profile buttons are enabled here and disabled in
            // DePopulateSessionDetailsSummary, so they are usable only while one session fills the
            // summary; their click handlers still check the embedded profile stream themselves.
            btnSDProfileView.Enabled = true;
            btnSDAddNewNetworks.Enabled = true;
        }

        /// <summary>
        /// Clears every field that PopulateSessionDetailsSummary fills and disables its two
        /// buttons; keep the two field lists matched, or a field left out here keeps showing the
        /// previous session's value.
        /// </summary>
        private void DePopulateSessionDetailsSummary()
        {
            // Store session data to test selection
            ctblSDSessionName.Text = String.Empty;
            ctblSDSessionDateTime.Text = String.Empty;
            ctblSDSessionDuration.Text = String.Empty;
            
            // Device Details
            ctblSDDeviceSerial.Text = String.Empty;
            ctblSDDeviceMAC.Text = String.Empty;
            ctblSDDeviceSoftVer.Text = String.Empty;
            ctblSDDeviceRadioVer.Text = String.Empty;
            ctblSDDeviceUSBVer.Text = String.Empty;
            ctblSDDeviceUIRegion.Text = String.Empty;
            ctblSDDeviceInternalRegion.Text = String.Empty;

            // Profile
            ctblSDProfileName.Text = String.Empty;
            btnSDProfileView.Enabled = false;
            btnSDAddNewNetworks.Enabled = false;
        }

        // Session Details events
        private void cdgvSessionDetails_SelectionChanged(object sender, EventArgs e)
        {
            // Check for selection
            if (cdgvSessionDetails.SelectedRows.Count == 1)
            {
                // Check if the item is of the correct type
                object item = cdgvSessionDetails.SelectedRows[0].DataBoundItem;
                // The exact-type test rejects null and any subclass of SessionDetails. When it
                // fails the summary is left as it was rather than cleared, because the clearing
                // branch runs only when the selected count is not one.
                if (item != null && item.GetType().Equals(typeof(SessionDetails)))
                {
                    PopulateSessionDetailsSummary((SessionDetails)item);
                }
            }
            else
                DePopulateSessionDetailsSummary();
        }

        #endregion

        #region -- TAB: Channels --

        // Channels events
        private void cdgvChannels_SelectionChanged(object sender, EventArgs e)
        {
            // Check for selection
            if (cdgvChannels.SelectedRows.Count == 1)
            {
                // Check if the item is of the correct type
                object item = cdgvChannels.SelectedRows[0].DataBoundItem;
                // Same rule as the session grid: only an item exactly of type SessionChannelData
                // fills the summary, and a mismatch leaves the old values on screen.
                if (item != null && item.GetType().Equals(typeof(SessionChannelData)))
                {
                    PopulateChannelsSummary((SessionChannelData)item);
                }
            }
            else
                DePopulateChannelSummary();
        }

        // Channels utility functions
        private void PopulateChannelsSummary(SessionChannelData channelData)
        {
            // Store session data to test selection
            ctblChChannelAccessPoints.Text = channelData.NumOfAps.ToString();
            ctblChChannelChannelNum.Text = channelData.ChannelNumber;
            ctblChChannelDupSSIDs.Text = channelData.DuplicateSSIDs.ToString();
            // The frequency value is followed by a space and the unit text from resources, so a
            // value of 2.4 shows as "2.4 " plus that unit.
            ctblChChannelFreq.Text = channelData.FrequencyGHZ + " " + Resources.GHz;
            // The utilization values are written with plain ToString and no format, so their
            // precision and separators are whatever the value type and current culture produce.
            ctblChTotalUtilAverage.Text = channelData.AvgTotalUtil.ToString();
            ctblChTotalUtilLast.Text = channelData.LastTotalUtil.ToString();
            ctblCh80211UtilAvg.Text = channelData.Avg80211Util.ToString();
            ctblCh80211UtilLast.Text = channelData.Last80211Util.ToString();
            ctblChNon80211UtilAvg.Text = channelData.AvgNon80211Util.ToString();
            ctblChNon80211UtilLast.Text = channelData.LastNon80211Util.ToString();
            ctblChSessionDateTime.Text = channelData.SessionDateTime.ToString();
            ctblChSessionName.Text = channelData.SessionName;
            ctblChSessionProfile.Text = channelData.ProfileName;
            // UserOffset supplies the shown text while the numeric UserOffsetDB picks the colour:
            // an offset of exactly 0 shows in black, and any other value, positive or negative,
            // shows in dark red.
            ctblSignalOffset.Text = channelData.UserOffset;
            if (channelData.UserOffsetDB == 0)
            {
                ctblSignalOffset.ForeColor = Color.Black;
            }
            else
            {
                ctblSignalOffset.ForeColor = Color.DarkRed;
            }
            // The associated-clients button is enabled only while a channel summary is shown,
            // which btnChAssocClients_Click pairs with its own single-row check.
            btnChAssocClients.Enabled = true;
        }

        /// <summary>
        /// Resets the text of every label filled by PopulateChannelsSummary and disables the
        /// associated-clients button; the offset label's colour is left for the next
        /// PopulateChannelsSummary call to set.
        /// </summary>
        private void DePopulateChannelSummary()
        {
            // Store session data to test selection
            ctblChChannelAccessPoints.Text = string.Empty;
            ctblChChannelChannelNum.Text = string.Empty;
            ctblChChannelDupSSIDs.Text = string.Empty;
            ctblChChannelFreq.Text = string.Empty;
            ctblChTotalUtilAverage.Text = string.Empty;
            ctblChTotalUtilLast.Text = string.Empty;
            ctblCh80211UtilAvg.Text = string.Empty;
            ctblCh80211UtilLast.Text = string.Empty;
            ctblChNon80211UtilAvg.Text = string.Empty;
            ctblChNon80211UtilLast.Text = string.Empty;
            ctblChSessionDateTime.Text = string.Empty;
            ctblChSessionName.Text = string.Empty;
            ctblChSessionProfile.Text = string.Empty;
            ctblSignalOffset.Text = string.Empty;
            btnChAssocClients.Enabled = false;
        }
        #endregion

        #region -- TAB: Connection Dection --

        // Connection Details utility functions
        private void PopulateConnectionSummary(SessionConnection connectionData)
        {
            // Store session data to test selection
            ctblCDConnDetailsDuration.Text = connectionData.Duration.ToString();
            ctblCDConnDetailsSSID.Text = connectionData.SSID;
            ctblCDLastAPName.Text = connectionData.Name;
            ctblCDLastAPRxRate.Text = connectionData.RxRate.ToString();
            ctblCDIPConfigDHCPServer.Text = connectionData.DHCPServer;
            ctblCDIPConfigGateway.Text = connectionData.DefaultGateway;
            ctblCDIPConfigIP.Text = connectionData.IPAddress;
            ctblCDIPConfigPrimaryDNS.Text = connectionData.PrimaryDNS;
            ctblCDIPConfigSecondaryDNS.Text = connectionData.SecondaryDNS;
            ctblCDIPConfigSubnet.Text = connectionData.SubnetMask;                

            // Set button to view connection detail info
            if (connectionData.DHCPConnection == false)
            {
                // Both radio buttons are set explicitly on each branch, so the shown state does
                // not depend on whether they share a container that unchecks siblings
                // automatically.
                rdoCDIPConfigStatic.Checked = true;
                rdoCDIPConfigDHCP.Checked = false;
            }
            else
            {
                rdoCDIPConfigStatic.Checked = false;
                rdoCDIPConfigDHCP.Checked = true;
            }

            // Display last state if available
            if (connectionData.ConnectionStepTreeNodeList != null &&
                connectionData.ConnectionStepTreeNodeList.Count > 0 &&
                connectionData.ConnectionStepTreeNodeList[0] != null)
            {
                // Set text
                lblCDConnDetailTopStatus.Text = connectionData.ConnectionStepTreeNodeList[0].Text;

                // Set image
                try
                {
                    // The first node's ImageIndex indexes imgCDList; an index outside the list,
                    // such as -1 for a node with no image, throws, and the catch then shows no
                    // image instead of abandoning the rest of the summary update.
                    pboxCDConnDetailStatus.Image = imgCDList.Images[connectionData.ConnectionStepTreeNodeList[0].ImageIndex];
                }
                catch (Exception)
                {
                    pboxCDConnDetailStatus.Image = null;
                }
            }
            else
            {
                // A null or empty step list, or a null first node, clears the status text and
                // image so nothing from a previously selected connection remains.
                lblCDConnDetailTopStatus.Text = String.Empty;
                pboxCDConnDetailStatus.Image = null;
            }

            // Set button enabling
            btnCDConnDetailView.Enabled = true;

            // Setup session-related info
            ctblCDSessionDateTime.Text = connectionData.SessionDateTime.ToString();
            ctblCDSessionName.Text = connectionData.SessionName;
            ctblCDSessionProfile.Text = connectionData.ProfileName;
        }

        /// <summary>
        /// Resets every field, both radio buttons, the status text and image, and the view button
        /// set by PopulateConnectionSummary; with both radios unchecked, neither DHCP nor static is
        /// shown for an empty selection.
        /// </summary>
        private void DePopulateConnectionSummary()
        {
            // De-populate the summary
            ctblCDConnDetailsDuration.Text = String.Empty;
            ctblCDConnDetailsSSID.Text = String.Empty;
            ctblCDLastAPName.Text = String.Empty;
            ctblCDLastAPRxRate.Text = String.Empty;
            ctblCDIPConfigDHCPServer.Text = String.Empty;
            ctblCDIPConfigGateway.Text = String.Empty;
            ctblCDIPConfigIP.Text = String.Empty;
            ctblCDIPConfigPrimaryDNS.Text = String.Empty;
            ctblCDIPConfigSecondaryDNS.Text = String.Empty;
            ctblCDIPConfigSubnet.Text = String.Empty;
            rdoCDIPConfigDHCP.Checked = false;
            rdoCDIPConfigStatic.Checked = false;

            // Disable access button
            btnCDConnDetailView.Enabled = false;

            // Disable Last steps status
            lblCDConnDetailTopStatus.Text = String.Empty;
            pboxCDConnDetailStatus.Image = null;

            // Disable Session related info
            ctblCDSessionDateTime.Text = String.Empty;
            ctblCDSessionName.Text = String.Empty;
            ctblCDSessionProfile.Text = String.Empty;
        }

        // Connection Details event handlers
        private void cdgvConnectionDetails_SelectionChanged(object sender, EventArgs e)
        {
            // Check for selection
            if (cdgvConnectionDetails.SelectedRows.Count == 1)
            {
                // Check if the item is of the correct type
                object item = cdgvConnectionDetails.SelectedRows[0].DataBoundItem;
                // Only an item exactly of type SessionConnection fills the summary; any other
                // bound item leaves the previous values in place.
                if (item != null && item.GetType().Equals(typeof(SessionConnection)))
                {
                    PopulateConnectionSummary((SessionConnection)item);
                }
            }
            else
                DePopulateConnectionSummary();
        }
        #endregion

        #region -- File Menu --

        // File menu event handlers
        private void tsmiFileReport_Click(object sender, EventArgs e)
        {
            // The File menu item and the toolstrip button both call StartReporting, so the two
            // entry points behave the same.
            StartReporting();
        }  

        // File toolstrip event handlers
        private void rToolStripButton_Click(object sender, EventArgs e)
        {
            StartReporting();
        }

        // Collect the sessions from both navigators and open the reporting window
        private void StartReporting()
        {
            // The wait cursor set here stays on until the reporting dialog has closed and its
            // layout has been saved back, since ShowDialog blocks until then.
            this.Cursor = Cursors.WaitCursor;
            AdvancedList<SessionInterface> sessions = new AdvancedList<SessionInterface>();

            // Sessions on the device
            foreach (ListViewItem deviceItem in lvwDeviceNav.Items)
            {
                // Only items whose Tag is exactly of type SessionInterface are taken; items with
                // no Tag, or with a Tag of any other or derived type, are skipped.
                if (deviceItem.Tag != null && deviceItem.Tag.GetType().Equals(typeof(SessionInterface)))
                {
                    SessionInterface deviceSession = (SessionInterface)deviceItem.Tag;
                    // Each session is labelled with a location string from resources before being
                    // added, so the list holds device sessions first and local disk sessions after
                    // them.
                    deviceSession.SessionDetailsLocation = Resources.Waffle;
                    sessions.Add(deviceSession);
                }
            }

            // Sessions on the local disk
            foreach (ListViewItem localItem in lvwLocalNav.Items)
            {
                if (localItem.Tag != null && localItem.Tag.GetType().Equals(typeof(SessionInterface)))
                {
                    SessionInterface localSession = (SessionInterface)localItem.Tag;
                    localSession.SessionDetailsLocation = Resources.Local_Disk;
                    sessions.Add(localSession);
                }
            }

            // Show the reporting window and keep its layout
            ReportExportForm reportForm = new ReportExportForm(sessions);
            // The dialog's size and grid column settings are loaded from the user settings before
            // it opens and written back after it closes, so the next opening restores the layout
            // the user left.
            reportForm.Size = Properties.Settings.Default.ReportingWindowSize;
            reportForm.CDGVSessionListColumnSettings = Properties.Settings.Default.ReportingWindowColumnSettings;
            // m_loadedWindow is true only for the span of the modal dialog: it is raised just
            // before ShowDialog and cleared after the form is disposed.
            m_loadedWindow = true;
            reportForm.ShowDialog(this);
            Properties.Settings.Default.ReportingWindowSize = reportForm.Size;
            Properties.Settings.Default.ReportingWindowColumnSettings = reportForm.CDGVSessionListColumnSettings;
            // A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
            // disposed here, after its size and column settings have been read.
            reportForm.Dispose();
            m_loadedWindow = false;
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region -- Tools Menu --

        /// <summary>
        /// Tools Menu - Scanning Profile Manager
        /// </summary>
        /// <param name="sender">MainForm object</param>
        /// <param name="e">EventArgs</param>
        private void pmToolStripButton_Click(object sender, EventArgs e)
        {      
            // Load the window
            this.Cursor = Cursors.WaitCursor;
            // Follows the same pattern as StartReporting: wait cursor, m_loadedWindow raised
            // around ShowDialog, then the form is disposed and the cursor reset.
            ProfileManagerForm pmg = new ProfileManagerForm();
            m_loadedWindow = true;
            pmg.ShowDialog(this);
            pmg.Dispose();
            m_loadedWindow = false;
            this.Cursor = Cursors.Default;
        }

        private void tsmiToolsLanguage_Click(object sender, EventArgs e)
        {
            // UpdateLanguage is handed to the language dialog as a MethodInvoker callback that the
            // dialog may invoke on this form; when it is called is decided by the dialog.
            MethodInvoker ulh = new MethodInvoker(this.UpdateLanguage);
            LanguageOptionsForm q = new LanguageOptionsForm(ulh);
            m_loadedWindow = true;
            // Any result other than OK leaves both navigators untouched. m_loadedWindow is cleared
            // only after the refreshes, so it is still true while they run.
            if (q.ShowDialog(this) == DialogResult.OK)
            {
                // Each navigator is refreshed only when its own cursor is Default, which skips a
                // list whose cursor has been changed; the device list is refreshed before the
                // local one.
                if(lvwDeviceNav.Cursor == Cursors.Default)
                    RefreshSessionNav(ConnectionLocation.Device);

                if (lvwLocalNav.Cursor == Cursors.Default)
                    RefreshSessionNav(ConnectionLocation.Local);
            }
            m_loadedWindow = false;
        }

        // Tools - device information window handler
        private void viewAirCheckInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally with m_loadedWindow raised, and its result is not read.
            ViewWaffleInformationForm vwinfo = new ViewWaffleInformationForm();
            m_loadedWindow = true;
            vwinfo.ShowDialog(this);
            m_loadedWindow = false;
        }

        // Tools - restore factory defaults click handler
        private void restoreFactoryDefaultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RestoreFactoryDefaultsForm rfd = new RestoreFactoryDefaultsForm();
            m_loadedWindow = true;
            rfd.ShowDialog(this);
            m_loadedWindow = false;
            // The device navigator is refreshed whatever the dialog returned, and only after
            // m_loadedWindow has been cleared.
            RefreshSessionNav(ConnectionLocation.Device);
        }


        #endregion
        
        #region -- Help menu --
        // Help - Contents menu handler
        private void tsmiHelpContents_Click(object sender, EventArgs e)
        {
            // The help path is read from Localization.Instance on every call, so it follows
            // whatever that object currently holds, and help opens on its table of contents.
            System.Windows.Forms.Help.ShowHelp(this, Localization.Instance.HelpCurrentUrl, HelpNavigator.TableOfContents);
        }      
        
        // Help toolstrip button handler
        private void helpToolStripButton_Click(object sender, EventArgs e)
        {
            // Same call as the Contents menu item, so the toolbar button and the menu open the
            // same page.
            System.Windows.Forms.Help.ShowHelp(this, Localization.Instance.HelpCurrentUrl, HelpNavigator.TableOfContents);
        }

        // Help - about window handler
        private void tsmiHelpAbout_Click(object sender, EventArgs e)
        {
            // Modal about dialog; only m_loadedWindow changes around it.
            AboutForm af = new AboutForm();
            m_loadedWindow = true;
            af.ShowDialog(this);
            m_loadedWindow = false;
        }

        //Registration form timer tick
        private void tmrRegRefresh_Tick(object sender, EventArgs e)
        {
            // The timer is disabled first so it fires once; a modal dialog keeps pumping messages,
            // so without this each later tick could open another registration window while the
            // setting stays true.
            tmrRegRefresh.Enabled = false;

            if (Properties.Settings.Default.ShowRegistration)
            {
                RegistrationForm registrationForm = new RegistrationForm();
                m_loadedWindow = true;
                registrationForm.ShowDialog(this);
                m_loadedWindow = false;
                // ShowRegistration becomes the inverse of DisableRegistrationWindow: if the user
                // opts out it turns false and the window is not shown by a later tick, and if it
                // was already false the dialog is never created.
                Properties.Settings.Default.ShowRegistration = !registrationForm.DisableRegistrationWindow;
            }
        }
        #endregion

        #region -- Other event handlers --
        // Context menu - update software window handler
        private void updateSoftwareToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Modal update dialog with m_loadedWindow raised; nothing is refreshed afterwards.
            UpdateWaffleForm uwf = new UpdateWaffleForm();
            m_loadedWindow = true;
            uwf.ShowDialog(this);
            m_loadedWindow = false;
        }

        // delayed start timer tick - opens a profile given from file
        private void tmrDelayedStart_Tick(object sender, EventArgs e)
        {
            // tmrLoadProfPM is switched off before any dialog opens, so it cannot fire again while
            // the profile window is modal.
            tmrLoadProfPM.Enabled = false;

            this.Cursor = Cursors.WaitCursor;

            m_loadedWindow = true;
            // m_profilesFromFile must be non-null and point to an existing file; otherwise no
            // window opens and only the cursor and m_loadedWindow are toggled.
            if (m_profilesFromFile != null && m_profilesFromFile.Exists)
            {
                try
                {
                    // The file is read into a ProfileContainer, wrapped in a ProfileInterface and
                    // opened in the profile editor with the file's directory as its folder; an
                    // exception from any of these steps shows the one generic error box.
                    ProfileContainer pcFromFile = new ProfileContainer(m_profilesFromFile);
                    ProfileInterface piFromFile = new ProfileInterface(pcFromFile, false);
                    ProfileModifyForm frm = new ProfileModifyForm(m_profilesFromFile.Directory, piFromFile);
                    frm.ShowDialog(this);
                }
                catch (Exception)
                {
                    MessageBox.Show(this,
                        Resources.UnableToOpenProfile,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            // Cleared on both the success and the error path, because the catch does not rethrow.
            m_loadedWindow = false;

            this.Cursor = Cursors.Default;
        }
        // View profile button handler
        private void btnSDProfileView_Click(object sender, EventArgs e)
        {
            // Works on the first selected session row and the profile stream embedded in that
            // session.
            if (cdgvSessionDetails.SelectedRows.Count > 0)
            {
                SessionDetails currentItem = (SessionDetails)cdgvSessionDetails.SelectedRows[0].DataBoundItem;
                MemoryStream profileStream = currentItem.EmbeddedProfile;
                // A null or unreadable stream returns before the cursor and m_loadedWindow are
                // changed, so nothing needs resetting on this path.
                if (profileStream == null || !profileStream.CanRead)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                m_loadedWindow = true;
                // An empty stream (Length 0) skips the editor but still falls through to reset the
                // cursor and m_loadedWindow below.
                if (currentItem.EmbeddedProfile != null && currentItem.EmbeddedProfile.Length > 0)
                {
                    try
                    {
                        ProfileContainer pcFromSession = new ProfileContainer(currentItem.EmbeddedProfile);
                        // The FileInfo is built from the profile name alone, so a bare name
                        // resolves against the process's current directory.
                        pcFromSession.FileInfo = new FileInfo(currentItem.ProfileName);
                        ProfileInterface piFromSession = new ProfileInterface(pcFromSession, false);
                        // profileDir starts as a DirectoryInfo for the session's File path, and
                        // Refresh reloads its cached file system state.
                        DirectoryInfo profileDir = new DirectoryInfo(currentItem.File);
                        profileDir.Refresh();
                        try
                        {
                            // If DraneNixion.Instance reports IsPresent and its profile folder is
                            // on the same drive root as the session file, that folder replaces
                            // profileDir; for example a session under E:\Sessions and profiles
                            // under E:\Profiles share the root E:\. Any exception in this check is
                            // swallowed, keeping the session path.
                            if (DraneNixion.Instance.IsPresent)
                            {
                                DirectoryInfo currentLocation = new DirectoryInfo(currentItem.File);
                                if (DraneNixion.Instance.PathToProfiles.Root.FullName.Equals(currentLocation.Root.FullName))
                                {
                                    profileDir = DraneNixion.Instance.PathToProfiles;
                                }
                            }
                        }
                        catch (Exception)
                        { }
                        // The final false is the only argument that differs from
                        // btnSDAddNewNetworks_Click, which passes true; both hand over the
                        // session's APexportData.
                        ProfileModifyForm pmForm = new ProfileModifyForm(profileDir, piFromSession,currentItem.APexportData, false);
                        pmForm.ShowDialog(this);
                        pmForm.Dispose();
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(this,
                            Resources.UnableToOpenProfile,
                            Resources.Error,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
                m_loadedWindow = false;
                this.Cursor = Cursors.Default;
            }
        }

        private void lblCDIPConfigSecondaryDNS_DoubleClick(object sender, EventArgs e)
        {
        }

        // Session details DataGridView mouse up event handler
        private void cdgvSessionDetails_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Moving the blank filler column to the last display index after every mouse-up keeps
            // it at the right end even when the user has just dragged another column past it;
            // Columns.Count - 1 is the highest valid DisplayIndex.
            SessionDetailsBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvSessionDetails.Columns.Count - 1;
        }

        // Access points DataGridView mouse up event handler
        private void cdgvAccessPoints_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Same rule for the access points grid; each grid below keeps its own blank column
            // last in the same way.
            APBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvAccessPoints.Columns.Count - 1;
        }

        // Associated clients DataGridView mouse up event handler
        private void cdgvClientsAssoc_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            AssociatedClientsBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvClientsAssoc.Columns.Count - 1;
        }

        // Clients DataGridView mouse up event handler
        private void cdgvClients_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            ClientsBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvClients.Columns.Count - 1;
        }

        // Channels DataGridView mouse up event handler
        private void cdgvChannels_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            ChannelsBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvChannels.Columns.Count - 1;
        }

        // Connection details DataGridView mouse up event handler
        private void cdgvConnectionDetails_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            ConnectionDBlankDataGridViewTextBoxColumn.DisplayIndex = cdgvConnectionDetails.Columns.Count - 1;
        }

        // sessionDetails DataGridView cell event handler - open profile
        private void cdgvSessionDetails_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a content click in the profile name column of a data row counts, since RowIndex
            // -1 is the header. The row is selected first so the view button's handler reads it,
            // and the Enabled check leaves the profile unopened when the summary has not enabled
            // the button.
            if (e.ColumnIndex == profileNameDataGridViewTextBoxColumn.Index && e.RowIndex != -1)
            {
                cdgvSessionDetails.Rows[e.RowIndex].Selected = true;
                if (btnSDProfileView.Enabled)
                {
                    btnSDProfileView.PerformClick();
                }
            }
        }

        /// <summary>
        /// Key map: Ctrl+A selects all, Ctrl+C copies, Ctrl+X cuts, Ctrl+V pastes, Escape or Ctrl+D
        /// deselects, and Delete deletes. Each test is a separate if, so one key press runs every
        /// action whose keys match it.
        /// </summary>
        private void lvwDeviceNav_KeyDown(object sender, KeyEventArgs e)
        {
            // Exit if cursor is not the Default (busy path cleanup)
            if (this.Cursor != Cursors.Default || this.lvwLocalNav.Cursor != Cursors.Default || this.lvwDeviceNav.Cursor != Cursors.Default)
            {
                // Marking the key handled stops it reaching the list's default key handling while
                // any of the three cursors is not Default.
                e.Handled = true;
                return;
            }

            // Select all files and folders to that location
            if (e.Control && (e.KeyCode == Keys.A))
            {
                lvwDeviceNav.SelectAllItems();
            }           

            // Copy
            if (e.Control && e.KeyCode == Keys.C)
            {
                try
                {
                    lvwDeviceNav.CopyItems();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                        Resources.AnErrorOccurredWhileCopyingFile,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    // After a failed copy the clipboard is emptied so nothing from the attempt
                    // stays there to paste, and the device navigator is reloaded.
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Device);
                }
            }

            // Cut
            if (e.Control && e.KeyCode == Keys.X)
            {
                try
                {
                    // A failed cut shows the same copying error text as a failed copy and recovers
                    // the same way.
                    lvwDeviceNav.CutItems();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                        Resources.AnErrorOccurredWhileCopyingFile,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Device);
                }
            }

            // Paste
            if (e.Control && e.KeyCode == Keys.V)
            {
                lvwDeviceNav.PasteItems();
            }

            // Deselect all
            if (e.KeyCode == Keys.Escape)
            {
                lvwDeviceNav.DeselectAllItems();
            }

            // Deselect all
            if (e.Control && (e.KeyCode == Keys.D))
            {
                lvwDeviceNav.DeselectAllItems();
            }

            // Delete
            if (e.KeyCode == Keys.Delete)
            {
                // Delete and Escape act without the Control modifier, unlike the other editing
                // keys.
                lvwDeviceNav.DeleteItems();
            }
        }

        /// <summary>
        /// Mirrors lvwDeviceNav_KeyDown for the local list; a copy or cut failure reloads the local
        /// navigator instead of the device one.
        /// </summary>
        private void lvwLocalNav_KeyDown(object sender, KeyEventArgs e)
        {
            // Exit if cursor is not the Default (busy path cleanup)
            if (this.Cursor != Cursors.Default || this.lvwLocalNav.Cursor != Cursors.Default || this.lvwDeviceNav.Cursor != Cursors.Default)
            {
                e.Handled = true;
                return;
            }

            // Select all files and folders to that location
            if (e.Control && (e.KeyCode == Keys.A))
            {
                lvwLocalNav.SelectAllItems();
            }

            // Copy
            if (e.Control && e.KeyCode == Keys.C)
            {
                try
                {
                    lvwLocalNav.CopyItems();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                        Resources.AnErrorOccurredWhileCopyingFile,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Local);
                }
            }

            // Cut
            if (e.Control && e.KeyCode == Keys.X)
            {
                try
                {
                    lvwLocalNav.CutItems();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this,
                        Resources.AnErrorOccurredWhileCopyingFile,
                        Resources.Error,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    Clipboard.Clear();
                    RefreshSessionNav(ConnectionLocation.Local);
                }
            }

            // Paste
            if (e.Control && e.KeyCode == Keys.V)
            {
                lvwLocalNav.PasteItems();
            }

            // Deselect all
            if (e.KeyCode == Keys.Escape)
            {
                lvwLocalNav.DeselectAllItems();
            }

            // Deselect all
            if (e.Control && (e.KeyCode == Keys.D))
            {
                lvwLocalNav.DeselectAllItems();
            }

            // Delete
            if (e.KeyCode == Keys.Delete)
            {
                lvwLocalNav.DeleteItems();
            }
        }

        private void cdgvConnectionDetails_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row (RowIndex -1) is ignored; otherwise, when any row
            // is selected, the view button is clicked so the details open exactly as they do from
            // the button.
            if (e.RowIndex == -1)
            {
                return;
            }

            if (cdgvConnectionDetails.SelectedRows.Count > 0)
            {
                btnCDConnDetailView.PerformClick();
            }
        }

        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens help on its search page with an empty initial keyword.
            System.Windows.Forms.Help.ShowHelp(this, Localization.Instance.HelpCurrentUrl, HelpNavigator.Find, "");
        }

        private void productSupportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the help topic whose id is "1".
            System.Windows.Forms.Help.ShowHelp(this, Localization.Instance.HelpCurrentUrl, HelpNavigator.TopicId, "1");
        }

        /// <summary>
        /// Shows in tssl2 the count of the list behind the selected tab. Tabs are matched by
        /// comparing GetHashCode values. The clients tab shows the associated-client count when its
        /// inner tab is tpAssociatedClients and the other client count otherwise, because that test
        /// comes first; any other tab, or no tab, clears the label.
        /// </summary>
        private void tctlDetails_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Check for selection
            if (tctlDetails.SelectedTab != null)
            {
                // Check for session tab
                if (tctlDetails.SelectedTab.GetHashCode() == tabPageSession.GetHashCode())
                {
                    // For example, with 12 sessions displayed the label reads the Sessions
                    // resource text, a colon, a space and 12.
                    tssl2.Text = Resources.Sessions + ": " + m_sessionDetailsDisplayed.Count;
                }
                else if (tctlDetails.SelectedTab.GetHashCode() == tabPageAccessPoints.GetHashCode())
                {
                    tssl2.Text = Resources.AccessPoints_Colon + " " + m_sessionAccessPointsDisplayed.Count;
                }
                else if (tctlDetails.SelectedTab.GetHashCode() == tabPageClients.GetHashCode() && tctlClients.SelectedTab == tpAssociatedClients)
                {
                    tssl2.Text = Resources.ClientCount_Colon + " " + m_sessionAssocClientsDisplayed.Count;
                }
                else if (tctlDetails.SelectedTab.GetHashCode() == tabPageClients.GetHashCode())
                {
                    tssl2.Text = Resources.ClientCount_Colon + " " + m_sessionClientsDisplayed.Count;
                }
                else if (tctlDetails.SelectedTab.GetHashCode() == tabPageChannels.GetHashCode())
                {
                    tssl2.Text = Resources.Channels_Colon + " " + m_sessionChannelDataDisplayed.Count;
                }
                else if (tctlDetails.SelectedTab.GetHashCode() == tabPageConnectionDetails.GetHashCode())
                {
                    tssl2.Text = Resources.Connections_Colon + " " + m_sessionConnectionDisplayed.Count;
                }
                else
                    tssl2.Text = String.Empty;
            }
            else
                tssl2.Text = String.Empty;
        }

        private void btnLocalSessionNavUpDir_MouseEnter(object sender, EventArgs e)
        {
            // Toggling Active off and back on resets the tooltip's state each time the pointer
            // enters the button.
            ttSessionNavUpDir.Active = false;
            ttSessionNavUpDir.Active = true;
        }

        private void btnLocalSessionNavNewFolder_MouseEnter(object sender, EventArgs e)
        {
            // Same reset as the up-directory button, for the new-folder tooltip.
            ttSessionNavNewDirectory.Active = false;
            ttSessionNavNewDirectory.Active = true;
        }

        private void btnLocalSessionNavChangeDir_MouseEnter(object sender, EventArgs e)
        {
            // Same reset again, for the open-directory tooltip.
            ttSessionNavOpenDir.Active = false;
            ttSessionNavOpenDir.Active = true;
        }
        #endregion


        // addnetworks profile button click
        private void btnSDAddNewNetworks_Click(object sender, EventArgs e)
        {
            // Same steps as btnSDProfileView_Click: the stream checks, the choice of profile
            // folder and the error handling are identical, so the two methods need to be changed
            // together.
            if (cdgvSessionDetails.SelectedRows.Count > 0)
            {
                SessionDetails currentItem = (SessionDetails)cdgvSessionDetails.SelectedRows[0].DataBoundItem;
                MemoryStream profileStream = currentItem.EmbeddedProfile;
                if (profileStream == null || !profileStream.CanRead)
                {
                    return;
                }

                this.Cursor = Cursors.WaitCursor;
                m_loadedWindow = true;
                if (currentItem.EmbeddedProfile != null && currentItem.EmbeddedProfile.Length > 0)
                {
                    try
                    {
                        ProfileContainer pcFromSession = new ProfileContainer(currentItem.EmbeddedProfile);
                        pcFromSession.FileInfo = new FileInfo(currentItem.ProfileName);
                        ProfileInterface piFromSession = new ProfileInterface(pcFromSession, false);
                        DirectoryInfo profileDir = new DirectoryInfo(currentItem.File);
                        profileDir.Refresh();
                        try
                        {
                            if (DraneNixion.Instance.IsPresent)
                            {
                                DirectoryInfo currentLocation = new DirectoryInfo(currentItem.File);
                                if (DraneNixion.Instance.PathToProfiles.Root.FullName.Equals(currentLocation.Root.FullName))
                                {
                                    profileDir = DraneNixion.Instance.PathToProfiles;
                                }
                            }
                        }
                        catch (Exception)
                        { }
                        // The true flag is the only argument that differs from the view call.
                        ProfileModifyForm pmForm = new ProfileModifyForm(profileDir, piFromSession, currentItem.APexportData, true);
                        pmForm.ShowDialog(this);
                        pmForm.Dispose();
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(this,
                            Resources.UnableToOpenProfile,
                            Resources.Error,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                }
                m_loadedWindow = false;
                this.Cursor = Cursors.Default;
            }
        }
    
        #region Export

        /// <summary>
        /// Each tab's Export button and the matching Export menu item write the grid beside it;
        /// Export All writes every grid, one after another.
        /// </summary>
        private void Export_Click(object sender, EventArgs e)
        {
            // The sender is compared by reference with each tab's button and menu item; anything
            // not matched falls to the last branch and exports all six grids in tab order, so a
            // new export sender that is not added here exports everything.
            if (sender == btnSDExport || sender == sessionDetailsExportToolStripMenuItem)
                ExportToFile(cdgvSessionDetails);
            else if (sender == btnAPExport || sender == accessPointsExportToolStripMenuItem)
                ExportToFile(cdgvAccessPoints);
            else if (sender == btnClAssocExport || sender == associatedClientsExportToolStripMenuItem)
                ExportToFile(cdgvClientsAssoc);
            else if (sender == btnClExport || sender == probingClientsExportToolStripMenuItem)
                ExportToFile(cdgvClients);
            else if (sender == btnChExport || sender == channelsExportToolStripMenuItem)
                ExportToFile(cdgvChannels);
            else if (sender == btnCDExport || sender == connectionDetailsExportToolStripMenuItem)
                ExportToFile(cdgvConnectionDetails);
            else
                ExportToFile(cdgvSessionDetails, cdgvAccessPoints, cdgvClientsAssoc, cdgvClients, cdgvChannels, cdgvConnectionDetails);
        }

        /// <summary>
        /// As the autotest export: the user picks a tab-delimited text file; cancelling writes
        /// nothing, and a failure to open or write shows an error box.
        /// </summary>
        private void ExportToFile(params CustomDGVDetail[] grids)
        {
            // Only .txt files are offered; RestoreDirectory puts the process's current directory
            // back after the dialog closes.
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = (Resources.Text + " (tab delimited) (*.txt)|*.txt");
            f.RestoreDirectory = true;
            m_loadedWindow = true;
            if (f.ShowDialog(this) == DialogResult.OK)
            {
                Stream exportStream = null;
                try
                {
                    // OpenFile creates the chosen file or truncates an existing one, and the null
                    // check guards the write.
                    if ((exportStream = f.OpenFile()) != null)
                    {
                        ExportGrids(exportStream, "\t", grids);
                    }
                }
                catch
                {
                    // Any exception from opening or writing, including one thrown partway through
                    // several grids, shows a single error box; the grids written before it stay in
                    // the file.
                    MessageBox.Show(this, Resources.UnableToWriteToFile_Colon,
                        Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (exportStream != null)
                    {
                        // Closing in finally releases the file whether the export succeeded or
                        // failed.
                        exportStream.Close();
                    }
                }
            }
            m_loadedWindow = false;
            // The dialog is disposed on both the OK and the cancel path, after m_loadedWindow has
            // been cleared.
            f.Dispose();
        }

        /// <summary>
        /// Writes each grid under its tab's title. Connection details are followed by each listed
        /// connection's own details, as the connection window exports them.
        /// </summary>
        private void ExportGrids(Stream s, string delim, params CustomDGVDetail[] grids)
        {
            // Grids are written in the order given, all into the same stream, so an Export All
            // file follows the tab order passed by Export_Click.
            foreach (CustomDGVDetail grid in grids)
            {
                // Each grid gets its tab's title from resources, for example cdgvChannels gets
                // Resources.Channels; a grid matched by none of the tests falls to
                // Connection_Details.
                string title = grid == cdgvSessionDetails ? Resources.Session_Details
                    : grid == cdgvAccessPoints ? Resources.Access_Points
                    : grid == cdgvClientsAssoc ? Resources.AssociatedClients
                    : grid == cdgvClients ? Resources.ProbingClients
                    : grid == cdgvChannels ? Resources.Channels : Resources.Connection_Details;
                grid.ExportToStream(s, title, delim);
                // Only the connection details grid continues to the per-connection section; every
                // other grid ends after its own table.
                if (grid != cdgvConnectionDetails)
                {
                    continue;
                }
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // Rows bound to anything other than a SessionConnection, or to nothing, are
                    // skipped.
                    if (row.DataBoundItem is SessionConnection)
                    {
                        SessionConnection conn = (SessionConnection)row.DataBoundItem;
                        // A ConnectionDetailsForm is created for each connection without being
                        // shown, used for ExportConnectionData, and disposed by the using block;
                        // each section is labelled with that connection's session name.
                        using (ConnectionDetailsForm cdform = new ConnectionDetailsForm(conn.ConnectionStepTreeNodeList, conn.ConnectionStepList,
                            conn.LogItemList, conn.PingResultList, conn.ConnectedBSSIDsList))
                        {
                            cdform.ExportConnectionData(s, conn.SessionName, delim);
                        }
                    }
                }
            }
        }

        #endregion

        #region Associated client filters

        /// <summary>
        /// The channel and access point filters are exclusive (IsAssociatedClientFiltered reads
        /// the channel first), so choosing one sets the other back to its first, "all" entry.
        /// </summary>
        private void cbFilterChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the first entry, so a value above 0 is a real filter, and the AP filter
            // is reset only when both are set. Resetting cbFilterAP raises its handler, which
            // finds the channel above 0 and AP at 0, so it does not reset the channel back.
            if (cbFilterChannel.SelectedIndex > 0 && cbFilterAP.SelectedIndex > 0)
            {
                cbFilterAP.SelectedIndex = 0;
            }
            // When the other filter was reset above, the reload runs twice: once from the nested
            // handler and once here. The status handler is then called directly, with a null
            // sender, so tssl2's count matches the filtered list.
            ReLoadFilteredClientList();
            tctlDetails_SelectedIndexChanged(null, EventArgs.Empty);
        }

        private void cbFilterAP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirror of the channel handler: choosing an access point clears the channel filter,
            // and the nested channel handler then finds AP above 0 and channel at 0, so it leaves
            // AP alone.
            if (cbFilterAP.SelectedIndex > 0 && cbFilterChannel.SelectedIndex > 0)
            {
                cbFilterChannel.SelectedIndex = 0;
            }
            ReLoadFilteredClientList();
            tctlDetails_SelectedIndexChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// Picks the access point shown in the summary in the filter (whose handler reloads the
        /// list) and shows the associated clients.
        /// </summary>
        private void btnAPAssocClients_Click(object sender, EventArgs e)
        {
            if (cdgvAccessPoints.SelectedRows.Count == 1 && cdgvAccessPoints.SelectedRows[0].DataBoundItem is SessionAccessPoint)
            {
                SessionAccessPoint ap = (SessionAccessPoint)cdgvAccessPoints.SelectedRows[0].DataBoundItem;
                // The search starts at 1 to skip the first entry and stops at the first item whose
                // IsSameAP matches; if none matches, the AP filter keeps its current selection.
                for (int i = 1; i < cbFilterAP.Items.Count; i++)
                {
                    if (((AccessPointData)cbFilterAP.Items[i]).IsSameAP(ap))
                    {
                        cbFilterAP.SelectedIndex = i;
                        break;
                    }
                }
                // Both tab selections run even when no matching filter entry was found.
                tctlDetails.SelectedTab = tabPageClients;
                tctlClients.SelectedTab = tpAssociatedClients;
            }
        }

        /// <summary>As btnAPAssocClients_Click, for the channel shown in the summary.</summary>
        private void btnChAssocClients_Click(object sender, EventArgs e)
        {
            if (cdgvChannels.SelectedRows.Count == 1 && cdgvChannels.SelectedRows[0].DataBoundItem is SessionChannelData)
            {
                // FindStringExact matches the channel against the items' display text and returns
                // -1 when nothing matches; since 0 is the first entry, only indexes above 0 change
                // the filter. For example, a channel "6" found at index 3 selects item 3, whose
                // handler reloads the client list.
                int index = cbFilterChannel.FindStringExact(((SessionChannelData)cdgvChannels.SelectedRows[0].DataBoundItem).Channel);
                if (index > 0)
                {
                    cbFilterChannel.SelectedIndex = index;
                }
                tctlDetails.SelectedTab = tabPageClients;
                tctlClients.SelectedTab = tpAssociatedClients;
            }
        }

        #endregion
    }
}
