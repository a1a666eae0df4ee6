/*
 * Builds a modal dialog over a list of sessions and turns the rows the user checks into report
 * windows. The constructor localizes the captions and fills one grid row per session, keeping the
 * session in the row's Tag. The caller can then set CDGVSessionListColumnSettings to restore
 * column order, widths and sort, and can read it back later to keep the layout. When OK is
 * clicked, each checked row's session is paired with fixed report captions from GetReportText and
 * section flags from GetReportDetails, and the report windows are shown modally one after another
 * before the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using CustomControls;

using ToolLibWc;

namespace DraneNix
{
    /// <summary>
    /// Lists the loaded sessions; the user checks the ones to report and picks the summary or the
    /// detailed report. OK shows one report window per checked session, in the list's order.
    /// </summary>
    public partial class ReportExportForm : Form
    {
        /// <summary>
        /// Holds the caller's list itself, not a copy. The rows are built from it once in the
        /// constructor, so sessions added to it later do not show up in this dialog.
        /// </summary>
        private readonly AdvancedList<SessionInterface> m_sessions;

        /// <summary>
        /// The list is read during construction, so it has to be fully populated before the form is
        /// created.
        /// </summary>
        public ReportExportForm(AdvancedList<SessionInterface> sessions)
        {
            InitializeComponent();
            m_sessions = sessions;
            // This runs after InitializeComponent so that the resource texts replace the
            // designer's English captions. Running it earlier would let InitializeComponent
            // overwrite them again.
            UpdateLanguage();

            // Rows are filled here so that column settings applied before the dialog opens can
            // sort them. Each row's tag holds its session.
            foreach (SessionInterface session in m_sessions)
            {
                // The values go in the column order colInclude, colName, colDateTime, colProfile,
                // colLocation, and the leading false leaves every row unchecked. Rows.Add returns
                // the new row's index, and the next line uses that index to reach the row.
                int index = cdgvSessionList.Rows.Add(false, session.SessionDetailsName, session.SessionDetailsDateTime,
                                                      session.SessionDetailsProfile, session.SessionDetailsLocation);
                // btnOK_Click gets the session back from this Tag, not from the cell texts.
                // Because of that, sorting or reordering columns never separates a row from its
                // session.
                cdgvSessionList.Rows[index].Tag = session;
            }
        }

        /// <summary>
        /// The session list's column layout as base64 of a serialized List&lt;ColumnSetting&gt;, the
        /// form the other grids keep in Settings. Any other value leaves the designer layout.
        /// </summary>
        public string CDGVSessionListColumnSettings
        {
            // Builds a snapshot of the grid's current layout. It can be read at any time, for
            // example after the dialog closes, so that the user's changes can be saved.
            get
            {
                // There is one entry per column, in the Columns collection order, not in display
                // order. The display position is kept separately as DisplayIndex.
                List<ColumnSetting> colSettings = new List<ColumnSetting>();
                foreach (DataGridViewColumn dgvc in cdgvSessionList.Columns)
                {
                    // Only the column that is currently the grid's SortedColumn gets Sorted set to
                    // true. Every entry carries the grid's single SortOrder, so an unsorted grid
                    // stores None everywhere.
                    colSettings.Add(new ColumnSetting(dgvc.Name, dgvc.Visible, dgvc.DisplayIndex, dgvc.Width, dgvc == cdgvSessionList.SortedColumn, cdgvSessionList.SortOrder));
                }
                // The list is first turned into a byte array and then base64 encoded, which gives
                // a plain string that can be stored in a settings value.
                return XMLIO.EncodeToBase64(XMLIO.GetByteArrayFromObject(colSettings));
            }
            // Applies a stored layout. The layout can only sort rows that already exist, so it
            // must be set after the constructor has filled them.
            set
            {
                // Reverses the getter: base64 is decoded back to bytes, and the bytes are turned
                // back into an object.
                object sessionCols = XMLIO.GetObjectFromByteArray(XMLIO.DecodeFromBase64(value));
                // The check is for the exact type List<ColumnSetting>. Any other decoded object,
                // including a different list type, is ignored as a whole and the designer layout
                // stays as it is.
                if (sessionCols.GetType().Equals(typeof(List<ColumnSetting>)))
                {
                    // The stored entries are applied one after another. A later entry's
                    // DisplayIndex can therefore move a column that an earlier entry had already
                    // placed.
                    foreach (ColumnSetting col in (List<ColumnSetting>)sessionCols)
                    {
                        // Stored names that no longer match a column are skipped, so a layout
                        // saved with more or other columns still applies to the columns that
                        // match.
                        if (cdgvSessionList.Columns.Contains(col.ColumnName))
                        {
                            cdgvSessionList.Columns[col.ColumnName].Visible = col.Visible;
                            // A stored position is only used if it is below the current column
                            // count. With five columns, a saved DisplayIndex of 7 leaves that
                            // column where it is, but its visibility and width are still applied.
                            if (col.DisplayedIndex < cdgvSessionList.Columns.Count)
                            {
                                cdgvSessionList.Columns[col.ColumnName].DisplayIndex = col.DisplayedIndex;
                            }
                            // The stored width is converted to int before it is assigned, because
                            // DataGridViewColumn.Width is an int.
                            cdgvSessionList.Columns[col.ColumnName].Width = Convert.ToInt32(col.Width);
                            // A column marked as sorted with direction None does not sort
                            // anything. If more than one entry is marked as sorted, each Sort call
                            // replaces the one before, so the last such entry decides the final
                            // order.
                            if (col.Sorted && col.SortDirection != SortOrder.None)
                            {
                                // The grid stores its state as a SortOrder, but Sort takes a
                                // ListSortDirection, so Descending maps to Descending and every
                                // other value maps to Ascending.
                                cdgvSessionList.Sort(cdgvSessionList.Columns[col.ColumnName],
                                    col.SortDirection == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the designer's captions with localized resource strings. colInclude keeps its
        /// empty header, and colLocation is not touched here.
        /// </summary>
        private void UpdateLanguage()
        {
            // The form title and the group box caption both use the same Reports resource.
            Text = Properties.Resources.Reports;
            grpReportType.Text = Properties.Resources.Reports;
            rbSummary.Text = Properties.Resources.Summary;
            rbDetail.Text = Properties.Resources.All_Details;
            colName.HeaderText = Properties.Resources.Name;
            colDateTime.HeaderText = Properties.Resources.DateTime;
            colProfile.HeaderText = Properties.Resources.Profile;
            // The OK and Cancel captions are also localized here. They only change the text, not
            // the buttons' AcceptButton and CancelButton roles.
            btnOK.Text = Properties.Resources.OK;
            btnCancel.Text = Properties.Resources.Cancel;
        }

        /// <summary>
        /// btnOK has no DialogResult set in the designer, so clicking it does not close the dialog
        /// straight away. The dialog stays open while the report windows are shown, and it closes
        /// only when DialogResult is set at the end.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // A check box still being edited is committed before the rows are read.
            cdgvSessionList.EndEdit();
            // The rows are visited in their current display order, so a sorted grid also sets the
            // order in which the reports appear.
            foreach (DataGridViewRow row in cdgvSessionList.Rows)
            {
                // The check cell starts as false from the constructor. Convert.ToBoolean also
                // turns a null value into false, so a cell without a value counts as unchecked.
                if (Convert.ToBoolean(row.Cells[colInclude.Index].Value))
                {
                    // The Tag always holds the session that was stored when the row was added, so
                    // this cast matches how the rows were filled.
                    SessionInterface session = (SessionInterface)row.Tag;
                    // The captions and the section flags are built again for every checked
                    // session. The flags depend on the session's contents, so they cannot be
                    // shared between sessions.
                    SessionReport report = new SessionReport(session, GetReportText(), GetReportDetails(session));
                    // The report is shown modally and disposed as soon as it closes. With three
                    // checked rows, the user therefore closes three report windows one after
                    // another before this dialog closes.
                    using (ShowReportForm reportForm = new ShowReportForm(report, rbDetail.Checked))
                    {
                        // The report window's title is the session name, which tells the otherwise
                        // identical report windows apart.
                        reportForm.Text = session.SessionDetailsName;
                        reportForm.ShowDialog(this);
                    }
                }
            }
            // Setting DialogResult on a form shown with ShowDialog closes it. This happens only
            // after every report has been shown. If no rows were checked, the dialog simply closes
            // with OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// What the session holds, for the report to leave out empty sections. Every section is
        /// reported; there is no user text or image.
        /// </summary>
        private SessionReportDetails GetReportDetails(SessionInterface session)
        {
            // The flag is ORed across all connections, so one connection with ping results is
            // enough. A session with no connections gives false.
            bool containsPingResults = false;
            // The loop only collects flags. It does not change the session.
            foreach (SessionConnection connection in session.SessionConnectionList)
            {
                containsPingResults |= connection.HasPingResultList;
            }

            // The channel flags start as false, so a session without channel data reports neither
            // band and no user offsets.
            bool contains24Channels = false;
            bool contains5Channels = false;
            bool containsUserOffsets = false;
            // A single pass over the channels sets the band flags and the offset flag together.
            foreach (SessionChannelData channel in session.SessionChannelDataList)
            {
                // Band is the translated band text TranslateSession gives ("2.4", "5" or "4.9" GHz).
                if (channel.Band == "2.4 " + Properties.Resources.GHz)
                {
                    // The comparison is against the exact text "2.4 " plus the localized GHz unit.
                    // A band text built in any other way sets neither band flag.
                    contains24Channels = true;
                }
                else if (channel.Band == "5 " + Properties.Resources.GHz || channel.Band == "4.9 " + Properties.Resources.GHz)
                {
                    // Channels in the 4.9 GHz band are counted in the 5 GHz group, so a session
                    // that only has 4.9 GHz channels still sets contains5Channels.
                    contains5Channels = true;
                }
                // Any nonzero offset sets the flag, whether it is positive or negative. For
                // example, channels with offsets 0, 0 and -3 give true.
                containsUserOffsets |= channel.UserOffsetDB != 0;
            }

            // The overall autotest result is the worst (highest) result of the top-level tests.
            int autotestResult = 0;
            // With an empty autotest list the result stays 0.
            foreach (SessionAtTrView atTrView in session.SessionAtTrViewList)
            {
                // Only root nodes are counted, so a child test's result never raises the overall
                // value. Because the start value is 0, a negative result is never chosen either.
                // For example, root results 1 and 3 with a child result of 5 give 3.
                if (atTrView.IsRootNode() && atTrView.Result > autotestResult)
                {
                    // Keeps the largest root result seen so far.
                    autotestResult = atTrView.Result;
                }
            }

            // The arguments are positional and must follow the order of the SessionReportDetails
            // constructor. The detail flag comes from the same radio button that is passed to
            // ShowReportForm, and the version is taken from this assembly. Each list-based flag is
            // simply a Count > 0 test on the matching session list.
            return new SessionReportDetails(String.Empty, null, rbDetail.Checked, typeof(ReportExportForm).Assembly.GetName().Version.ToString(),
                session.SessionConnectionList.Count > 0, containsPingResults, false, session.SessionNetworkList.Count > 0,
                session.SessionPhysicalAPList.Count > 0, session.SessionAccessPointList.Count > 0, session.SessionClientList.Count > 0,
                session.SessionAssocClientList.Count > 0, contains24Channels, contains5Channels, containsUserOffsets,
                session.SessionAtTrViewList.Count > 0, autotestResult, true, true, true, true, true, true);
        }

        /// <summary>
        /// The captions of the report layouts, in the order SessionReportText takes them.
        /// </summary>
        private SessionReportText GetReportText()
        {
            // Each value is placed by position, and nearly all parameters are strings. Inserting,
            // removing or swapping an entry would still compile but would put a caption on the
            // wrong part of the report, so the trailing comments that name each parameter have to
            // stay in line with the values. Only some captions come from resources; the others are
            // fixed English text. The last argument passes this form's font face to the report.
            return new SessionReportText(
                "Session Report",                                       // HeaderFooterACDetailReport
                "Tester Information",                                   // HeaderACInformation
                "Serial Number:",                                       // HeaderSerialNumber
                "MAC Address:",                                         // HeaderMACAddress
                "File:",                                                // HeaderFile
                "Profile:",                                             // HeaderProfile
                "Date / Time:",                                         // HeaderDateTime
                "2.4 GHz Average Utilization",                          // ChannelsChart24AvgUtil
                "5 GHz Average Utilization",                            // ChannelsChart5AvgUtil
                "2.4 GHz Last Utilization",                             // ChannelsChart24Last
                "5 GHz Last Utilization",                               // ChannelsChart5LastUtil
                "Legend",                                               // ChannelsChartLegend
                "802.11",                                               // ChannelsChart80211
                "Non-802.11",                                           // ChannelsChartNon80211
                "Number of APs",                                        // ChannelsChartNumAps
                Properties.Resources.Channel,                           // ChannelsChartChannel
                "Channels Summary",                                     // ChannelsSumTitle
                "Ch",                                                   // ChannelsSumCh
                "Freq",                                                 // ChannelsSumFreq
                "(GHz)",                                                // ChannelsSumGHz
                "AP",                                                   // ChannelsSumAP
                "Count",                                                // ChannelsSumCount
                "Client",                                               // ChannelsSumClient
                "Count",                                                // ChannelsSumClientCount
                "# Dup",                                                // ChannelsSumNumDup
                "SSIDs",                                                // ChannelsSumSSIDs
                "Total Util %",                                         // ChannelsSumTotalUtilPercent
                "Avg",                                                  // ChannelsSumAvg
                "Last",                                                 // ChannelsSumLast
                "802.11 Util %",                                        // ChannelsSum80211UtilPercent
                "Non-802.11 Util %",                                    // ChannelsSumNon80211UtilPercent
                "Illegal channel",                                      // ChannelsSumIllegalChannel
                "User",                                                 // ChannelsUser
                "Offset",                                               // ChannelsOffset
                "User Signal Strength Offsets",                         // ChannelsUserOffsetTitle
                "Channels with a user signal strength offset set",      // ChannelsUserOffsetSetDescription
                "Clients Detail",                                       // ClientsDetailTitle
                "Vendor: MAC",                                          // ClientsDetailVendorColMAC
                "Probed Channels",                                      // ClientsDetailProbedChannels
                "Probed SSIDs",                                         // ClientsDetailProbedSSIDs
                "Signal Strength",                                      // ClientsDetailSignalStrength
                "Clients Summary",                                      // ClientsSummaryTitle
                "Vendor: MAC",                                          // ClientsSummaryVendorColMAC
                "Signal Strength",                                      // ClientsSummarySignalStrength
                "Associated",                                           // ClientsSummaryAssociated
                "Associated Clients Detail",                            // ClientsAssocDetailTitle
                "Vendor: MAC",                                          // ClientsAssocDetailVendorColMAC
                Properties.Resources.Channel,                           // ClientsAssocDetailChannel
                Properties.Resources.SSID,                              // ClientsAssocDetailSSID
                Properties.Resources.BSSID,                             // ClientsAssocDetailBSSID
                "Meru AP MAC",                                          // ClientsAssocDetailMeruApMac
                "Signal Strength",                                      // ClientsAssocDetailSignalStrength
                "Associated Clients Summary",                           // AssocClientsSummaryTitle
                "Vendor: MAC",                                          // AssocClientsSummaryVendorColMAC
                "Signal Strength",                                      // AssocClientsSummarySignalStrength
                "Connection Details",                                   // ConnectionDetailsTitle
                "Elapsed Time (sec)",                                   // ConnectionDetailsElapsedTimeSec
                Properties.Resources.Result,                            // ConnectionDetailsResult
                "Connection",                                           // ConnectionTitle
                "Connection Summary",                                   // ConnectionSummaryTitle
                Properties.Resources.SSID,                              // ConnectionSummarySSIDCol
                Properties.Resources.Name,                              // ConnectionSummaryNameCol
                Properties.Resources.BSSID,                             // ConnectionSummaryBSSIDCol
                "Last Data Rate",                                       // ConnectionSummaryLastDataRateCol
                "Connection Process",                                   // ConnectionSummaryConnectionProcessCol
                "Connected BSSIDs",                                     // ConnectionSummaryConnectedBSSIDsCol
                "Connection Duration",                                  // ConnectionSummaryConnectionDurationCol
                "IP Resolution",                                        // ConnectionSummaryIPResolutionCol
                "IP Address",                                           // ConnectionSummaryIPAddressCol
                "DHCP Server Address",                                  // ConnectionSummaryDHCPServerAddressCol
                "Subnet Mask",                                          // ConnectionSummarySubnetMaskCol
                "Gateway Address",                                      // ConnectionSummaryGatewayAddressCol
                "Primary DNS",                                          // ConnectionSummaryPrimaryDNSCol
                "Secondary DNS",                                        // ConnectionSummarySecondaryDNSCol
                "Ping List",                                            // ConnectionSummaryPingListCol
                "Connection Test",                                      // ConnectionTestTitle
                "Ping Test",                                            // ConnectionTestPingTest
                Properties.Resources.SSID,                              // ConnectionTestSSIDCol
                Properties.Resources.Target,                            // ConnectionTestTargetCol
                "Packets Lost %",                                       // ConnectionTestPacketLostPercentCol
                "Response Time (ms)",                                   // ConnectionTestResponseTime
                "Minimum",                                              // ConnectionTestMinimumCol
                "Maximum",                                              // ConnectionTestMaximumCol
                "Average",                                              // ConnectionTestAverageCol
                "Packets",                                              // ConnectionTestPackets
                "Total Sent",                                           // ConnectionTestTotalSentCol
                "Total Received",                                       // ConnectionTestTotalReceivedCol
                "Total Lost",                                           // ConnectionTestTotalLostCol
                "Ping / TCP Test",                                      // ConnectTestPingTcpTitle
                "IP / Hostname",                                        // ConnectionTestIpHostname
                Properties.Resources.Port,                              // ConnectionTestPort
                "Sent",                                                 // ConnectTestSent
                "Received",                                             // ConnectTestReceived
                "Lost",                                                 // ConnectTestLost
                "Average",                                              // ConnectTestAverage
                "Minimum",                                              // ConnectTestMininum
                "Maximum",                                              // ConnectTestMaximum
                "Device Details",                                       // DeviceDetailsTitle
                "Software Version",                                     // DeviceDetailsSoftwareVersionCol
                "USB Version",                                          // DeviceDetailsUSBVersionCol
                "Radio Version",                                        // DeviceDetailsRadioVersionCol
                "802.11 Region Used",                                   // DeviceDetails80211RegionUsedCol
                "UI Region Used",                                       // DeviceDetailsUIRegionUsedCol
                "Session Duration",                                     // DeviceDetailsSessionDurationCol
                "Program Version",                                      // DeviceDetailsACMVersionCol
                "Networks Detail",                                      // NetworksDetailTitle
                Properties.Resources.SSID,                              // NetworksDetailSSIDCol
                Properties.Resources.Vendor,                            // NetworksDetailVendor
                "MAC / BSSID",                                          // NetworksDetailMACBSSID
                "Meru AP ID",                                           // NetworksDetailMeruApID
                Properties.Resources.Name,                              // NetworksDetailName
                Properties.Resources.Channel,                           // NetworksDetailChannel
                "Signal Strength",                                      // NetworksDetailSignalStrength
                "Last SNR",                                             // NetworksDetailLastSNR
                "Authorization (ACL)",                                  // NetworksDetailAuthorizationACL
                Properties.Resources.Security,                          // NetworksDetailSecurity
                "802.11 Types",                                         // NetworksDetail80211Types
                "Client Count",                                         // NetworksDetailClientCount
                "Supported Data Rates",                                 // NetworksDetailSuppDataRates
                "Networks Summary",                                     // NetworkSummaryTitle
                Properties.Resources.SSID,                              // NetworkSummarySSIDCol
                Properties.Resources.Mode,                              // NetworkSummaryModeCol
                "# APs",                                                // NetworkSummaryNumAPsCol
                "Security Level",                                       // NetworkSummarySecurityLevelCol
                Properties.Resources.Notes,                             // NetworkSummaryNotesCol
                "802.11 Types",                                         // NetworkSummary80211TypesCol
                "Best AP Signal Strength",                              // NetworkSummaryBestAPSignalStrengthCol
                "Physical APs Detail",                                  // PhysicalAPDetailTitle
                Properties.Resources.Name,                              // PhysicalAPDetailNameCol
                Properties.Resources.Mode,                              // PhysicalAPDetailModeCol
                Properties.Resources.Vendor,                            // PhysicalAPDetailVendor
                "MAC / BSSID",                                          // PhysicalAPDetailMACBSSID
                "Meru AP ID",                                           // PhysicalAPDetailMeruApID
                Properties.Resources.SSID,                              // PhysicalAPDetailSSID
                Properties.Resources.Channel,                           // PhysicalAPDetailChannel
                "Signal Strength",                                      // PhysicalAPDetailSignalStrength
                "Last SNR",                                             // PhysicalAPDetailLastSNR
                "Authorization (ACL)",                                  // PhysicalAPDetailAuthorizationACL
                Properties.Resources.Security,                          // PhysicalAPDetailSecurity
                "802.11 Types",                                         // PhysicalAPDetail80211Types
                "Client Count",                                         // PhysicalAPDetailClientCount
                "Supported Data Rates",                                 // PhysicalAPDetailSuppDataRates
                "Physical APs Summary",                                 // PhysicalAPSummaryTitle
                Properties.Resources.Name,                              // PhysicalAPSummaryNameCol
                "Channels",                                             // PhysicalAPSummaryChannelsCol
                Properties.Resources.Security,                          // PhysicalAPSummarySecurityCol
                "SSIDs",                                                // PhysicalAPSummarySSIDsCol
                Properties.Resources.Notes,                             // PhysicalAPSummaryNotesCol
                "ACL",                                                  // PhysicalAPSummaryACLCol
                "802.11 Types",                                         // PhysicalAPSummary80211TypesCol
                "Best AP Signal Strength",                              // PhysicalAPSummaryBestAPSigStrengthCol
                "AutoTest Summary",                                     // AutotestSummaryTitle
                "AutoTest Thresholds",                                  // AutotestThresholdsTitle
                Properties.Resources.Notes,                             // UserDefinedTextTitle
                "No data available",                                    // NoDataAvail
                "--",                                                   // NoDataAvailDash
                Properties.Resources.Mbps,                              // Mbps
                "AP Country Code",                                      // PhysicalAPSummaryAPCountryCode
                "* Meru client",                                        // MeruClientFootnote
                "* Meru Virtual Cell client",                           // MeruClientVcellFootnote
                "* Meru Virtual Port client",                           // MeruClientVportFootnote
                "Associated AP",                                        // ClientAssociatedAP
                "Total Clients",                                        // TotalClients
                "Total SSIDs",                                          // TotalSsids
                "APs",                                                  // APs
                "Best AP Signal",                                       // BestApSignal
                Properties.Resources.Infrastructure,                    // Infrastructure
                "Mode: I = Infrastructure, A = Ad hoc",                 // ModeLegend
                "Total Access Points:",                                 // TotalAccessPointsColon
                Properties.Resources.Access_Point,                      // AccessPoint
                Font.Name);                                             // FontFace
        }
    }
}
