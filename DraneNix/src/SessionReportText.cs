/*
 * Holds a large set of named text values in one value type. The values are supplied once through a
 * single positional constructor and can only be read after that. Every property is an
 * auto-property with a private setter, and the constructor is the only code here that assigns
 * them. So a built instance cannot change through its own members. A caller passes every string in
 * declaration order and then reads single properties wherever that text is needed. The names fall
 * into prefix groups such as Header, Channels, Clients, Connection, DeviceDetails, Networks and
 * PhysicalAP, but the code treats every entry the same way and keeps nothing besides the stored
 * strings.
 */
namespace DraneNix
{
  /// <summary>
  /// Because this is a struct, new SessionReportText() with no arguments,
  /// default(SessionReportText), an unassigned field of this type or a fresh array element all give
  /// an instance whose every property is null. Those paths skip the assigning constructor, so code
  /// that reads from an instance it did not build should expect null. Each assignment or by-value
  /// argument copies all the stored references. Equality through the inherited ValueType.Equals
  /// compares the stored strings field by field.
  /// </summary>
  public struct SessionReportText
  {
    /// <summary>
    /// The private setter allows assignment only from members of this struct, and only the
    /// constructor assigns. This value is therefore the first constructor argument and cannot be
    /// replaced through the property later. Different text needs a new instance.
    /// </summary>
    public string HeaderFooterACDetailReport
    {
      // The compiler creates a hidden backing field for each auto-property in this struct. Those
      // fields are what the constructor's this() initializer sets to null before any property is
      // assigned.
      get;
      private set;
    }

    /// <summary>
    /// The Header properties are fed by the first constructor arguments, in the order they are
    /// declared here. This one takes the second argument, and HeaderDateTime takes the seventh.
    /// </summary>
    public string HeaderACInformation
    {
      get;
      private set;
    }

    public string HeaderSerialNumber
    {
      get;
      private set;
    }

    public string HeaderMACAddress
    {
      get;
      private set;
    }

    public string HeaderFile
    {
      get;
      private set;
    }

    public string HeaderProfile
    {
      get;
      private set;
    }

    public string HeaderDateTime
    {
      get;
      private set;
    }

    /// <summary>
    /// The ChannelsChart strings for 2.4 and 5 are separate values from separate arguments, so
    /// changing one leaves its counterpart as it was. Their suffixes also differ:
    /// ChannelsChart24Last has no Util ending while ChannelsChart5LastUtil does. A search by name
    /// pattern can therefore miss one of the pair.
    /// </summary>
    public string ChannelsChart24AvgUtil
    {
      get;
      private set;
    }

    public string ChannelsChart5AvgUtil
    {
      get;
      private set;
    }

    public string ChannelsChart24Last
    {
      get;
      private set;
    }

    public string ChannelsChart5LastUtil
    {
      get;
      private set;
    }

    public string ChannelsChartLegend
    {
      get;
      private set;
    }

    public string ChannelsChart80211
    {
      get;
      private set;
    }

    public string ChannelsChartNon80211
    {
      get;
      private set;
    }

    public string ChannelsChartNumAps
    {
      get;
      private set;
    }

    public string ChannelsChartChannel
    {
      get;
      private set;
    }

    /// <summary>
    /// Nothing in this struct formats, joins or checks these values. Strings such as
    /// ChannelsSumTotalUtilPercent or ChannelsSumGHz come back exactly as passed, including any
    /// unit or percent sign the caller put in them.
    /// </summary>
    public string ChannelsSumTitle
    {
      get;
      private set;
    }

    public string ChannelsSumCh
    {
      get;
      private set;
    }

    public string ChannelsSumFreq
    {
      get;
      private set;
    }

    public string ChannelsSumGHz
    {
      get;
      private set;
    }

    public string ChannelsSumAP
    {
      get;
      private set;
    }

    public string ChannelsSumCount
    {
      get;
      private set;
    }

    public string ChannelsSumClient
    {
      get;
      private set;
    }

    public string ChannelsSumClientCount
    {
      get;
      private set;
    }

    public string ChannelsSumNumDup
    {
      get;
      private set;
    }

    public string ChannelsSumSSIDs
    {
      get;
      private set;
    }

    public string ChannelsSumTotalUtilPercent
    {
      get;
      private set;
    }

    public string ChannelsSumAvg
    {
      get;
      private set;
    }

    public string ChannelsSumLast
    {
      get;
      private set;
    }

    public string ChannelsSum80211UtilPercent
    {
      get;
      private set;
    }

    public string ChannelsSumNon80211UtilPercent
    {
      get;
      private set;
    }

    public string ChannelsSumIllegalChannel
    {
      get;
      private set;
    }

    /// <summary>
    /// ChannelsUser, ChannelsOffset, ChannelsUserOffsetTitle and ChannelsUserOffsetSetDescription
    /// are four independent values. A title and its description are not linked here, so replacing
    /// one needs the other to be passed again if it should match.
    /// </summary>
    public string ChannelsUser
    {
      get;
      private set;
    }

    public string ChannelsOffset
    {
      get;
      private set;
    }

    public string ChannelsUserOffsetTitle
    {
      get;
      private set;
    }

    public string ChannelsUserOffsetSetDescription
    {
      get;
      private set;
    }

