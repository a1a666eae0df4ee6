namespace ToolLibWc {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("WaffleSessionDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WaffleSessionDS : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "WaffleSessionDS";
            this.Prefix = "";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSession = new SessionDataTable();
            base.Tables.Add(this.tableSession);
            this.tableDeviceUsed = new DeviceUsedDataTable();
            base.Tables.Add(this.tableDeviceUsed);
            this.tableConfigUsed = new ConfigUsedDataTable();
            base.Tables.Add(this.tableConfigUsed);
            this.tableProfile = new ProfileDataTable();
            base.Tables.Add(this.tableProfile);
            this.tableFrequencyBands = new FrequencyBandsDataTable();
            base.Tables.Add(this.tableFrequencyBands);
            this.tableAP = new APDataTable();
            base.Tables.Add(this.tableAP);
            this.tableNetwork = new NetworkDataTable();
            base.Tables.Add(this.tableNetwork);
            this.tableIPConfiguration = new IPConfigurationDataTable();
            base.Tables.Add(this.tableIPConfiguration);
            this.tableSecurity = new SecurityDataTable();
            base.Tables.Add(this.tableSecurity);
            this.tableIEEE8021X = new IEEE8021XDataTable();
            base.Tables.Add(this.tableIEEE8021X);
            this.tableWEPCKIP = new WEPCKIPDataTable();
            base.Tables.Add(this.tableWEPCKIP);
            this.tableCiscoOptions = new CiscoOptionsDataTable();
            base.Tables.Add(this.tableCiscoOptions);
            this.tableWPA = new WPADataTable();
            base.Tables.Add(this.tableWPA);
            this.tablePing = new PingDataTable();
            base.Tables.Add(this.tablePing);
            this.tableHTTPGET = new HTTPGETDataTable();
            base.Tables.Add(this.tableHTTPGET);
            this.tableAPListSettings = new APListSettingsDataTable();
            base.Tables.Add(this.tableAPListSettings);
            this.tableAPVirtualAPListSettings = new APVirtualAPListSettingsDataTable();
            base.Tables.Add(this.tableAPVirtualAPListSettings);
            this.tableAPPhysicalAPListSettings = new APPhysicalAPListSettingsDataTable();
            base.Tables.Add(this.tableAPPhysicalAPListSettings);
            this.tableNetworkListSettings = new NetworkListSettingsDataTable();
            base.Tables.Add(this.tableNetworkListSettings);
            this.tableNetworkAPListSettings = new NetworkAPListSettingsDataTable();
            base.Tables.Add(this.tableNetworkAPListSettings);
            this.tableChannelSettings = new ChannelSettingsDataTable();
            base.Tables.Add(this.tableChannelSettings);
            this.tableChannelVirtualAPListSettings = new ChannelVirtualAPListSettingsDataTable();
            base.Tables.Add(this.tableChannelVirtualAPListSettings);
            this.tableChannelPhysicalAPListSettings = new ChannelPhysicalAPListSettingsDataTable();
            base.Tables.Add(this.tableChannelPhysicalAPListSettings);
            this.tableSound = new SoundDataTable();
            base.Tables.Add(this.tableSound);
            this.tableSignalMetrics = new SignalMetricsDataTable();
            base.Tables.Add(this.tableSignalMetrics);
            this.tableSignal = new SignalDataTable();
            base.Tables.Add(this.tableSignal);
            this.tableNoise = new NoiseDataTable();
            base.Tables.Add(this.tableNoise);
            this.tableSignalToNoise = new SignalToNoiseDataTable();
            base.Tables.Add(this.tableSignalToNoise);
            this.tableWiFiTraffic = new WiFiTrafficDataTable();
            base.Tables.Add(this.tableWiFiTraffic);
            this.tableNonWiFiNoise = new NonWiFiNoiseDataTable();
            base.Tables.Add(this.tableNonWiFiNoise);
            this.tableCHOccupancy = new CHOccupancyDataTable();
            base.Tables.Add(this.tableCHOccupancy);
            this.tableCHOverlap = new CHOverlapDataTable();
            base.Tables.Add(this.tableCHOverlap);
            this.tablePktRetryRate = new PktRetryRateDataTable();
            base.Tables.Add(this.tablePktRetryRate);
            this.tableTxRate = new TxRateDataTable();
            base.Tables.Add(this.tableTxRate);
            this.tableClientListSettings = new ClientListSettingsDataTable();
            base.Tables.Add(this.tableClientListSettings);
            this.tableSignalOffsets = new SignalOffsetsDataTable();
            base.Tables.Add(this.tableSignalOffsets);
            this.tableChOffset = new ChOffsetDataTable();
            base.Tables.Add(this.tableChOffset);
            this.tableClientsOfApsSettings = new ClientsOfApsSettingsDataTable();
            base.Tables.Add(this.tableClientsOfApsSettings);
            this.tableClientsOnChannelsSettings = new ClientsOnChannelsSettingsDataTable();
            base.Tables.Add(this.tableClientsOnChannelsSettings);
            this.tableSignalLevelFilter = new SignalLevelFilterDataTable();
            base.Tables.Add(this.tableSignalLevelFilter);
            this.tableSSIDFilter = new SSIDFilterDataTable();
            base.Tables.Add(this.tableSSIDFilter);
            this.tableSSIDs = new SSIDsDataTable();
            base.Tables.Add(this.tableSSIDs);
            this.tableAPFound = new APFoundDataTable();
            base.Tables.Add(this.tableAPFound);
            this.tableCF = new CFDataTable();
            base.Tables.Add(this.tableCF);
            this.tableChannelData = new ChannelDataDataTable();
            base.Tables.Add(this.tableChannelData);
            this.tableClient = new ClientDataTable();
            base.Tables.Add(this.tableClient);
            this.tableNetworkFound = new NetworkFoundDataTable();
            base.Tables.Add(this.tableNetworkFound);
            this.tablePhysicalAPFound = new PhysicalAPFoundDataTable();
            base.Tables.Add(this.tablePhysicalAPFound);
            this.tableConnection = new ConnectionDataTable();
            base.Tables.Add(this.tableConnection);
            this.tableLogItem = new LogItemDataTable();
            base.Tables.Add(this.tableLogItem);
            this.tableConnectionStep = new ConnectionStepDataTable();
            base.Tables.Add(this.tableConnectionStep);
            this.tablePingResult = new PingResultDataTable();
            base.Tables.Add(this.tablePingResult);
            this.tablePingListResult = new PingListResultDataTable();
            base.Tables.Add(this.tablePingListResult);
            this.tableHTTPGETResult = new HTTPGETResultDataTable();
            base.Tables.Add(this.tableHTTPGETResult);
            this.tableGETStats = new GETStatsDataTable();
            base.Tables.Add(this.tableGETStats);
            this.tableTcpResult_C = new TcpResult_CDataTable();
            base.Tables.Add(this.tableTcpResult_C);
            this.tableAT = new ATDataTable();
            base.Tables.Add(this.tableAT);
            this.tableAT_TrView = new AT_TrViewDataTable();
            base.Tables.Add(this.tableAT_TrView);
            this.tableParam = new ParamDataTable();
            base.Tables.Add(this.tableParam);
            this.tableAT_Thresh = new AT_ThreshDataTable();
            base.Tables.Add(this.tableAT_Thresh);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_DeviceUsed", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeviceUsed.Session_IdColumn});
            this.tableDeviceUsed.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_ConfigUsed", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConfigUsed.Session_IdColumn});
            this.tableConfigUsed.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_Profile", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProfile.Session_IdColumn});
            this.tableProfile.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_FrequencyBands", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrequencyBands.Profile_IdColumn});
            this.tableFrequencyBands.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_AP", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAP.Profile_IdColumn});
            this.tableAP.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_Network", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetwork.Profile_IdColumn});
            this.tableNetwork.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Network_IPConfiguration", new global::System.Data.DataColumn[] {
                        this.tableNetwork.Network_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPConfiguration.Network_IdColumn});
            this.tableIPConfiguration.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Network_Security", new global::System.Data.DataColumn[] {
                        this.tableNetwork.Network_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecurity.Network_IdColumn});
            this.tableSecurity.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Security_IEEE8021X", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIEEE8021X.Security_IdColumn});
            this.tableIEEE8021X.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Security_WEPCKIP", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWEPCKIP.Security_IdColumn});
            this.tableWEPCKIP.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Security_CiscoOptions", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCiscoOptions.Security_IdColumn});
            this.tableCiscoOptions.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Security_WPA", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWPA.Security_IdColumn});
            this.tableWPA.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_Ping", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePing.Profile_IdColumn});
            this.tablePing.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_HTTPGET", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHTTPGET.Profile_IdColumn});
            this.tableHTTPGET.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_APListSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPListSettings.Profile_IdColumn});
            this.tableAPListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("APListSettings_APVirtualAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableAPListSettings.APListSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPVirtualAPListSettings.APListSettings_IdColumn});
            this.tableAPVirtualAPListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("APListSettings_APPhysicalAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableAPListSettings.APListSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPPhysicalAPListSettings.APListSettings_IdColumn});
            this.tableAPPhysicalAPListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_NetworkListSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetworkListSettings.Profile_IdColumn});
            this.tableNetworkListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("NetworkListSettings_NetworkAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableNetworkListSettings.NetworkListSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetworkAPListSettings.NetworkListSettings_IdColumn});
            this.tableNetworkAPListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_ChannelSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelSettings.Profile_IdColumn});
            this.tableChannelSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ChannelSettings_ChannelVirtualAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableChannelSettings.ChannelSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelVirtualAPListSettings.ChannelSettings_IdColumn});
            this.tableChannelVirtualAPListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ChannelSettings_ChannelPhysicalAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableChannelSettings.ChannelSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelPhysicalAPListSettings.ChannelSettings_IdColumn});
            this.tableChannelPhysicalAPListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_Sound", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSound.Profile_IdColumn});
            this.tableSound.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_SignalMetrics", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.Profile_IdColumn});
            this.tableSignalMetrics.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_Signal", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignal.SignalMetrics_IdColumn});
            this.tableSignal.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_Noise", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNoise.SignalMetrics_IdColumn});
            this.tableNoise.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_SignalToNoise", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalToNoise.SignalMetrics_IdColumn});
            this.tableSignalToNoise.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_WiFiTraffic", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWiFiTraffic.SignalMetrics_IdColumn});
            this.tableWiFiTraffic.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_NonWiFiNoise", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNonWiFiNoise.SignalMetrics_IdColumn});
            this.tableNonWiFiNoise.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_CHOccupancy", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHOccupancy.SignalMetrics_IdColumn});
            this.tableCHOccupancy.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_CHOverlap", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHOverlap.SignalMetrics_IdColumn});
            this.tableCHOverlap.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_PktRetryRate", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePktRetryRate.SignalMetrics_IdColumn});
            this.tablePktRetryRate.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalMetrics_TxRate", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTxRate.SignalMetrics_IdColumn});
            this.tableTxRate.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_ClientListSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientListSettings.Profile_IdColumn});
            this.tableClientListSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_SignalOffsets", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalOffsets.Profile_IdColumn});
            this.tableSignalOffsets.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SignalOffsets_ChOffset", new global::System.Data.DataColumn[] {
                        this.tableSignalOffsets.SignalOffsets_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChOffset.SignalOffsets_IdColumn});
            this.tableChOffset.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_ClientsOfApsSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientsOfApsSettings.Profile_IdColumn});
            this.tableClientsOfApsSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_ClientsOnChannelsSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientsOnChannelsSettings.Profile_IdColumn});
            this.tableClientsOnChannelsSettings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_SignalLevelFilter", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalLevelFilter.Profile_IdColumn});
            this.tableSignalLevelFilter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Profile_SSIDFilter", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSSIDFilter.Profile_IdColumn});
            this.tableSSIDFilter.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("SSIDFilter_SSIDs", new global::System.Data.DataColumn[] {
                        this.tableSSIDFilter.SSIDFilter_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSSIDs.SSIDFilter_IdColumn});
            this.tableSSIDs.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_APFound", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPFound.Session_IdColumn});
            this.tableAPFound.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("APFound_CF", new global::System.Data.DataColumn[] {
                        this.tableAPFound.APFound_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCF.APFound_IdColumn});
            this.tableCF.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_ChannelData", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelData.Session_IdColumn});
            this.tableChannelData.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_Client", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient.Session_IdColumn});
            this.tableClient.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_NetworkFound", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetworkFound.Session_IdColumn});
            this.tableNetworkFound.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_PhysicalAPFound", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePhysicalAPFound.Session_IdColumn});
            this.tablePhysicalAPFound.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_Connection", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConnection.Session_IdColumn});
            this.tableConnection.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Connection_LogItem", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogItem.Connection_IdColumn});
            this.tableLogItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Connection_ConnectionStep", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConnectionStep.Connection_IdColumn});
            this.tableConnectionStep.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Connection_PingResult", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePingResult.Connection_IdColumn});
            this.tablePingResult.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Connection_PingListResult", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePingListResult.Connection_IdColumn});
            this.tablePingListResult.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Connection_HTTPGETResult", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHTTPGETResult.Connection_IdColumn});
            this.tableHTTPGETResult.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("HTTPGETResult_GETStats", new global::System.Data.DataColumn[] {
                        this.tableHTTPGETResult.HTTPGETResult_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGETStats.HTTPGETResult_IdColumn});
            this.tableGETStats.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Connection_TcpResult_C", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTcpResult_C.Connection_IdColumn});
            this.tableTcpResult_C.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("Session_AT", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAT.Session_IdColumn});
            this.tableAT.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AT_AT_TrView", new global::System.Data.DataColumn[] {
                        this.tableAT.AT_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAT_TrView.AT_IdColumn});
            this.tableAT_TrView.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AT_TrView_Param", new global::System.Data.DataColumn[] {
                        this.tableAT_TrView.AT_TrView_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableParam.AT_TrView_IdColumn});
            this.tableParam.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("AT_AT_Thresh", new global::System.Data.DataColumn[] {
                        this.tableAT.AT_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAT_Thresh.AT_IdColumn});
            this.tableAT_Thresh.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationSession_DeviceUsed = new global::System.Data.DataRelation("Session_DeviceUsed", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableDeviceUsed.Session_IdColumn}, false);
            this.relationSession_DeviceUsed.Nested = true;
            this.Relations.Add(this.relationSession_DeviceUsed);
            this.relationSession_ConfigUsed = new global::System.Data.DataRelation("Session_ConfigUsed", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConfigUsed.Session_IdColumn}, false);
            this.relationSession_ConfigUsed.Nested = true;
            this.Relations.Add(this.relationSession_ConfigUsed);
            this.relationSession_Profile = new global::System.Data.DataRelation("Session_Profile", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProfile.Session_IdColumn}, false);
            this.relationSession_Profile.Nested = true;
            this.Relations.Add(this.relationSession_Profile);
            this.relationProfile_FrequencyBands = new global::System.Data.DataRelation("Profile_FrequencyBands", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrequencyBands.Profile_IdColumn}, false);
            this.relationProfile_FrequencyBands.Nested = true;
            this.Relations.Add(this.relationProfile_FrequencyBands);
            this.relationProfile_AP = new global::System.Data.DataRelation("Profile_AP", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAP.Profile_IdColumn}, false);
            this.relationProfile_AP.Nested = true;
            this.Relations.Add(this.relationProfile_AP);
            this.relationProfile_Network = new global::System.Data.DataRelation("Profile_Network", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetwork.Profile_IdColumn}, false);
            this.relationProfile_Network.Nested = true;
            this.Relations.Add(this.relationProfile_Network);
            this.relationNetwork_IPConfiguration = new global::System.Data.DataRelation("Network_IPConfiguration", new global::System.Data.DataColumn[] {
                        this.tableNetwork.Network_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIPConfiguration.Network_IdColumn}, false);
            this.relationNetwork_IPConfiguration.Nested = true;
            this.Relations.Add(this.relationNetwork_IPConfiguration);
            this.relationNetwork_Security = new global::System.Data.DataRelation("Network_Security", new global::System.Data.DataColumn[] {
                        this.tableNetwork.Network_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecurity.Network_IdColumn}, false);
            this.relationNetwork_Security.Nested = true;
            this.Relations.Add(this.relationNetwork_Security);
            this.relationSecurity_IEEE8021X = new global::System.Data.DataRelation("Security_IEEE8021X", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIEEE8021X.Security_IdColumn}, false);
            this.relationSecurity_IEEE8021X.Nested = true;
            this.Relations.Add(this.relationSecurity_IEEE8021X);
            this.relationSecurity_WEPCKIP = new global::System.Data.DataRelation("Security_WEPCKIP", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWEPCKIP.Security_IdColumn}, false);
            this.relationSecurity_WEPCKIP.Nested = true;
            this.Relations.Add(this.relationSecurity_WEPCKIP);
            this.relationSecurity_CiscoOptions = new global::System.Data.DataRelation("Security_CiscoOptions", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCiscoOptions.Security_IdColumn}, false);
            this.relationSecurity_CiscoOptions.Nested = true;
            this.Relations.Add(this.relationSecurity_CiscoOptions);
            this.relationSecurity_WPA = new global::System.Data.DataRelation("Security_WPA", new global::System.Data.DataColumn[] {
                        this.tableSecurity.Security_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWPA.Security_IdColumn}, false);
            this.relationSecurity_WPA.Nested = true;
            this.Relations.Add(this.relationSecurity_WPA);
            this.relationProfile_Ping = new global::System.Data.DataRelation("Profile_Ping", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePing.Profile_IdColumn}, false);
            this.relationProfile_Ping.Nested = true;
            this.Relations.Add(this.relationProfile_Ping);
            this.relationProfile_HTTPGET = new global::System.Data.DataRelation("Profile_HTTPGET", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHTTPGET.Profile_IdColumn}, false);
            this.relationProfile_HTTPGET.Nested = true;
            this.Relations.Add(this.relationProfile_HTTPGET);
            this.relationProfile_APListSettings = new global::System.Data.DataRelation("Profile_APListSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPListSettings.Profile_IdColumn}, false);
            this.relationProfile_APListSettings.Nested = true;
            this.Relations.Add(this.relationProfile_APListSettings);
            this.relationAPListSettings_APVirtualAPListSettings = new global::System.Data.DataRelation("APListSettings_APVirtualAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableAPListSettings.APListSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPVirtualAPListSettings.APListSettings_IdColumn}, false);
            this.relationAPListSettings_APVirtualAPListSettings.Nested = true;
            this.Relations.Add(this.relationAPListSettings_APVirtualAPListSettings);
            this.relationAPListSettings_APPhysicalAPListSettings = new global::System.Data.DataRelation("APListSettings_APPhysicalAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableAPListSettings.APListSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPPhysicalAPListSettings.APListSettings_IdColumn}, false);
            this.relationAPListSettings_APPhysicalAPListSettings.Nested = true;
            this.Relations.Add(this.relationAPListSettings_APPhysicalAPListSettings);
            this.relationProfile_NetworkListSettings = new global::System.Data.DataRelation("Profile_NetworkListSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetworkListSettings.Profile_IdColumn}, false);
            this.relationProfile_NetworkListSettings.Nested = true;
            this.Relations.Add(this.relationProfile_NetworkListSettings);
            this.relationNetworkListSettings_NetworkAPListSettings = new global::System.Data.DataRelation("NetworkListSettings_NetworkAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableNetworkListSettings.NetworkListSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetworkAPListSettings.NetworkListSettings_IdColumn}, false);
            this.relationNetworkListSettings_NetworkAPListSettings.Nested = true;
            this.Relations.Add(this.relationNetworkListSettings_NetworkAPListSettings);
            this.relationProfile_ChannelSettings = new global::System.Data.DataRelation("Profile_ChannelSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelSettings.Profile_IdColumn}, false);
            this.relationProfile_ChannelSettings.Nested = true;
            this.Relations.Add(this.relationProfile_ChannelSettings);
            this.relationChannelSettings_ChannelVirtualAPListSettings = new global::System.Data.DataRelation("ChannelSettings_ChannelVirtualAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableChannelSettings.ChannelSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelVirtualAPListSettings.ChannelSettings_IdColumn}, false);
            this.relationChannelSettings_ChannelVirtualAPListSettings.Nested = true;
            this.Relations.Add(this.relationChannelSettings_ChannelVirtualAPListSettings);
            this.relationChannelSettings_ChannelPhysicalAPListSettings = new global::System.Data.DataRelation("ChannelSettings_ChannelPhysicalAPListSettings", new global::System.Data.DataColumn[] {
                        this.tableChannelSettings.ChannelSettings_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelPhysicalAPListSettings.ChannelSettings_IdColumn}, false);
            this.relationChannelSettings_ChannelPhysicalAPListSettings.Nested = true;
            this.Relations.Add(this.relationChannelSettings_ChannelPhysicalAPListSettings);
            this.relationProfile_Sound = new global::System.Data.DataRelation("Profile_Sound", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSound.Profile_IdColumn}, false);
            this.relationProfile_Sound.Nested = true;
            this.Relations.Add(this.relationProfile_Sound);
            this.relationProfile_SignalMetrics = new global::System.Data.DataRelation("Profile_SignalMetrics", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.Profile_IdColumn}, false);
            this.relationProfile_SignalMetrics.Nested = true;
            this.Relations.Add(this.relationProfile_SignalMetrics);
            this.relationSignalMetrics_Signal = new global::System.Data.DataRelation("SignalMetrics_Signal", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignal.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_Signal.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_Signal);
            this.relationSignalMetrics_Noise = new global::System.Data.DataRelation("SignalMetrics_Noise", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNoise.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_Noise.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_Noise);
            this.relationSignalMetrics_SignalToNoise = new global::System.Data.DataRelation("SignalMetrics_SignalToNoise", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalToNoise.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_SignalToNoise.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_SignalToNoise);
            this.relationSignalMetrics_WiFiTraffic = new global::System.Data.DataRelation("SignalMetrics_WiFiTraffic", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableWiFiTraffic.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_WiFiTraffic.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_WiFiTraffic);
            this.relationSignalMetrics_NonWiFiNoise = new global::System.Data.DataRelation("SignalMetrics_NonWiFiNoise", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNonWiFiNoise.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_NonWiFiNoise.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_NonWiFiNoise);
            this.relationSignalMetrics_CHOccupancy = new global::System.Data.DataRelation("SignalMetrics_CHOccupancy", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHOccupancy.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_CHOccupancy.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_CHOccupancy);
            this.relationSignalMetrics_CHOverlap = new global::System.Data.DataRelation("SignalMetrics_CHOverlap", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCHOverlap.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_CHOverlap.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_CHOverlap);
            this.relationSignalMetrics_PktRetryRate = new global::System.Data.DataRelation("SignalMetrics_PktRetryRate", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePktRetryRate.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_PktRetryRate.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_PktRetryRate);
            this.relationSignalMetrics_TxRate = new global::System.Data.DataRelation("SignalMetrics_TxRate", new global::System.Data.DataColumn[] {
                        this.tableSignalMetrics.SignalMetrics_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTxRate.SignalMetrics_IdColumn}, false);
            this.relationSignalMetrics_TxRate.Nested = true;
            this.Relations.Add(this.relationSignalMetrics_TxRate);
            this.relationProfile_ClientListSettings = new global::System.Data.DataRelation("Profile_ClientListSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientListSettings.Profile_IdColumn}, false);
            this.relationProfile_ClientListSettings.Nested = true;
            this.Relations.Add(this.relationProfile_ClientListSettings);
            this.relationProfile_SignalOffsets = new global::System.Data.DataRelation("Profile_SignalOffsets", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalOffsets.Profile_IdColumn}, false);
            this.relationProfile_SignalOffsets.Nested = true;
            this.Relations.Add(this.relationProfile_SignalOffsets);
            this.relationSignalOffsets_ChOffset = new global::System.Data.DataRelation("SignalOffsets_ChOffset", new global::System.Data.DataColumn[] {
                        this.tableSignalOffsets.SignalOffsets_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChOffset.SignalOffsets_IdColumn}, false);
            this.relationSignalOffsets_ChOffset.Nested = true;
            this.Relations.Add(this.relationSignalOffsets_ChOffset);
            this.relationProfile_ClientsOfApsSettings = new global::System.Data.DataRelation("Profile_ClientsOfApsSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientsOfApsSettings.Profile_IdColumn}, false);
            this.relationProfile_ClientsOfApsSettings.Nested = true;
            this.Relations.Add(this.relationProfile_ClientsOfApsSettings);
            this.relationProfile_ClientsOnChannelsSettings = new global::System.Data.DataRelation("Profile_ClientsOnChannelsSettings", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClientsOnChannelsSettings.Profile_IdColumn}, false);
            this.relationProfile_ClientsOnChannelsSettings.Nested = true;
            this.Relations.Add(this.relationProfile_ClientsOnChannelsSettings);
            this.relationProfile_SignalLevelFilter = new global::System.Data.DataRelation("Profile_SignalLevelFilter", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSignalLevelFilter.Profile_IdColumn}, false);
            this.relationProfile_SignalLevelFilter.Nested = true;
            this.Relations.Add(this.relationProfile_SignalLevelFilter);
            this.relationProfile_SSIDFilter = new global::System.Data.DataRelation("Profile_SSIDFilter", new global::System.Data.DataColumn[] {
                        this.tableProfile.Profile_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSSIDFilter.Profile_IdColumn}, false);
            this.relationProfile_SSIDFilter.Nested = true;
            this.Relations.Add(this.relationProfile_SSIDFilter);
            this.relationSSIDFilter_SSIDs = new global::System.Data.DataRelation("SSIDFilter_SSIDs", new global::System.Data.DataColumn[] {
                        this.tableSSIDFilter.SSIDFilter_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSSIDs.SSIDFilter_IdColumn}, false);
            this.relationSSIDFilter_SSIDs.Nested = true;
            this.Relations.Add(this.relationSSIDFilter_SSIDs);
            this.relationSession_APFound = new global::System.Data.DataRelation("Session_APFound", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAPFound.Session_IdColumn}, false);
            this.relationSession_APFound.Nested = true;
            this.Relations.Add(this.relationSession_APFound);
            this.relationAPFound_CF = new global::System.Data.DataRelation("APFound_CF", new global::System.Data.DataColumn[] {
                        this.tableAPFound.APFound_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCF.APFound_IdColumn}, false);
            this.relationAPFound_CF.Nested = true;
            this.Relations.Add(this.relationAPFound_CF);
            this.relationSession_ChannelData = new global::System.Data.DataRelation("Session_ChannelData", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableChannelData.Session_IdColumn}, false);
            this.relationSession_ChannelData.Nested = true;
            this.Relations.Add(this.relationSession_ChannelData);
            this.relationSession_Client = new global::System.Data.DataRelation("Session_Client", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableClient.Session_IdColumn}, false);
            this.relationSession_Client.Nested = true;
            this.Relations.Add(this.relationSession_Client);
            this.relationSession_NetworkFound = new global::System.Data.DataRelation("Session_NetworkFound", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableNetworkFound.Session_IdColumn}, false);
            this.relationSession_NetworkFound.Nested = true;
            this.Relations.Add(this.relationSession_NetworkFound);
            this.relationSession_PhysicalAPFound = new global::System.Data.DataRelation("Session_PhysicalAPFound", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePhysicalAPFound.Session_IdColumn}, false);
            this.relationSession_PhysicalAPFound.Nested = true;
            this.Relations.Add(this.relationSession_PhysicalAPFound);
            this.relationSession_Connection = new global::System.Data.DataRelation("Session_Connection", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConnection.Session_IdColumn}, false);
            this.relationSession_Connection.Nested = true;
            this.Relations.Add(this.relationSession_Connection);
            this.relationConnection_LogItem = new global::System.Data.DataRelation("Connection_LogItem", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableLogItem.Connection_IdColumn}, false);
            this.relationConnection_LogItem.Nested = true;
            this.Relations.Add(this.relationConnection_LogItem);
            this.relationConnection_ConnectionStep = new global::System.Data.DataRelation("Connection_ConnectionStep", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableConnectionStep.Connection_IdColumn}, false);
            this.relationConnection_ConnectionStep.Nested = true;
            this.Relations.Add(this.relationConnection_ConnectionStep);
            this.relationConnection_PingResult = new global::System.Data.DataRelation("Connection_PingResult", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePingResult.Connection_IdColumn}, false);
            this.relationConnection_PingResult.Nested = true;
            this.Relations.Add(this.relationConnection_PingResult);
            this.relationConnection_PingListResult = new global::System.Data.DataRelation("Connection_PingListResult", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePingListResult.Connection_IdColumn}, false);
            this.relationConnection_PingListResult.Nested = true;
            this.Relations.Add(this.relationConnection_PingListResult);
            this.relationConnection_HTTPGETResult = new global::System.Data.DataRelation("Connection_HTTPGETResult", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableHTTPGETResult.Connection_IdColumn}, false);
            this.relationConnection_HTTPGETResult.Nested = true;
            this.Relations.Add(this.relationConnection_HTTPGETResult);
            this.relationHTTPGETResult_GETStats = new global::System.Data.DataRelation("HTTPGETResult_GETStats", new global::System.Data.DataColumn[] {
                        this.tableHTTPGETResult.HTTPGETResult_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGETStats.HTTPGETResult_IdColumn}, false);
            this.relationHTTPGETResult_GETStats.Nested = true;
            this.Relations.Add(this.relationHTTPGETResult_GETStats);
            this.relationConnection_TcpResult_C = new global::System.Data.DataRelation("Connection_TcpResult_C", new global::System.Data.DataColumn[] {
                        this.tableConnection.Connection_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableTcpResult_C.Connection_IdColumn}, false);
            this.relationConnection_TcpResult_C.Nested = true;
            this.Relations.Add(this.relationConnection_TcpResult_C);
            this.relationSession_AT = new global::System.Data.DataRelation("Session_AT", new global::System.Data.DataColumn[] {
                        this.tableSession.Session_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAT.Session_IdColumn}, false);
            this.relationSession_AT.Nested = true;
            this.Relations.Add(this.relationSession_AT);
            this.relationAT_AT_TrView = new global::System.Data.DataRelation("AT_AT_TrView", new global::System.Data.DataColumn[] {
                        this.tableAT.AT_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAT_TrView.AT_IdColumn}, false);
            this.relationAT_AT_TrView.Nested = true;
            this.Relations.Add(this.relationAT_AT_TrView);
            this.relationAT_TrView_Param = new global::System.Data.DataRelation("AT_TrView_Param", new global::System.Data.DataColumn[] {
                        this.tableAT_TrView.AT_TrView_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableParam.AT_TrView_IdColumn}, false);
            this.relationAT_TrView_Param.Nested = true;
            this.Relations.Add(this.relationAT_TrView_Param);
            this.relationAT_AT_Thresh = new global::System.Data.DataRelation("AT_AT_Thresh", new global::System.Data.DataColumn[] {
                        this.tableAT.AT_IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAT_Thresh.AT_IdColumn}, false);
            this.relationAT_AT_Thresh.Nested = true;
            this.Relations.Add(this.relationAT_AT_Thresh);
        }
    }
}
#pragma warning restore 1591
