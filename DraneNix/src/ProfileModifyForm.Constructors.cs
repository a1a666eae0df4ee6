/*
 * Builds and loads the profile editing form. Each constructor sets up the protected password, the
 * certificate selector and the profile state, then makes sure the per-user application data
 * directory exists. The constructors differ only in the profile they start from: a new untitled
 * one, a given one, or a given one whose data is loaded along with access point export records. On
 * load the form fills the CA certificate list from the Root store, opens the profile, and merges
 * any export records into the access point and network grids before sorting them. Closing can be
 * cancelled by profileAlteredCheck.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;


using CustomControls;
using ToolLibWc;
using DraneNix.Properties;
using System.Security.Cryptography.X509Certificates;
using System.Security;
using System.Security.Policy;
using System.Security.Cryptography;



namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        private string m_windowName = DraneNix.Properties.Resources.Profile;
        private bool NONE_PROFILE_VER_ACCEPT = true;

        #region Constructors
        /// <summary>
        /// Starts a new profile named "Untitled", stamped with the current time and marked
        /// unaltered, with an empty export list, so ProfileModifyForm_Load merges nothing into the
        /// grids.
        /// </summary>
        public ProfileModifyForm(DirectoryInfo saveDirectory)
        {
            // Initialize the required parts.            
            this.InitializeComponent();
            // InitSP must run before SelectCertForm is built, because m_securePass is handed to it
            // here.
            this.InitSP();
            this.m_selCertForm = new SelectCertForm(m_securePass);
            // An empty array, not null, stands for "no CA certificate file chosen yet".
            this.m_caCertFromSelectedFile = new byte[0];
            // Owner-drawn, double-buffered painting that is repainted on resize, which keeps the
            // custom controls from flickering.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.m_currentProfile = new ProfileInterface("Untitled");
            this.m_apExportData = new List<SessionAPExportData>(0);
            this.m_addNewAPExportData = false;
            this.m_currentProfile.iCreated = System.DateTime.Now;
            this.m_currentProfile.isAltered = false;
            this.m_saveProfilePath = saveDirectory;

            try
            {
                // APPLICATION_DATA_DIRECTORY is appended by plain string concatenation, so it must
                // carry its own leading path separator.
                m_userAppDataPath = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + APPLICATION_DATA_DIRECTORY);
                if (!m_userAppDataPath.Exists)
                {
                    m_userAppDataPath.Create();
                }
            }
            catch (Exception)
            {
                // A failure here only reports the error; construction still finishes, and
                // m_userAppDataPath may be null or point to a missing directory.
                MessageBox.Show(this, Resources.UnableToAccessTheApplicationDataDirectory, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens an existing profile as given, without loading its data or changing its creation
        /// time or altered flag; there is no export data.
        /// </summary>
        public ProfileModifyForm(DirectoryInfo saveDirectory, ProfileInterface proIntToOpen)
        {
            // Initialize the required parts.            
            this.InitializeComponent();
            this.InitSP();
            this.m_selCertForm = new SelectCertForm(m_securePass);
            this.m_caCertFromSelectedFile = new byte[0];
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.m_currentProfile = proIntToOpen;
            this.m_apExportData = new List<SessionAPExportData>(0);
            this.m_addNewAPExportData = false;
            this.m_saveProfilePath = saveDirectory;

            try
            {
                m_userAppDataPath = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + APPLICATION_DATA_DIRECTORY);
                if (!m_userAppDataPath.Exists)
                {
                    m_userAppDataPath.Create();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.UnableToAccessTheApplicationDataDirectory, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads the profile's data first, then keeps the caller's export records. When addNew is
        /// true, records whose access point or network is not in the profile are added on load.
        /// When it is false, only the SSIDs of access points already present are updated.
        /// </summary>
        public ProfileModifyForm(DirectoryInfo saveDirectory, ProfileInterface proIntToOpen, List<SessionAPExportData> apExportData, bool addNew)
        {
            // Initialize the required parts.            
            this.InitializeComponent();
            this.InitSP();
            this.m_selCertForm = new SelectCertForm(m_securePass);
            this.m_caCertFromSelectedFile = new byte[0];
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.m_currentProfile = proIntToOpen;
            this.m_currentProfile.LoadProfileData();
            this.m_saveProfilePath = saveDirectory;
            this.m_apExportData = apExportData;
            this.m_addNewAPExportData = addNew;

            try
            {
                m_userAppDataPath = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + APPLICATION_DATA_DIRECTORY);
                if (!m_userAppDataPath.Exists)
                {
                    m_userAppDataPath.Create();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(this, Resources.UnableToAccessTheApplicationDataDirectory, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds the SecureString from a pinned char array through its pointer constructor; the
        /// pin lasts only for that one call.
        /// </summary>
        private void InitSP()
        {
            char[] secureString = { 'P', 'L', 'A', 'C', 'E', 'H', 'O', 'L', 'D', 'E', 'R' };
            unsafe
            {
                fixed (char* secureStrPtr = secureString)
                    this.m_securePass = new SecureString(secureStrPtr, secureString.Length);
            }
        }
        #endregion

       

        /// <summary>
        /// The profile's default ACL is used when a profile exists. Otherwise new entries are
        /// Unknown.
        /// </summary>
        private AuthorizationLevels GetDefaultAuthorizationLevels()
        {
            if (this.m_currentProfile != null)
            {
                return this.m_currentProfile.ProfileContainer.DefaultAcl;
            }
            return AuthorizationLevels.Unknown;
        }

        /// <summary>
        /// m_loadingSema stays true for the whole load and is cleared only at the end. The early
        /// return taken when OpenProfile fails leaves it set.
        /// </summary>
        private void ProfileModifyForm_Load(object sender, EventArgs e)
        {
            m_loadingSema = true;

            UpdateLanguage();

            this.lbOptions.SelectedIndex = 0;

            if (this.rdoNetworksIPDHCP.Checked)
            {
                this.grpNetworksIPConfigStatic.Enabled = false;
            }

            // setup the CA certificates
            m_caCertList = new AdvancedList<CertificateInterface>();
            // An entry with empty raw data goes in first, so index 0 of the CA list comes before
            // every Root store certificate.
            var clearSelection = new CertificateInterface(new X509IO.CertificateContainer { rawData = new byte[] { } });
            this.m_caCertList.Add(clearSelection);
            foreach (var cert in X509IO.GetCertificates(StoreName.Root, this.m_securePass))
            {
                this.m_caCertList.Add(cert);
            }

            this.m_loadingSema = true;
            // The list is bound only after it is complete, so the binding source sees every
            // certificate at once.
            this.certificateBidingSource.DataSource = m_caCertList;
           
            //if profile broken you can't load anything
            if (!OpenProfile())
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return;
            }

            this.pnlSsdiFilterDlg.Visible = false;
            // Places the hidden SSID filter panel inside the 802.11 settings tab. For a 600 by 400
            // tab the panel is 480 by 295, and the inner panel, inset 3 pixels on each side, is
            // 474 by 289.
            this.pnlSsdiFilterDlg.Location = new System.Drawing.Point(105, 65);
            this.pnlSsdiFilterDlg.Size = new System.Drawing.Size(this.tab80211Settings.Width - 120, this.tab80211Settings.Height - 105);
            this.pnlSsdiFilterDlgInner.Location = new System.Drawing.Point(3, 3);
            this.pnlSsdiFilterDlgInner.Size = new System.Drawing.Size(this.pnlSsdiFilterDlg.Width - 6, this.pnlSsdiFilterDlg.Height - 6);

            if (this.m_apExportData != null)
            {
                bool exportDataProceed = true;
                bool overwriteAll = false;

                // The selection handlers are detached while rows are added in bulk and reattached
                // after the loop, which the break further down still reaches.
                this.cdgvAccessPoints.SelectionChanged -= cdgvAccessPoints_SelectionChanged;
                this.cdgvNetworks.SelectionChanged -= cdgvNetworks_SelectionChanged;

                foreach (SessionAPExportData sapEAD in this.m_apExportData)
                {
                    ProfileAPInterface apInt = this.GetAPFromCDGV(sapEAD.APMAC);

                    // New access points are added only while exportDataProceed holds. An access
                    // point already in the grid has its SSID updated even when addNew is false.
                    if ((apInt == null) && m_addNewAPExportData && exportDataProceed)
                    {
                        // add a new AP
                        this.btnAPsAdd.Focus();
                        this.cdgvAccessPoints.ClearSelection();
                        ProfileAccessPoint newAP = new ProfileAccessPoint();
                        newAP.MAC = ProfileIO.MACInsertColons(sapEAD.APMAC);
                        newAP.Auth = this.GetDefaultAuthorizationLevels();
                        newAP.SSID = TranslateProfile.TranslateSSIDForDisplay(sapEAD.Network);
                        // The overwriteAll flag is passed to AddNewAP. Cancel stops all further
                        // access point and network additions, while YesToAll sets overwriteAll for
                        // the remaining records.
                        switch (this.AddNewAP(newAP, false, overwriteAll, false))
                        {
                            case ConfirmReplaceOption.Cancel:
                                exportDataProceed = false;
                                break;
                            case ConfirmReplaceOption.YesToAll:
                                overwriteAll = true;
                                break;
                        }
                        this.ctblAPsBSSID.Focus();
                    }
                    else if (apInt != null)
                    {
                        // update exisitng 
                        apInt.ProfileAccessPoint.SSID = TranslateProfile.TranslateSSIDForDisplay(sapEAD.Network);
                    }

                    // A network is added only if its SSID is non-empty, not yet present, addNew is
                    // set and no earlier Cancel stopped the merge.
                    if (!this.DoesNetworkExist(sapEAD.Network) && (sapEAD.Network.Length > 0) && m_addNewAPExportData)
                    {
                        // add a new network
                        if (exportDataProceed)
                        {
                            // Reaching MAX_NETWORKS ends the whole foreach, so later records are
                            // skipped, including their access point SSID updates.
                            if (this.cdgvNetworks.Rows.Count >= MAX_NETWORKS)
                            {
                                MessageBox.Show(this, Resources.MaximumNumberOfNetworksReached, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                exportDataProceed = false;
                                this.cdgvNetworks.Rows[0].Selected = true;
                                break;
                            }
                            this.btnNetworksAdd.Focus();
                            this.cdgvNetworks.ClearSelection();
                            ProfileNetwork newNetwork = new ProfileNetwork();
                            newNetwork.SSID = sapEAD.Network;
                            // Networks created from export data default to DHCP addressing.
                            newNetwork.IPDHCP = true;
                            this.AddNewNetwork(newNetwork, false);
                            this.tctlNetworks.SelectedTab = this.tabNetworksGeneral;
                            this.ctblNetworksSSID.Focus();
                        }
                    }
                }
                this.cdgvAccessPoints.SelectionChanged += cdgvAccessPoints_SelectionChanged;
                this.cdgvNetworks.SelectionChanged += cdgvNetworks_SelectionChanged;

                // Both grids are sorted after merging, then scrolled to the top with the first row
                // selected, so new rows do not stay selected.
                this.cdgvAccessPoints.Sort(this.cdgvtbcAPsBSSID, ListSortDirection.Ascending);
                this.cdgvNetworks.Sort(this.cdgvtbcNetworksSSID, ListSortDirection.Ascending);
                if (this.cdgvAccessPoints.RowCount > 0)
                {
                    this.cdgvAccessPoints.FirstDisplayedScrollingRowIndex = 0;
                    this.cdgvAccessPoints.ClearSelection();
                    this.cdgvAccessPoints.Rows[0].Selected = true;
                }
                if (this.cdgvNetworks.RowCount > 0)
                {
                    this.cdgvNetworks.FirstDisplayedScrollingRowIndex = 0;
                    this.cdgvNetworks.ClearSelection();
                    this.cdgvNetworks.Rows[0].Selected = true;
                }
            }

            // The access point SSID column is shown only when there is at least one export record,
            // since only those records fill it.
            if ((this.m_apExportData != null) && (this.m_apExportData.Count > 0))
            {
                this.cdgvtbcAPsSSID.Visible = true;
            }
            else
            {
                this.cdgvtbcAPsSSID.Visible = false;
            }

            m_loadingSema = false;

        }

        /// <summary>
        /// Ordering compares the last five octets first and uses the first octet only to break
        /// ties. For example, "AABBCCDDEEFF" becomes "BBCCDDEEFFAA", so it sorts before
        /// "00BBCCDDEEFF", which becomes "BBCCDDEEFF00".
        /// </summary>
        private void AccessPoints_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            // The "MAC" columns sorted as a MAC number, not the typcial string sort.
            if (e.PropertyName == "MAC")
            {
                try
                {
                    string itemValue1 = ToolLibWc.ProfileIO.MACRemoveFormat(e.ItemValue1.ToString());
                    string itemValue2 = ToolLibWc.ProfileIO.MACRemoveFormat(e.ItemValue2.ToString());

                    // Any value that is not 12 characters after formatting is removed, or that
                    // fails to format, falls back to the default compare through the catch.
                    if (itemValue1.Length != 12 || itemValue2.Length != 12)
                        throw new Exception("invalid mac length for comparison");

                    // Move the first octet to the end.
                    itemValue1 = itemValue1.Substring(2) + itemValue1[0] + itemValue1[1];
                    itemValue2 = itemValue2.Substring(2) + itemValue2[0] + itemValue2[1];

                    e.SortResult = itemValue1.CompareTo(itemValue2);
                    e.Handled = true;
                }
                catch (Exception)
                {
                    e.Handled = false;
                }
            }
            // Use default compare method.
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// If profileAlteredCheck returns false, the close is cancelled and the method returns
        /// before the wait cursor is set.
        /// </summary>
        private void ProfileModifyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (!this.profileAlteredCheck())
                {
                    e.Cancel = true;
                    return;
                }

                // Moves focus to the delete button of the selected page: 0 is networks, 1 is
                // access points, and other pages keep their focus.
                switch (this.lbOptions.SelectedIndex)
                {
                    case 0: this.btnNetworksDelete.Focus();
                        break;
                    case 1: this.btnAPsDelete.Focus();
                        break;
                }

                // Saves the application settings on every close that is not cancelled. Any
                // exception in this block is swallowed, and the close goes ahead with the wait
                // cursor.
                Settings.Default.Save();
            }
            catch (Exception)
            {
            }
            this.Cursor = Cursors.WaitCursor;
        }
    }
}