    /// <summary>
    /// The Clients properties form four sets: detail, summary, associated detail and associated
    /// summary. Each set has its own title and column strings. A heading that looks shared, such as
    /// signal strength, is stored once per set, so the same text must be supplied four times if all
    /// four should agree.
    /// </summary>
    public string ClientsDetailTitle
    {
      get;
      private set;
    }

    public string ClientsDetailVendorColMAC
    {
      get;
      private set;
    }

    public string ClientsDetailProbedChannels
    {
      get;
      private set;
    }

    public string ClientsDetailProbedSSIDs
    {
      get;
      private set;
    }

    public string ClientsDetailSignalStrength
    {
      get;
      private set;
    }

    /// <summary>
    /// ClientsSummaryTitle begins the summary set. It is a separate value from ClientsDetailTitle,
    /// and the two can differ freely.
    /// </summary>
    public string ClientsSummaryTitle
    {
      get;
      private set;
    }

    public string ClientsSummaryVendorColMAC
    {
      get;
      private set;
    }

    public string ClientsSummarySignalStrength
    {
      get;
      private set;
    }

    public string ClientsSummaryAssociated
    {
      get;
      private set;
    }

    /// <summary>
    /// The associated-detail set carries the most columns of the four Clients sets: channel, SSID,
    /// BSSID and a vendor-specific MAC column in addition to vendor and signal strength.
    /// </summary>
    public string ClientsAssocDetailTitle
    {
      get;
      private set;
    }

    public string ClientsAssocDetailVendorColMAC
    {
      get;
      private set;
    }

    public string ClientsAssocDetailChannel
    {
      get;
      private set;
    }

    public string ClientsAssocDetailSSID
    {
      get;
      private set;
    }

    public string ClientsAssocDetailBSSID
    {
      get;
      private set;
    }

    /// <summary>
    /// The constructor parameter for this property ends in ApMac instead of MAC. A text search on
    /// this property's exact name will not find the parameter that feeds it. The link is the
    /// assignment in the constructor body.
    /// </summary>
    public string ClientsAssocDetailMeruMAC
    {
      get;
      private set;
    }

    public string ClientsAssocDetailSignalStrength
    {
      get;
      private set;
    }

    /// <summary>
    /// The three properties starting here are fed by parameters whose names begin with
    /// iAssocClientsSummary, not iClientsAssocSummary. Their positions still match the declaration
    /// order, so the wiring depends on the position in the parameter list and on the assignments,
    /// not on matching names.
    /// </summary>
    public string ClientsAssocSummaryTitle
    {
      get;
      private set;
    }

    public string ClientsAssocSummaryVendorColMAC
    {
      get;
      private set;
    }

    public string ClientsAssocSummarySignalStrength
    {
      get;
      private set;
    }

    /// <summary>
    /// ConnectionDetailsElapsedTimeSec and ConnectionDetailsResult hold only label text. This
    /// struct stores no measured numbers, so any value shown beside a label is not held here.
    /// </summary>
    public string ConnectionDetailsTitle
    {
      get;
      private set;
    }

    public string ConnectionDetailsElapsedTimeSec
    {
      get;
      private set;
    }

    public string ConnectionDetailsResult
    {
      get;
      private set;
    }

    /// <summary>
    /// ConnectionTitle sits between the ConnectionDetails and ConnectionSummary groups and is its
    /// own value. It is separate from ConnectionDetailsTitle, ConnectionSummaryTitle and
    /// ConnectionTestTitle.
    /// </summary>
    public string ConnectionTitle
    {
      get;
      private set;
    }

    /// <summary>
    /// Every other ConnectionSummary name below ends in Col, while this title does not. It is the
    /// heading text for the group and is stored apart from the column labels after it.
    /// </summary>
    public string ConnectionSummaryTitle
    {
      get;
      private set;
    }

    public string ConnectionSummarySSIDCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryNameCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryBSSIDCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryLastDataRateCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryConnectionProcessCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryConnectedBSSIDsCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryConnectionDurationCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryIPResolutionCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryIPAddressCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryDHCPServerAddressCol
    {
      get;
      private set;
    }

    public string ConnectionSummarySubnetMaskCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryGatewayAddressCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryPrimaryDNSCol
    {
      get;
      private set;
    }

    public string ConnectionSummarySecondaryDNSCol
    {
      get;
      private set;
    }

    public string ConnectionSummaryPingListCol
    {
      get;
      private set;
    }

    /// <summary>
    /// In the ConnectionTest run, ConnectionTestPingTest, ConnectionTestResponseTime and
    /// ConnectionTestPackets have no Col suffix, unlike the strings around them. The struct stores
    /// all of them the same way, so the suffix matters only to code that reads them.
    /// </summary>
    public string ConnectionTestTitle
    {
      get;
      private set;
    }

    public string ConnectionTestPingTest
    {
      get;
      private set;
    }

    public string ConnectionTestSSIDCol
    {
      get;
      private set;
    }

    public string ConnectionTestTargetCol
    {
      get;
      private set;
    }

    public string ConnectionTestPacketLostPercentCol
    {
      get;
      private set;
    }

// ReSharper disable InconsistentNaming
    public string ConnectionTestResponseTime
    {
      get;
      private set;
    }
// ReSharper restore InconsistentNaming

