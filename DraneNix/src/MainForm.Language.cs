/*
 * Retranslates the main window in place. UpdateLanguage reads every caption, tooltip, tab title,
 * group box title, label and grid column header again from the generated Resources class, so the
 * window can switch language without being rebuilt. It first passes the call on to m_atform and
 * m_pmform, then works through the menus, the toolbar, the navigation panes and each detail tab in
 * turn. Two things depend on state when it runs: the connection text follows
 * DraneNixion.Instance.IsPresent, and the first entries of the two filter combo boxes are
 * rewritten in place. It ends by rebuilding the column-chooser context menus of six grids from the
 * headers it has just translated, so those loops must stay after the header assignments.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using DetectLibWc;
using ToolLibWc;
using DraneNix.Properties;
using CustomControls;

namespace DraneNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sets control properties directly, so like any WinForms control access it must run on the
        /// thread that created the form. Every line reads a Resources property afresh, so calling
        /// it again re-resolves all strings. Calling it twice does not duplicate menu entries,
        /// because each context menu is cleared before it is rebuilt.
        /// </summary>
        public void UpdateLanguage()
        {
            // The title is set first, then the two owned forms retranslate themselves. If either
            // of their UpdateLanguage calls throws, this method stops before any menu or tab of
            // this form has changed, and the window is left partly translated.
            Text = Resources.DalviToAirCheckManager;
            m_atform.UpdateLanguage();
            m_pmform.UpdateLanguage();
            // Menu-bar captions first, then the items under each menu, including the Export
            // submenu and its per-view entries.
            tsmiFile.Text = Resources.FileMenu;
            tsmiEdit.Text = Resources.EditMenu;
            tsmiTools.Text = Resources.ToolsMenu;
            tsmiView.Text = Resources.View;
            tsmiWaffle.Text = Resources.Waffle;
            tsmiHelp.Text = Resources.HelpMenu;
            tsmiFileChangeDir.Text = Resources.OpenDirectoryDotDotDot;
            tsmiFileReport.Text = Resources.Reports;
            tsmiFileExit.Text = Resources.Exit;
            exportToolStripMenuItem.Text = Resources.Export;
            exportAllToolStripMenuItem.Text = Resources.ExportAll;
            sessionDetailsExportToolStripMenuItem.Text = Resources.Session_Details;
            accessPointsExportToolStripMenuItem.Text = Resources.Access_Points;
            probingClientsExportToolStripMenuItem.Text = Resources.ProbingClients;
            associatedClientsExportToolStripMenuItem.Text = Resources.AssociatedClients;
            channelsExportToolStripMenuItem.Text = Resources.Channels;
            connectionDetailsExportToolStripMenuItem.Text = Resources.Connection_Details;
            tsmiEditCut.Text = Resources.Cut;
            tsmiEditCopy.Text = Resources.Copy;
            tsmiEditPaste.Text = Resources.Paste;
            tsmiViewRefresh.Text = Resources.Refresh;
            tsmiToolsProfileManager.Text = Resources.Profile_Manager;
            tsmiToolsLanguage.Text = Resources.Language;
            viewAirCheckInformationToolStripMenuItem.Text = Resources.ViewInformation;
            updateSoftwareToolStripMenuItem.Text = Resources.UpdateSoftwareWindowHeader;
            restoreFactoryDefaultsToolStripMenuItem.Text = Resources.RestoreFactoryDefaults;
            tsmiHelpContents.Text = Resources.HelpContents;
            tsmiHelpAbout.Text = Resources.AboutAirCheckManager;
            searchToolStripMenuItem.Text = Resources.SearchDotDotDot;
            productSupportToolStripMenuItem.Text = Resources.ProductSupport;
            // Each toolbar button gets the same string as both Text and ToolTipText, so the
            // tooltip matches the caption whether the button shows text, an image or both.
            rToolStripButton.ToolTipText = Resources.Reports;
            rToolStripButton.Text = Resources.Reports;
            pmToolStripButton.ToolTipText = Resources.Profile_Manager;
            pmToolStripButton.Text = Resources.Profile_Manager;
            helpToolStripButton.ToolTipText = Resources.HelpMenu;
            helpToolStripButton.Text = Resources.HelpMenu;
            refreshToolStripButton.ToolTipText = Resources.Refresh;
            refreshToolStripButton.Text = Resources.Refresh;
            // A ToolTip component keeps its text per control, so these strings go through
            // SetToolTip on each navigation button rather than through a property of the button.
            ttSessionNavUpDir.SetToolTip(btnLocalSessionNavUpDir, Resources.Up);
            ttSessionNavOpenDir.SetToolTip(btnLocalSessionNavChangeDir, Resources.ChangeFolder);
            ttSessionNavNewDirectory.SetToolTip(btnLocalSessionNavNewFolder, Resources.NewFolderDotDotDot);

            // Picked from the connection state at the moment of the call. The status-strip label
            // and the device-pane label always get the same word, so they stay in agreement after
            // a language change.
            if (DraneNixion.Instance.IsPresent)
            {
                ctsslConnection.Text = Resources.Connected;
                lblWaffleStatus.Text = Resources.Connected;
            } else
            {
                ctsslConnection.Text = Resources.Disconnected;
                lblWaffleStatus.Text = Resources.Disconnected;
            }

            // Called here rather than at the end, so whatever it sets is in place before the tab
            // handler and the menu rebuild below run.
            UpdateSSLanguage();
            lblDeviceNav.Text = Resources.Waffle_Device;
            lblLocalNav.Text = Resources.Local_Disk;

            // The local-disk list (LD) and the device list (WD) have matching columns, so each
            // header is set in pairs from the same resource. The name and check columns reuse the
            // FileMenu and View strings.
            columnLDDate.Text = Resources.DateTime;
            columnWDDate.Text = Resources.DateTime;
            columnLDName.Text = Resources.FileMenu;
            columnWDName.Text = Resources.FileMenu;
            columnLDProfile.Text = Resources.Profile;
            columnWDProfile.Text = Resources.Profile;
            columnLDCheck.Text = Resources.View;
            columnWDCheck.Text = Resources.View;
            lblWaffleSessionNavStatus.Text = Resources.StatusCol;

           // Titles of the top-level tabs and of each detail tab, including the two client
           // sub-tabs for associated and probing clients.
           tpProfileMgr.Text = Resources.Profile_Manager;
           tpTroubleshooting.Text = Resources.Session_Data;
           tabPageChannels.Text = Resources.Channels;
           tabPageClients.Text = Resources.Clients;
           tpAssociatedClients.Text = Resources.Associated;
           tpProbingClients.Text = Resources.Probing;
           tabPageConnectionDetails.Text = Resources.Connection_Details;
           tabPageSession.Text = Resources.Session_Details;
           tabPageAccessPoints.Text = Resources.Access_Points;

            tabPageAutotest.Text = Resources.Autotest;
            // Each detail tab below follows the same order: its header label, then its detail
            // labels and group boxes, then its grid column headers and its Export button. Labels
            // use the _Colon variants of a resource, and grid headers use the plain form of the
            // same word.
            lblSDHeader.Text = Resources.Session_Details;
            lblAPHeader.Text = Resources.Access_Points;
            lblClAssocHeader.Text = Resources.Clients;
            lblChHeader.Text = Resources.Channels;
            lblCDHeader.Text = Resources.Connection_Details;

            // Session details tab: labels for the device, profile and session groups, plus the
            // buttons that open the profile and add networks.
            lblSDDetails.Text = Resources.All_Details;
            lblSDDeviceMAC.Text = Resources.MAC_Colon;
            lblSDDeviceUIRegion.Text = Resources.AirCheckCountrySetting_Colon;
            lblSDDeviceInternalRegion.Text = Resources.AirCheckRadioSetting_Colon;
            lblSDDeviceSerial.Text = Resources.Serial_Number_Colon;
            lblSDDeviceSoftVer.Text = Resources.Software_Version_Colon;
            lblSDProfileName.Text = Resources.Name_Colon;
            lblSDSessionDateTime.Text = Resources.DateTime_Colon;
            lblSDSessionDuration.Text = Resources.Duration_Colon;
            lblSDSessionName.Text = Resources.Name_Colon;
            lblSDRadioVer.Text = Resources.RadioVersion_Colon;
            lblSDFUSBVer.Text = Resources.USBVersion_Colon;
            grpSDDevice.Text = Resources.Waffle;
            grpSDProfile.Text = Resources.Profile;
            grpSDSession.Text = Resources.Session;
            btnSDProfileView.Text = Resources.OpenProfile;
            btnSDAddNewNetworks.Text = Resources.AddAPsNetworks;
            grpSDOpenProfile.Text = Resources.Open;

            // Session grid headers. The session column menu built at the end copies these texts,
            // which is why they have to be set before that loop.
            dateTimeDataGridViewTextBoxColumn.HeaderText = Resources.DateTime;
            durationDataGridViewTextBoxColumn.HeaderText = Resources.Duration;
            nameDataGridViewTextBoxColumn.HeaderText = Resources.Name;
            profileNameDataGridViewTextBoxColumn.HeaderText = Resources.Profile;
            serialNumberDataGridViewTextBoxColumn.HeaderText = Resources.SerialNumber;
            waffleMACDataGridViewTextBoxColumn.HeaderText = Resources.Waffle_MAC;
            SWVersionDataGridViewTextBoxColumn.HeaderText = Resources.SoftwareVersion;
            radioVersionDataGridViewTextBoxColumn.HeaderText = Resources.RadioVersion;
            fUSBVersionDataGridViewTextBoxColumn.HeaderText = Resources.USBVersion;
            InternalRegionDataGridViewTextBoxColumn.HeaderText = Resources.AirCheckRadioSetting;
            uiRegionDataGridViewTextBoxColumn.HeaderText = Resources.AirCheckCountrySetting;
            btnSDExport.Text = Resources.Export;

            // Access point tab detail panel. The security, signal, session and notes group boxes
            // are titled after the labels they contain.
            lblAPInfoName.Text = Resources.Name_Colon;
            lblAPInfoVendor.Text = Resources.Vendor_Colon;
            lblAPInfoMAC.Text = Resources.MAC_Colon;
            lblAPInfoSSID.Text = Resources.SSID_Colon;
            lblAPInfoBSSID.Text = Resources.BSSID_Colon;
            lblAPDetails.Text = Resources.All_Details;
            lblAPSignalSignal.Text = Resources.Signal_Strength_Colon;
            lblAPSignalSNR.Text = Resources.SNR_Colon;
            lblAPInfoAuthorization.Text = Resources.Report_ACL_Colon;
            lblAPInfoMode.Text = Resources.Mode_Colon;
            lblAPInfoType.Text = Resources.Report_80211Types_Colon;
            lblAPInfoChannel.Text = Resources.Channel_Colon;
            lblAPInfoBondChannel.Text = Resources.ExtensionChannel_Colon;
            lblAPInfoClientCount.Text = Resources.ClientCount_Colon;
            lblAPInfoReportedClients.Text = Resources.ReportedClients_Colon;
            lblAPInfoFirstHeard.Text = Resources.FirstHeard_Colon;
            lblAPSessionName.Text = Resources.Name_Colon;
            lblAPSessionProfile.Text = Resources.Profile_Colon;
            lblAPSessionDateTime.Text = Resources.DateTime_Colon;
            lblAPInfoSuppRates.Text = Resources.SupportedRates_Colon;
            lblAPInfoMeruApID.Text = Resources.MeruApID_Colon;
            grpAPInfo.Text = Resources.Access_Point;
            grpAPSecurity.Text = Resources.Security;
            grpAPSignal.Text = Resources.LastSignalStrength;
            grpAPSession.Text = Resources.Session;
            grpAPNote.Text = Resources.Notes;

            // Access point grid headers. The grid's column-chooser menu built below copies these,
            // so the menu text follows the language only because this block runs first.
            mACDataGridViewTextBoxColumn.HeaderText = Resources.MAC;
            bSSIDDataGridViewTextBoxColumn.HeaderText = Resources.BSSID;
            sSIDDataGridViewTextBoxColumn.HeaderText = Resources.SSID;
            vendorDataGridViewTextBoxColumn.HeaderText = Resources.Vendor;
            ciscoNameDataGridViewTextBoxColumn.HeaderText = Resources.Name;
            AuthorizationDataGridViewTextBoxColumn.HeaderText = Resources.Report_AuthorizationACL;
            channelDataGridViewTextBoxColumn.HeaderText = Resources.Channel;
            opModeDataGridViewTextBoxColumn.HeaderText = Resources.Mode;
            protocolsDataGridViewTextBoxColumn.HeaderText = Resources.Type;
            stationsDataGridViewTextBoxColumn.HeaderText = Resources.ClientCount;
            reportedClientsDataGridViewTextBoxColumn.HeaderText = Resources.ReportedClients;
            firstHeardDataGridViewTextBoxColumn.HeaderText = Resources.FirstHeard;
            lastSignalDataGridViewTextBoxColumn.HeaderText = Resources.LastSignalStrength;
            lastSignalNoiseDataGridViewTextBoxColumn.HeaderText = Resources.LastSNRLevel;
            supportedRatesDataGridViewTextBoxColumn.HeaderText = Resources.SupportedRates;
            bondingChannelDataGridViewTextBoxColumn.HeaderText = Resources.ExtensionChannel;
            notesDataGridViewTextBoxColumn1.HeaderText = Resources.Notes;
            securityFoundDataGridViewTextBoxColumn.HeaderText = Resources.Security; 
            CountryCodeDataGridViewTextBoxColumn.HeaderText = Resources.APCountrySetting;
            SessionNameAPDataGridViewTextBoxColumn.HeaderText = Resources.Session;
            SessionDateTimeAPDataGridViewTextBoxColumn.HeaderText = Resources.DateTime;
            ProfileNameAPDataGridViewTextBoxColumn.HeaderText = Resources.Profile;
            btnAPExport.Text = Resources.Export;
            btnAPAssocClients.Text = Resources.AssociatedClients;


            // Channel tab. The total, 802.11 and non-802.11 utilization group boxes each hold an
            // Average and a Last label, so the same two resources repeat three times.
            lblChChannelChannelNum.Text = Resources.Channel_Colon;
            lblChChannelFreq.Text = Resources.Frequency_Colon;
            lblChDetails.Text = Resources.All_Details;
            lblChSessionName.Text = Resources.Name_Colon;
            lblChSessionProfile.Text = Resources.Profile_Colon;
            lblChChannelAccessPoints.Text = Resources.AccessPoints_Colon;
            lblChChannelDupSSIDs.Text = Resources.DuplicateSSIDs_Colon;
            lblChTotalUtilAverage.Text = Resources.Average_Colon;
            lblChTotalUtilLast.Text = Resources.Last_Colon;
            lblCh80211UtilAvg.Text = Resources.Average_Colon;
            lblCh80211UtilLast.Text = Resources.Last_Colon;
            lblChNon80211UtilAvg.Text = Resources.Average_Colon;
            lblChNon80211UtilLast.Text = Resources.Last_Colon;
            lblChSessionDateTime.Text = Resources.DateTime_Colon;
            lblSignalOffset.Text = Resources.Offset_Colon;
            grpChChannel.Text = Resources.Channel;
            grpChSession.Text = Resources.Session;
            grpChTotalUtil.Text = Resources.TotalUtilizationPercent;
            grpCh80211Util.Text = Resources.Utilization80211Percent;
            grpChNon80211Util.Text = Resources.Non80211UtilizationPercent;
            grpSignalOffset.Text = Resources.UserSignalStrengthOffest;

            // Channel grid headers, in the same average/last pairs as the detail labels, plus the
            // access point count, duplicate SSID, session and user offset columns.
            channelDataGridViewTextBoxColumn1.HeaderText = Resources.Channel;
            avgTotalUtilDataGridViewTextBoxColumn.HeaderText = Resources.TotalAverageUtil;
            lastTotalUtilDataGridViewTextBoxColumn.HeaderText = Resources.TotalLastUtil;
            avg80211UtilDataGridViewTextBoxColumn.HeaderText = Resources.Average80211Util;
            last80211UtilDataGridViewTextBoxColumn.HeaderText = Resources.Last80211Util;
            avgNon80211UtilDataGridViewTextBoxColumn.HeaderText = Resources.Non80211AverageUtil;
            lastNon80211UtilDataGridViewTextBoxColumn.HeaderText = Resources.Non80211LastUtil;
            numOfApsDataGridViewTextBoxColumn.HeaderText = Resources.AccessPointCount;
            duplicateSSIDsDataGridViewTextBoxColumn.HeaderText = Resources.DuplicateSSIDs;
            SessionNameChDataGridViewTextBoxColumn.HeaderText = Resources.Session;
            SessionDateTimeChDataGridViewTextBoxColumn.HeaderText = Resources.DateTime;
            ProfileNameChDataGridViewTextBoxColumn.HeaderText = Resources.Profile;
            userOffsetDataGridViewTextBoxColumn.HeaderText = Resources.UserOffset;
            btnChExport.Text = Resources.Export;
            btnChAssocClients.Text = Resources.AssociatedClients;

            // Clients tab detail labels. The channel label uses the plural Channels_Colon form,
            // and the matching grid column uses the plural Channels header below.
            lblClClientChannel.Text = Resources.Channels_Colon;
            lblClClientMAC.Text = Resources.MAC_Colon;
            lblClClientVendor.Text = Resources.Vendor_Colon;
            lblClClientSS.Text = Resources.Signal_Strength_Colon;
            lblClClientAssociated.Text = Resources.AssociatedSsid_Colon;
            lblClDetails.Text = Resources.All_Details;
            lblClSessionDateTime.Text = Resources.DateTime_Colon;
            lblClSessionName.Text = Resources.Name_Colon;
            lblClSessionProfile.Text = Resources.Profile_Colon;
            lblCLTargetSSIDs.Text = Resources.SSIDs_Colon;
            grpClClient.Text = Resources.Client;
            grpClSession.Text = Resources.Session;

            // Clients grid headers, also copied by the clients column menu at the end.
            mACDataGridViewTextBoxColumn1.HeaderText = Resources.MAC;
            channelDataGridViewTextBoxColumn2.HeaderText = Resources.Channels;
            lastSignalStrenthDataGridViewTextBoxColumn.HeaderText = Resources.LastSignalStrength;
            sSIDsDataGridViewTextBoxColumn.HeaderText = Resources.SSIDTargets;
            associatedDataGridViewTextBoxColumn.HeaderText = Resources.AssociatedSsid;
            VendorDataGridViewTextBoxColumn1.HeaderText = Resources.Vendor;
            SessionNameClDataGridViewTextBoxColumn.HeaderText = Resources.Session;
            SessionDateTimeClDataGridViewTextBoxColumn.HeaderText = Resources.DateTime;
            ProfileNameClDataGridViewTextBoxColumn.HeaderText = Resources.Profile;
            btnClExport.Text = Resources.Export;

            // Associated clients tab: filter labels for channel and access point, then the client
            // detail labels and the group box titles.
            lblClAssocFilterChannel.Text = Resources.Channel_Colon;
            lblClAssocFilterAP.Text = Resources.AccessPoint_Colon;
            lblClAssocClientChannel.Text = Resources.Channel_Colon;
            lblClAssocClientMAC.Text = Resources.MAC_Colon;
            lblClAssocClientVendor.Text = Resources.Vendor_Colon;
            lblClAssocClientSS.Text = Resources.Signal_Strength_Colon;
            lblClAssocClientBSSID.Text = Resources.BSSID_Colon;
            lblClAssocClientHR.Text = Resources.HighestRate_Colon;
            lblClAssocClientLR.Text = Resources.LowestRate_Colon;
            lblClAssocDetails.Text = Resources.All_Details;
            lblClAssocSessionDateTime.Text = Resources.DateTime_Colon;
            lblClAssocSessionName.Text = Resources.Name_Colon;
            lblClAssocSessionProfile.Text = Resources.Profile_Colon;
            lblClAssocClientSSID.Text = Resources.SSID_Colon;
            lblClAssocClientApName.Text = Resources.AccessPointName_Colon;
            grpClAssocFilter.Text = Resources.AssociatedClientFilter;
            grpClAssocClient.Text = Resources.Client;
            grpClAssocSession.Text = Resources.Session;

            // Associated clients grid headers; this grid's column menu is rebuilt from them below.
            assocClColumnMAC.HeaderText = Resources.MAC;
            assocClColumnChannel.HeaderText = Resources.Channel;
            assocClColumnSS.HeaderText = Resources.LastSignalStrength;
            assocClColumnSSID.HeaderText = Resources.SSID;
            assocClColumnBSSID.HeaderText = Resources.BSSID;
            assocClColumnVendor.HeaderText = Resources.Vendor;
            assocClColumnSessionName.HeaderText = Resources.Session;
            assocClColumnSessionProfile.HeaderText = Resources.Profile;
            assocClColumnSessionDateTime.HeaderText = Resources.DateTime;

            // Item 0 of each filter combo box is taken to be the all entry. The cast requires that
            // the box already holds at least one item of the expected type; an empty box throws
            // ArgumentOutOfRangeException, and another item type throws InvalidCastException. The
            // display field of the existing item is rewritten instead of a new item being
            // inserted, so the items list and its indices stay as they were.
            AccessPointData apdall = (AccessPointData)cbFilterAP.Items[0];
            apdall.m_apDisplay = Resources.AccessPointFilterAll;
            ChannelData chdall = (ChannelData)cbFilterChannel.Items[0];
            chdall.m_channel = Resources.ChannelFilterAll;

            btnClAssocExport.Text = Resources.Export;

            // Connection details tab: duration, SSID, IP configuration, last access point and
            // session labels, plus the DHCP and static radio buttons.
            lblCDConnDetailsDuration.Text = Resources.Duration_Colon;
            lblCDConnDetailsSSID.Text = Resources.SSID_Colon;
            lblCDIPConfigGateway.Text = Resources.DefaultGateway_colon;
            lblCDIPConfigIP.Text = Resources.IPAddress_Colon;
            lblCDIPConfigPrimaryDNS.Text = Resources.PrimaryDNS_Colon;
            lblCDIPConfigSecondaryDNS.Text = Resources.SecondaryDNS_Colon;
            lblCDIPConfigSubnet.Text = Resources.SubnetMask_Colon;
            lblCDLastAPName.Text = Resources.Name_Colon;
            lblCDLastAPRxRate.Text = Resources.ReceiveRateMbps_Colon;
            lblCDConnDetailView.Text = Resources.ViewConnectionDetails_Colon;
            btnCDConnDetailView.Text = Resources.View;
            lblCDSessionDateTime.Text = Resources.DateTime_Colon;
            lblCDSessionName.Text = Resources.Name_Colon;
            lblCDSessionProfile.Text = Resources.Profile_Colon;
            lblCDAllDetails.Text = Resources.All_Details;
            grpCDConnDetails.Text = Resources.Connection;
            grpCDIPConfig.Text = Resources.IP_Configuration;
            grpCDLastAP.Text = Resources.LastAccessPoint;
            grpCDConnDetail.Text = Resources.Connection_Details;
            grpCDSession.Text = Resources.Session;
            rdoCDIPConfigDHCP.Text = Resources.DHCP;
            rdoCDIPConfigStatic.Text = Resources.Static;

            // Connection grid headers. The duration column uses the seconds variant, while the
            // detail label uses the plain colon form.
            sSIDDataGridViewTextBoxColumn1.HeaderText = Resources.SSID;
            nameDataGridViewTextBoxColumn1.HeaderText = Resources.Name;
            rxRateDataGridViewTextBoxColumn.HeaderText = Resources.ReceiveRateMbps;
            durationDataGridViewTextBoxColumn1.HeaderText = Resources.Duration_Sec;
            dHCPServerDataGridViewTextBoxColumn.HeaderText = Resources.DHCPServer;
            iPAddressDataGridViewTextBoxColumn.HeaderText = Resources.IPAddress;
            subnetMaskDataGridViewTextBoxColumn.HeaderText = Resources.Subnet_Mask;
            defaultGatewayDataGridViewTextBoxColumn.HeaderText = Resources.Default_Gateway;
            primaryDNSDataGridViewTextBoxColumn.HeaderText = Resources.Primary_DNS;
            secondaryDNSDataGridViewTextBoxColumn.HeaderText = Resources.Secondary_DNS;
            SessionNameCDDataGridViewTextBoxColumn.HeaderText = Resources.Session;
            SessionDateTimeCDDataGridViewTextBoxColumn.HeaderText = Resources.DateTime;
            ProfileNameCDDataGridViewTextBoxColumn.HeaderText = Resources.Profile;
            btnCDExport.Text = Resources.Export;

            // Items of the session navigator context menu. The name entries for both the local and
            // the device list reuse FileMenu, like the list column headers above.
            tsmiSNcheck.Text = Resources.Check;
            tsmiSNcheckAll.Text = Resources.Check_All;
            tsmiSNcopy.Text = Resources.Copy;
            tsmiSNLName.Text = Resources.FileMenu;
            tsmiSNLProfile.Text = Resources.Profile;
            tsmiSNLDateTime.Text = Resources.DateTime;
            tsmiSNDName.Text = Resources.FileMenu;
            tsmiSNDProfile.Text = Resources.Profile;
            tsmiSNDDateTime.Text = Resources.DateTime;
            tsmiSNcut.Text = Resources.Cut;
            tsmiSNdelete.Text = Resources.Delete;
            tsmiSNnewFolder.Text = Resources.New_Folder;
            tsmiSNopen.Text = Resources.Open;
            tsmiSNpaste.Text = Resources.Paste;
            tsmiSNRefresh.Text = Resources.Refresh;
            tsmiSNrename.Text = Resources.Rename;
            tsmiSNuncheck.Text = Resources.Uncheck;
            tsmiSNuncheckAll.Text = Resources.Uncheck_All;
            tsmiSNupDirectory.Text = Resources.Up_Directory;


            // Calls the tab-selection handler directly, with a null sender, so any work it does
            // for the selected tab is repeated under the new language. The handler must therefore
            // not depend on its sender argument.
            tctlDetails_SelectedIndexChanged(null, new EventArgs());
            
            // Each column menu is cleared and rebuilt because its items carry header text that was
            // copied when they were built. It gets one checkable item per column with a non-empty
            // header, in Columns collection order. Menu positions can differ from column indices:
            // with four columns where column 2 has a blank header, the menu has three items, and
            // items 0, 1 and 2 stand for columns 0, 1 and 3.
            cmsSessionDetail.Items.Clear();
            foreach(DataGridViewColumn dgvc in cdgvSessionDetails.Columns) {
                // A column with an empty header gets no menu item, so it cannot be toggled from
                // the menu.
                if (dgvc.HeaderText.Length > 0)
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(dgvc.HeaderText);
                    // The handler is attached before Checked is set. A new item starts unchecked,
                    // so setting Checked to true for a visible column raises CheckedChanged, and
                    // the handler runs once for each visible column during the rebuild.
                    tsmi.CheckedChanged += new System.EventHandler(cdgvSessionDetailsCMS_CheckedChanged);
                    tsmi.CheckOnClick = true;
                    tsmi.Checked = dgvc.Visible;
                    cmsSessionDetail.Items.Add(tsmi);
                }
                // Set for every column, including those with a blank header, so right-clicking any
                // header cell opens the same menu.
                dgvc.HeaderCell.ContextMenuStrip = cmsSessionDetail;
            }

            // Same rebuild for the access point grid, with its own menu and handler. The six loops
            // differ only in grid, menu and handler, so a change to the pattern has to be repeated
            // in all six.
            cmsAccessPoints.Items.Clear();
            foreach (DataGridViewColumn dgvc in cdgvAccessPoints.Columns)
            {
                if (dgvc.HeaderText.Length > 0)
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(dgvc.HeaderText);
                    tsmi.CheckedChanged += new System.EventHandler(cdgvAccessPointsCMS_CheckedChanged);
                    tsmi.CheckOnClick = true;
                    tsmi.Checked = dgvc.Visible;
                    cmsAccessPoints.Items.Add(tsmi);
                }
                dgvc.HeaderCell.ContextMenuStrip = cmsAccessPoints;
            }

            // Clients grid column menu, built the same way from the translated client headers.
            cmsClients.Items.Clear();
            foreach (DataGridViewColumn dgvc in cdgvClients.Columns)
            {
                if (dgvc.HeaderText.Length > 0)
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(dgvc.HeaderText);
                    tsmi.CheckedChanged += new System.EventHandler(cdgvClientsCMS_CheckedChanged);
                    tsmi.CheckOnClick = true;
                    tsmi.Checked = dgvc.Visible;
                    cmsClients.Items.Add(tsmi);
                }
                dgvc.HeaderCell.ContextMenuStrip = cmsClients;
            }

            // Associated clients grid column menu. Its items copy the assocCl column headers set
            // above.
            cmsClientAssoc.Items.Clear();
            foreach (DataGridViewColumn dgvc in cdgvClientsAssoc.Columns)
            {
                if (dgvc.HeaderText.Length > 0)
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(dgvc.HeaderText);
                    tsmi.CheckedChanged += new System.EventHandler(cdgvClientsAssocCMS_CheckedChanged);
                    tsmi.CheckOnClick = true;
                    tsmi.Checked = dgvc.Visible;
                    cmsClientAssoc.Items.Add(tsmi);
                }
                dgvc.HeaderCell.ContextMenuStrip = cmsClientAssoc;
            }
                  
            // Channels grid column menu. Its handler also fires once for each visible column while
            // the items are checked.
            cmsChannels.Items.Clear();
            foreach (DataGridViewColumn dgvc in cdgvChannels.Columns)
            {
                if (dgvc.HeaderText.Length > 0)
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(dgvc.HeaderText);
                    tsmi.CheckedChanged += new System.EventHandler(cdgvChannelsCMS_CheckedChanged);
                    tsmi.CheckOnClick = true;
                    tsmi.Checked = dgvc.Visible;
                    cmsChannels.Items.Add(tsmi);
                }
                dgvc.HeaderCell.ContextMenuStrip = cmsChannels;
            }

            // Connection details grid column menu, the last of the six. Nothing follows it, so all
            // the header text it copies has already been translated.
            cmsConnectionDetails.Items.Clear();
            foreach (DataGridViewColumn dgvc in cdgvConnectionDetails.Columns)
            {
                if (dgvc.HeaderText.Length > 0)
                {
                    ToolStripMenuItem tsmi = new ToolStripMenuItem(dgvc.HeaderText);
                    tsmi.CheckedChanged += new System.EventHandler(cdgvConnectionDetailsCMS_CheckedChanged);
                    tsmi.CheckOnClick = true;
                    tsmi.Checked = dgvc.Visible;
                    cmsConnectionDetails.Items.Add(tsmi);
                }
                dgvc.HeaderCell.ContextMenuStrip = cmsConnectionDetails;
            }
        }

    }
}