    public string ConnectionTestMinimumCol
    {
      get;
      private set;
    }

    public string ConnectionTestMaximumCol
    {
      get;
      private set;
    }

    public string ConnectionTestAverageCol
    {
      get;
      private set;
    }

    public string ConnectionTestPackets
    {
      get;
      private set;
    }

    public string ConnectionTestTotalSentCol
    {
      get;
      private set;
    }

    public string ConnectionTestTotalReceivedCol
    {
      get;
      private set;
    }

    public string ConnectionTestTotalLostCol
    {
      get;
      private set;
    }

    /// <summary>
    /// The ConnectTest properties share the list with the ConnectionTest ones, and two of those,
    /// ConnectionTestIpHostname and ConnectionTestPort, sit among them. Each parameter keeps its
    /// property's exact prefix. A rename must therefore be copied to that one parameter and its
    /// assignment.
    /// </summary>
    public string ConnectTestPingTcpTitle
    {
      get;
      private set;
    }

    public string ConnectionTestIpHostname
    {
      get;
      private set;
    }

    public string ConnectionTestPort
    {
      get;
      private set;
    }

    public string ConnectTestSent
    {
      get;
      private set;
    }

    public string ConnectTestReceived
    {
      get;
      private set;
    }

    public string ConnectTestLost
    {
      get;
      private set;
    }

    public string ConnectTestAverage
    {
      get;
      private set;
    }

    /// <summary>
    /// ConnectTestMininum is spelled the same way as its parameter iConnectTestMininum. Callers
    /// that pass named arguments must use this spelling, or the call will not compile.
    /// </summary>
    public string ConnectTestMininum
    {
      get;
      private set;
    }

    public string ConnectTestMaximum
    {
      get;
      private set;
    }

    /// <summary>
    /// The DeviceDetails group is a title followed by seven column strings. Each comes from its own
    /// argument in this same order, from iDeviceDetailsTitle through iDeviceDetailsACMVersionCol.
    /// </summary>
    public string DeviceDetailsTitle
    {
      get;
      private set;
    }

    public string DeviceDetailsSoftwareVersionCol
    {
      get;
      private set;
    }

    public string DeviceDetailsUSBVersionCol
    {
      get;
      private set;
    }

    public string DeviceDetailsRadioVersionCol
    {
      get;
      private set;
    }

    public string DeviceDetails80211RegionUsedCol
    {
      get;
      private set;
    }

    public string DeviceDetailsUIRegionUsedCol
    {
      get;
      private set;
    }

    public string DeviceDetailsSessionDurationCol
    {
      get;
      private set;
    }

    public string DeviceDetailsACMVersionCol
    {
      get;
      private set;
    }

    /// <summary>
    /// Many NetworksDetail names repeat PhysicalAPDetail names: Vendor, MACBSSID, Channel,
    /// SignalStrength, LastSNR, AuthorizationACL, Security, 80211Types, ClientCount and
    /// SuppDataRates. The two sets are still distinct properties with distinct arguments, so
    /// matching headings must be passed once for each set.
    /// </summary>
    public string NetworksDetailTitle
    {
      get;
      private set;
    }

    public string NetworksDetailSSIDCol
    {
      get;
      private set;
    }

    public string NetworksDetailVendor
    {
      get;
      private set;
    }

    public string NetworksDetailMACBSSID
    {
      get;
      private set;
    }

    public string NetworksDetailMeruApID
    {
      get;
      private set;
    }

    public string NetworksDetailName
    {
      get;
      private set;
    }

    public string NetworksDetailChannel
    {
      get;
      private set;
    }

    public string NetworksDetailSignalStrength
    {
      get;
      private set;
    }

    public string NetworksDetailLastSNR
    {
      get;
      private set;
    }

    public string NetworksDetailAuthorizationACL
    {
      get;
      private set;
    }

    public string NetworksDetailSecurity
    {
      get;
      private set;
    }

    public string NetworksDetail80211Types
    {
      get;
      private set;
    }

    public string NetworksDetailClientCount
    {
      get;
      private set;
    }

    public string NetworksDetailSuppDataRates
    {
      get;
      private set;
    }

    /// <summary>
    /// This group uses the singular prefix NetworkSummary, while the detail group above uses
    /// NetworksDetail. Both prefixes must be written exactly when searching for these members or
    /// adding to them.
    /// </summary>
    public string NetworkSummaryTitle
    {
      get;
      private set;
    }

    public string NetworkSummarySSIDCol
    {
      get;
      private set;
    }

    public string NetworkSummaryModeCol
    {
      get;
      private set;
    }

    public string NetworkSummaryNumAPsCol
    {
      get;
      private set;
    }

    public string NetworkSummarySecurityLevelCol
    {
      get;
      private set;
    }

    public string NetworkSummaryNotesCol
    {
      get;
      private set;
    }

    public string NetworkSummary80211TypesCol
    {
      get;
      private set;
    }

    public string NetworkSummaryBestAPSignalStrengthCol
    {
      get;
      private set;
    }

    /// <summary>
    /// PhysicalAPDetail has NameCol and ModeCol entries that NetworksDetail lacks. Apart from
    /// those, its columns line up by name with the NetworksDetail set but are stored separately.
    /// </summary>
    public string PhysicalAPDetailTitle
    {
      get;
      private set;
    }

    public string PhysicalAPDetailNameCol
    {
      get;
      private set;
    }

    public string PhysicalAPDetailModeCol
    {
      get;
      private set;
    }

    public string PhysicalAPDetailVendor
    {
      get;
      private set;
    }

    public string PhysicalAPDetailMACBSSID
    {
      get;
      private set;
    }

    public string PhysicalAPDetailMeruApID
    {
      get;
      private set;
    }

    public string PhysicalAPDetailSSID
    {
      get;
      private set;
    }

    public string PhysicalAPDetailChannel
    {
      get;
      private set;
    }

    public string PhysicalAPDetailSignalStrength
    {
      get;
      private set;
    }

    public string PhysicalAPDetailLastSNR
    {
      get;
      private set;
    }

    public string PhysicalAPDetailAuthorizationACL
    {
      get;
      private set;
    }

    public string PhysicalAPDetailSecurity
    {
      get;
      private set;
    }

    public string PhysicalAPDetail80211Types
    {
      get;
      private set;
    }

    public string PhysicalAPDetailClientCount
    {
      get;
      private set;
    }

    public string PhysicalAPDetailSuppDataRates
    {
      get;
      private set;
    }

    /// <summary>
    /// The PhysicalAPSummary group continues through PhysicalAPSummaryBestAPSigStrengthCol. Its
    /// country-code entry is declared much further down, after Mbps, and its argument sits in that
    /// later position.
    /// </summary>
    public string PhysicalAPSummaryTitle
    {
      get;
      private set;
    }

    public string PhysicalAPSummaryNameCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummaryChannelsCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummarySecurityCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummarySSIDsCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummaryNotesCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummaryACLCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummary80211TypesCol
    {
      get;
      private set;
    }

    public string PhysicalAPSummaryBestAPSigStrengthCol
    {
      get;
      private set;
    }

    /// <summary>
    /// AutotestSummaryTitle, AutotestThresholdsTitle and UserDefinedTextTitle are plain titles with
    /// no column strings of their own in this struct.
    /// </summary>
    public string AutotestSummaryTitle
    {
      get;
      private set;
    }

    public string AutotestThresholdsTitle
    {
      get;
      private set;
    }

    public string UserDefinedTextTitle
    {
      get;
      private set;
    }

    /// <summary>
    /// NoDataAvail and NoDataAvailDash are two distinct values. Nothing here puts either one in
    /// place of another property that is null or empty, and reading one never falls back to the
    /// other.
    /// </summary>
    public string NoDataAvail
    {
      get;
      private set;
    }

    public string NoDataAvailDash
    {
      get;
      private set;
    }

    /// <summary>
    /// Mbps holds unit text only. The struct does not attach it to any number, so any spacing
    /// between a value and this unit has to come from the caller or from the string itself.
    /// </summary>
    public string Mbps
    {
      get;
      private set;
    }

    /// <summary>
    /// By name this belongs to the PhysicalAPSummary group, but it is declared, passed and assigned
    /// just after Mbps. Its argument must go in that slot, not next to the other PhysicalAPSummary
    /// arguments.
    /// </summary>
    public string PhysicalAPSummaryAPCountryCode
    {
      get;
      private set;
    }

    /// <summary>
    /// The three footnote properties starting here are independent strings. The struct does not
    /// number or order footnotes, so any marker that links a footnote to a table entry must be part
    /// of the text passed in.
    /// </summary>
    public string MeruClientFootnote
    {
      get;
      private set;
    }

    public string MeruClientVcellFootnote
    {
      get;
      private set;
    }

    public string MeruClientVportFootnote
    {
      get;
      private set;
    }

    /// <summary>
    /// The properties from here to FontFace carry no section prefix. Like the rest, each is one
    /// string stored from its own argument in declaration order.
    /// </summary>
    public string ClientAssociatedAP
    {
      get;
      private set;
    }

    public string TotalClients
    {
      get;
      private set;
    }

    public string TotalSsids
    {
      get;
      private set;
    }

    public string APs
    {
      get;
      private set;
    }

    public string BestApSignal
    {
      get;
      private set;
    }

    public string Infrastructure
    {
      get;
      private set;
    }

    public string ModeLegend
    {
      get;
      private set;
    }

    /// <summary>
    /// Any trailing colon must already be in the argument. Nothing in the struct appends
    /// punctuation to this or any other value.
    /// </summary>
    public string TotalAccessPointsColon
    {
      get;
      private set;
    }

    public string AccessPoint
    {
      get;
      private set;
    }

    /// <summary>
    /// FontFace is stored as a plain string like every other member. The struct does not check that
    /// it is non-empty or that it names an installed font.
    /// </summary>
    public string FontFace
    {
      get;
      private set;
    }

    public SessionReportText(string iHeaderFooterACDetailReport,
      string iHeaderACInformation,
      string iHeaderSerialNumber,
      string iHeaderMACAddress,
      string iHeaderFile,
      string iHeaderProfile,
      string iHeaderDateTime,
      string iChannelsChart24AvgUtil,
      string iChannelsChart5AvgUtil,
      string iChannelsChart24Last,
      string iChannelsChart5LastUtil,
      string iChannelsChartLegend,
      string iChannelsChart80211,
      string iChannelsChartNon80211,
      string iChannelsChartNumAps,
      string iChannelsChartChannel,
      string iChannelsSumTitle,
      string iChannelsSumCh,
      string iChannelsSumFreq,
      string iChannelsSumGHz,
      string iChannelsSumAP,
      string iChannelsSumCount,
      string iChannelsSumClient,
      string iChannelsSumClientCount,
      string iChannelsSumNumDup,
      string iChannelsSumSSIDs,
      string iChannelsSumTotalUtilPercent,
      string iChannelsSumAvg,
      string iChannelsSumLast,
      string iChannelsSum80211UtilPercent,
      string iChannelsSumNon80211UtilPercent,
      string iChannelsSumIllegalChannel,
      string iChannelsUser,
      string iChannelsOffset,
      string iChannelsUserOffsetTitle,
      string iChannelsUserOffsetSetDescription,
      string iClientsDetailTitle,
      string iClientsDetailVendorColMAC,
      string iClientsDetailProbedChannels,
      string iClientsDetailProbedSSIDs,
      string iClientsDetailSignalStrength,
      string iClientsSummaryTitle,
      string iClientsSummaryVendorColMAC,
      string iClientsSummarySignalStrength,
      string iClientsSummaryAssociated,
      string iClientsAssocDetailTitle,
      string iClientsAssocDetailVendorColMAC,
      string iClientsAssocDetailChannel,
      string iClientsAssocDetailSSID,
      string iClientsAssocDetailBSSID,
      string iClientsAssocDetailMeruApMac,
      string iClientsAssocDetailSignalStrength,
      string iAssocClientsSummaryTitle,
      string iAssocClientsSummaryVendorColMAC,
      string iAssocClientsSummarySignalStrength,
      string iConnectionDetailsTitle,
      string iConnectionDetailsElapsedTimeSec,
      string iConnectionDetailsResult,
      string iConnectionTitle,
      string iConnectionSummaryTitle,
      string iConnectionSummarySSIDCol,
      string iConnectionSummaryNameCol,
      string iConnectionSummaryBSSIDCol,
      string iConnectionSummaryLastDataRateCol,
      string iConnectionSummaryConnectionProcessCol,
      string iConnectionSummaryConnectedBSSIDsCol,
      string iConnectionSummaryConnectionDurationCol,
      string iConnectionSummaryIPResolutionCol,
      string iConnectionSummaryIPAddressCol,
      string iConnectionSummaryDHCPServerAddressCol,
      string iConnectionSummarySubnetMaskCol,
      string iConnectionSummaryGatewayAddressCol,
      string iConnectionSummaryPrimaryDNSCol,
      string iConnectionSummarySecondaryDNSCol,
      string iConnectionSummaryPingListCol,
      string iConnectionTestTitle,
      string iConnectionTestPingTest,
      string iConnectionTestSSIDCol,
      string iConnectionTestTargetCol,
      string iConnectionTestPacketLostPercentCol,
      string iConnectionTestResponseTime,
      string iConnectionTestMinimumCol,
      string iConnectionTestMaximumCol,
      string iConnectionTestAverageCol,
      string iConnectionTestPackets,
      string iConnectionTestTotalSentCol,
      string iConnectionTestTotalReceivedCol,
      string iConnectionTestTotalLostCol,
      string iConnectTestPingTcpTitle,
      string iConnectionTestIpHostname,
      string iConnectionTestPort,
      string iConnectTestSent,
      string iConnectTestReceived,
      string iConnectTestLost,
      string iConnectTestAverage,
      string iConnectTestMininum,
      string iConnectTestMaximum,
      string iDeviceDetailsTitle,
      string iDeviceDetailsSoftwareVersionCol,
      string iDeviceDetailsUSBVersionCol,
      string iDeviceDetailsRadioVersionCol,
      string iDeviceDetails80211RegionUsedCol,
      string iDeviceDetailsUIRegionUsedCol,
      string iDeviceDetailsSessionDurationCol,
      string iDeviceDetailsACMVersionCol,
      string iNetworksDetailTitle,
      string iNetworksDetailSSIDCol,
      string iNetworksDetailVendor,
      string iNetworksDetailMACBSSID,
      string iNetworksDetailMeruApID,
      string iNetworksDetailName,
      string iNetworksDetailChannel,
      string iNetworksDetailSignalStrength,
      string iNetworksDetailLastSNR,
      string iNetworksDetailAuthorizationACL,
      string iNetworksDetailSecurity,
      string iNetworksDetail80211Types,
      string iNetworksDetailClientCount,
      string iNetworksDetailSuppDataRates,
      string iNetworkSummaryTitle,
      string iNetworkSummarySSIDCol,
      string iNetworkSummaryModeCol,
      string iNetworkSummaryNumAPsCol,
      string iNetworkSummarySecurityLevelCol,
      string iNetworkSummaryNotesCol,
      string iNetworkSummary80211TypesCol,
      string iNetworkSummaryBestAPSignalStrengthCol,
      string iPhysicalAPDetailTitle,
      string iPhysicalAPDetailNameCol,
      string iPhysicalAPDetailModeCol,
      string iPhysicalAPDetailVendor,
      string iPhysicalAPDetailMACBSSID,
      string iPhysicalAPDetailMeruApID,
      string iPhysicalAPDetailSSID,
      string iPhysicalAPDetailChannel,
      string iPhysicalAPDetailSignalStrength,
      string iPhysicalAPDetailLastSNR,
      string iPhysicalAPDetailAuthorizationACL,
      string iPhysicalAPDetailSecurity,
      string iPhysicalAPDetail80211Types,
      string iPhysicalAPDetailClientCount,
      string iPhysicalAPDetailSuppDataRates,
      string iPhysicalAPSummaryTitle,
      string iPhysicalAPSummaryNameCol,
      string iPhysicalAPSummaryChannelsCol,
      string iPhysicalAPSummarySecurityCol,
      string iPhysicalAPSummarySSIDsCol,
      string iPhysicalAPSummaryNotesCol,
      string iPhysicalAPSummaryACLCol,
      string iPhysicalAPSummary80211TypesCol,
      string iPhysicalAPSummaryBestAPSigStrengthCol,
      string iAutotestSummaryTitle,
      string iAutotestThresholdsTitle,
      string iUserDefinedTextTitle,
      string iNoDataAvail,
      string iNoDataAvailDash,
      string iMbps,
      string iPhysicalAPSummaryAPCountryCode,
      string iMeruClientFootnote,
      string iMeruClientVcellFootnote,
      string iMeruClientVportFootnote,
      string iClientAssociatedAP,
      string iTotalClients,
      string iTotalSsids,
      string iAPs,
      string iBestApSignal,
      string iInfrastructure,
      string iModeLegend,
      string iTotalAccessPointsColon,
      string iAccessPoint,
      string iFontFace)
      : this()
    {
      // The : this() initializer first sets every backing field to null. In C# before version 11,
      // a struct constructor had to assign all fields before calling any instance member, and
      // these property setters are instance members. Without that chain, the assignments below
      // would not compile under those versions.
      HeaderFooterACDetailReport = iHeaderFooterACDetailReport;
      HeaderACInformation = iHeaderACInformation;
      HeaderSerialNumber = iHeaderSerialNumber;
      HeaderMACAddress = iHeaderMACAddress;
      HeaderFile = iHeaderFile;
      HeaderProfile = iHeaderProfile;
      HeaderDateTime = iHeaderDateTime;
      // Each assignment takes the parameter named like its property with an i prefix, with the
      // differences noted on the properties themselves. No argument is trimmed, checked or given a
      // default, so null or empty strings are stored as passed. Every parameter is a string, so
      // swapping two arguments at a call site compiles and quietly stores text under the wrong
      // property. Named arguments at the call site prevent that.
      ChannelsChart24AvgUtil = iChannelsChart24AvgUtil;
      ChannelsChart5AvgUtil = iChannelsChart5AvgUtil;
      ChannelsChart24Last = iChannelsChart24Last;
      ChannelsChart5LastUtil = iChannelsChart5LastUtil;
      ChannelsChartLegend = iChannelsChartLegend;
      ChannelsChart80211 = iChannelsChart80211;
      ChannelsChartNon80211 = iChannelsChartNon80211;
      ChannelsChartNumAps = iChannelsChartNumAps;
      ChannelsChartChannel = iChannelsChartChannel;
      ChannelsSumTitle = iChannelsSumTitle;
      ChannelsSumCh = iChannelsSumCh;
      ChannelsSumFreq = iChannelsSumFreq;
      ChannelsSumGHz = iChannelsSumGHz;
      ChannelsSumAP = iChannelsSumAP;
      ChannelsSumCount = iChannelsSumCount;
      ChannelsSumClient = iChannelsSumClient;
      ChannelsSumClientCount = iChannelsSumClientCount;
      ChannelsSumNumDup = iChannelsSumNumDup;
      ChannelsSumSSIDs = iChannelsSumSSIDs;
      ChannelsSumTotalUtilPercent = iChannelsSumTotalUtilPercent;
      ChannelsSumAvg = iChannelsSumAvg;
      ChannelsSumLast = iChannelsSumLast;
      ChannelsSum80211UtilPercent = iChannelsSum80211UtilPercent;
      ChannelsSumNon80211UtilPercent = iChannelsSumNon80211UtilPercent;
      ChannelsSumIllegalChannel = iChannelsSumIllegalChannel;
      ChannelsUser = iChannelsUser;
      ChannelsOffset = iChannelsOffset;
      ChannelsUserOffsetTitle = iChannelsUserOffsetTitle;
      ChannelsUserOffsetSetDescription = iChannelsUserOffsetSetDescription;
      ClientsDetailTitle = iClientsDetailTitle;
      ClientsDetailVendorColMAC = iClientsDetailVendorColMAC;
      ClientsDetailProbedChannels = iClientsDetailProbedChannels;
      ClientsDetailProbedSSIDs = iClientsDetailProbedSSIDs;
      ClientsDetailSignalStrength = iClientsDetailSignalStrength;
      ClientsSummaryTitle = iClientsSummaryTitle;
      ClientsSummaryVendorColMAC = iClientsSummaryVendorColMAC;
      ClientsSummarySignalStrength = iClientsSummarySignalStrength;
      ClientsSummaryAssociated = iClientsSummaryAssociated;
      ClientsAssocDetailTitle = iClientsAssocDetailTitle;
      ClientsAssocDetailVendorColMAC = iClientsAssocDetailVendorColMAC;
      ClientsAssocDetailChannel = iClientsAssocDetailChannel;
      ClientsAssocDetailSSID = iClientsAssocDetailSSID;
      ClientsAssocDetailBSSID = iClientsAssocDetailBSSID;
      // This is where the parameter ending in ApMac reaches the property ending in MAC. It is the
      // only link between those two names.
      ClientsAssocDetailMeruMAC = iClientsAssocDetailMeruApMac;
      ClientsAssocDetailSignalStrength = iClientsAssocDetailSignalStrength;
      // This line and the next two take the iAssocClientsSummary parameters into the
      // ClientsAssocSummary properties. A rename on either side must keep these three lines
      // matched by hand.
      ClientsAssocSummaryTitle = iAssocClientsSummaryTitle;
      ClientsAssocSummaryVendorColMAC = iAssocClientsSummaryVendorColMAC;
      ClientsAssocSummarySignalStrength = iAssocClientsSummarySignalStrength;
      ConnectionDetailsTitle = iConnectionDetailsTitle;
      ConnectionDetailsElapsedTimeSec = iConnectionDetailsElapsedTimeSec;
      ConnectionDetailsResult = iConnectionDetailsResult;
      ConnectionTitle = iConnectionTitle;
      ConnectionSummaryTitle = iConnectionSummaryTitle;
      ConnectionSummarySSIDCol = iConnectionSummarySSIDCol;
      ConnectionSummaryNameCol = iConnectionSummaryNameCol;
      ConnectionSummaryBSSIDCol = iConnectionSummaryBSSIDCol;
      ConnectionSummaryLastDataRateCol = iConnectionSummaryLastDataRateCol;
      ConnectionSummaryConnectionProcessCol = iConnectionSummaryConnectionProcessCol;
      ConnectionSummaryConnectedBSSIDsCol = iConnectionSummaryConnectedBSSIDsCol;
      ConnectionSummaryConnectionDurationCol = iConnectionSummaryConnectionDurationCol;
      ConnectionSummaryIPResolutionCol = iConnectionSummaryIPResolutionCol;
      ConnectionSummaryIPAddressCol = iConnectionSummaryIPAddressCol;
      ConnectionSummaryDHCPServerAddressCol = iConnectionSummaryDHCPServerAddressCol;
      ConnectionSummarySubnetMaskCol = iConnectionSummarySubnetMaskCol;
      ConnectionSummaryGatewayAddressCol = iConnectionSummaryGatewayAddressCol;
      ConnectionSummaryPrimaryDNSCol = iConnectionSummaryPrimaryDNSCol;
      ConnectionSummarySecondaryDNSCol = iConnectionSummarySecondaryDNSCol;
      ConnectionSummaryPingListCol = iConnectionSummaryPingListCol;
      ConnectionTestTitle = iConnectionTestTitle;
      ConnectionTestPingTest = iConnectionTestPingTest;
      ConnectionTestSSIDCol = iConnectionTestSSIDCol;
      ConnectionTestTargetCol = iConnectionTestTargetCol;
      ConnectionTestPacketLostPercentCol = iConnectionTestPacketLostPercentCol;
      // ConnectionTestResponseTime has no Col suffix, but it is assigned in the same way as the
      // column strings around it.
      ConnectionTestResponseTime = iConnectionTestResponseTime;
      ConnectionTestMinimumCol = iConnectionTestMinimumCol;
      ConnectionTestMaximumCol = iConnectionTestMaximumCol;
      ConnectionTestAverageCol = iConnectionTestAverageCol;
      ConnectionTestPackets = iConnectionTestPackets;
      ConnectionTestTotalSentCol = iConnectionTestTotalSentCol;
      ConnectionTestTotalReceivedCol = iConnectionTestTotalReceivedCol;
      ConnectionTestTotalLostCol = iConnectionTestTotalLostCol;
      // This begins the ConnectTest assignments. The two ConnectionTest lines that follow it are
      // assigned in their declared positions, matching the parameter list.
      ConnectTestPingTcpTitle = iConnectTestPingTcpTitle;
      ConnectionTestIpHostname = iConnectionTestIpHostname;
      ConnectionTestPort = iConnectionTestPort;
      ConnectTestSent = iConnectTestSent;
      ConnectTestReceived = iConnectTestReceived;
      ConnectTestLost = iConnectTestLost;
      ConnectTestAverage = iConnectTestAverage;
      ConnectTestMininum = iConnectTestMininum;
      ConnectTestMaximum = iConnectTestMaximum;
      // The DeviceDetails, NetworksDetail, NetworkSummary and PhysicalAP assignments below follow
      // the parameter list one for one, in the same order as the properties are declared.
      DeviceDetailsTitle = iDeviceDetailsTitle;
      DeviceDetailsSoftwareVersionCol = iDeviceDetailsSoftwareVersionCol;
      DeviceDetailsUSBVersionCol = iDeviceDetailsUSBVersionCol;
      DeviceDetailsRadioVersionCol = iDeviceDetailsRadioVersionCol;
      DeviceDetails80211RegionUsedCol = iDeviceDetails80211RegionUsedCol;
      DeviceDetailsUIRegionUsedCol = iDeviceDetailsUIRegionUsedCol;
      DeviceDetailsSessionDurationCol = iDeviceDetailsSessionDurationCol;
      DeviceDetailsACMVersionCol = iDeviceDetailsACMVersionCol;
      NetworksDetailTitle = iNetworksDetailTitle;
      NetworksDetailSSIDCol = iNetworksDetailSSIDCol;
      NetworksDetailVendor = iNetworksDetailVendor;
      NetworksDetailMACBSSID = iNetworksDetailMACBSSID;
      NetworksDetailMeruApID = iNetworksDetailMeruApID;
      NetworksDetailName = iNetworksDetailName;
      NetworksDetailChannel = iNetworksDetailChannel;
      NetworksDetailSignalStrength = iNetworksDetailSignalStrength;
      NetworksDetailLastSNR = iNetworksDetailLastSNR;
      NetworksDetailAuthorizationACL = iNetworksDetailAuthorizationACL;
      NetworksDetailSecurity = iNetworksDetailSecurity;
      NetworksDetail80211Types = iNetworksDetail80211Types;
      NetworksDetailClientCount = iNetworksDetailClientCount;
      NetworksDetailSuppDataRates = iNetworksDetailSuppDataRates;
      NetworkSummaryTitle = iNetworkSummaryTitle;
      NetworkSummarySSIDCol = iNetworkSummarySSIDCol;
      NetworkSummaryModeCol = iNetworkSummaryModeCol;
      NetworkSummaryNumAPsCol = iNetworkSummaryNumAPsCol;
      NetworkSummarySecurityLevelCol = iNetworkSummarySecurityLevelCol;
      NetworkSummaryNotesCol = iNetworkSummaryNotesCol;
      NetworkSummary80211TypesCol = iNetworkSummary80211TypesCol;
      NetworkSummaryBestAPSignalStrengthCol = iNetworkSummaryBestAPSignalStrengthCol;
      PhysicalAPDetailTitle = iPhysicalAPDetailTitle;
      PhysicalAPDetailNameCol = iPhysicalAPDetailNameCol;
      PhysicalAPDetailModeCol = iPhysicalAPDetailModeCol;
      PhysicalAPDetailVendor = iPhysicalAPDetailVendor;
      PhysicalAPDetailMACBSSID = iPhysicalAPDetailMACBSSID;
      PhysicalAPDetailMeruApID = iPhysicalAPDetailMeruApID;
      PhysicalAPDetailSSID = iPhysicalAPDetailSSID;
      PhysicalAPDetailChannel = iPhysicalAPDetailChannel;
      PhysicalAPDetailSignalStrength = iPhysicalAPDetailSignalStrength;
      PhysicalAPDetailLastSNR = iPhysicalAPDetailLastSNR;
      PhysicalAPDetailAuthorizationACL = iPhysicalAPDetailAuthorizationACL;
      PhysicalAPDetailSecurity = iPhysicalAPDetailSecurity;
      PhysicalAPDetail80211Types = iPhysicalAPDetail80211Types;
      PhysicalAPDetailClientCount = iPhysicalAPDetailClientCount;
      PhysicalAPDetailSuppDataRates = iPhysicalAPDetailSuppDataRates;
      PhysicalAPSummaryTitle = iPhysicalAPSummaryTitle;
      PhysicalAPSummaryNameCol = iPhysicalAPSummaryNameCol;
      PhysicalAPSummaryChannelsCol = iPhysicalAPSummaryChannelsCol;
      PhysicalAPSummarySecurityCol = iPhysicalAPSummarySecurityCol;
      PhysicalAPSummarySSIDsCol = iPhysicalAPSummarySSIDsCol;
      PhysicalAPSummaryNotesCol = iPhysicalAPSummaryNotesCol;
      PhysicalAPSummaryACLCol = iPhysicalAPSummaryACLCol;
      PhysicalAPSummary80211TypesCol = iPhysicalAPSummary80211TypesCol;
      PhysicalAPSummaryBestAPSigStrengthCol = iPhysicalAPSummaryBestAPSigStrengthCol;
      AutotestSummaryTitle = iAutotestSummaryTitle;
      AutotestThresholdsTitle = iAutotestThresholdsTitle;
      UserDefinedTextTitle = iUserDefinedTextTitle;
      NoDataAvail = iNoDataAvail;
      NoDataAvailDash = iNoDataAvailDash;
      Mbps = iMbps;
      // This assignment sits in the later slot that matches where the property and its parameter
      // are declared, not beside the other PhysicalAPSummary lines.
      PhysicalAPSummaryAPCountryCode = iPhysicalAPSummaryAPCountryCode;
      MeruClientFootnote = iMeruClientFootnote;
      MeruClientVcellFootnote = iMeruClientVcellFootnote;
      MeruClientVportFootnote = iMeruClientVportFootnote;
      ClientAssociatedAP = iClientAssociatedAP;
      TotalClients = iTotalClients;
      TotalSsids = iTotalSsids;
      APs = iAPs;
      BestApSignal = iBestApSignal;
      Infrastructure = iInfrastructure;
      ModeLegend = iModeLegend;
      TotalAccessPointsColon = iTotalAccessPointsColon;
      AccessPoint = iAccessPoint;
      // This is the last property. A property added later without its own assignment line would
      // still compile and stay null, because this() already set it that way.
      FontFace = iFontFace;
    }
  }
}
