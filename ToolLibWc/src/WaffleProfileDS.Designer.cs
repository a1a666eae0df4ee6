#pragma warning disable 1591

namespace ToolLibWc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WaffleProfileDS : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TxRateDataTable TxRate {
            get {
                return this.tableTxRate;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientListSettingsDataTable ClientListSettings {
            get {
                return this.tableClientListSettings;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SignalOffsetsDataTable SignalOffsets {
            get {
                return this.tableSignalOffsets;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChOffsetDataTable ChOffset {
            get {
                return this.tableChOffset;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientsOfApsSettingsDataTable ClientsOfApsSettings {
            get {
                return this.tableClientsOfApsSettings;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientsOnChannelsSettingsDataTable ClientsOnChannelsSettings {
            get {
                return this.tableClientsOnChannelsSettings;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SignalLevelFilterDataTable SignalLevelFilter {
            get {
                return this.tableSignalLevelFilter;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SSIDFilterDataTable SSIDFilter {
            get {
                return this.tableSSIDFilter;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SSIDsDataTable SSIDs {
            get {
                return this.tableSSIDs;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            WaffleProfileDS cln = ((WaffleProfileDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Profile"] != null)) {
                    base.Tables.Add(new ProfileDataTable(ds.Tables["Profile"]));
                }
                if ((ds.Tables["FrequencyBands"] != null)) {
                    base.Tables.Add(new FrequencyBandsDataTable(ds.Tables["FrequencyBands"]));
                }
                if ((ds.Tables["AP"] != null)) {
                    base.Tables.Add(new APDataTable(ds.Tables["AP"]));
                }
                if ((ds.Tables["Network"] != null)) {
                    base.Tables.Add(new NetworkDataTable(ds.Tables["Network"]));
                }
                if ((ds.Tables["IPConfiguration"] != null)) {
                    base.Tables.Add(new IPConfigurationDataTable(ds.Tables["IPConfiguration"]));
                }
                if ((ds.Tables["Security"] != null)) {
                    base.Tables.Add(new SecurityDataTable(ds.Tables["Security"]));
                }
                if ((ds.Tables["IEEE8021X"] != null)) {
                    base.Tables.Add(new IEEE8021XDataTable(ds.Tables["IEEE8021X"]));
                }
                if ((ds.Tables["WEPCKIP"] != null)) {
                    base.Tables.Add(new WEPCKIPDataTable(ds.Tables["WEPCKIP"]));
                }
                if ((ds.Tables["CiscoOptions"] != null)) {
                    base.Tables.Add(new CiscoOptionsDataTable(ds.Tables["CiscoOptions"]));
                }
                if ((ds.Tables["WPA"] != null)) {
                    base.Tables.Add(new WPADataTable(ds.Tables["WPA"]));
                }
                if ((ds.Tables["Ping"] != null)) {
                    base.Tables.Add(new PingDataTable(ds.Tables["Ping"]));
                }
                if ((ds.Tables["HTTPGET"] != null)) {
                    base.Tables.Add(new HTTPGETDataTable(ds.Tables["HTTPGET"]));
                }
                if ((ds.Tables["APListSettings"] != null)) {
                    base.Tables.Add(new APListSettingsDataTable(ds.Tables["APListSettings"]));
                }
                if ((ds.Tables["APVirtualAPListSettings"] != null)) {
                    base.Tables.Add(new APVirtualAPListSettingsDataTable(ds.Tables["APVirtualAPListSettings"]));
                }
                if ((ds.Tables["APPhysicalAPListSettings"] != null)) {
                    base.Tables.Add(new APPhysicalAPListSettingsDataTable(ds.Tables["APPhysicalAPListSettings"]));
                }
                if ((ds.Tables["NetworkListSettings"] != null)) {
                    base.Tables.Add(new NetworkListSettingsDataTable(ds.Tables["NetworkListSettings"]));
                }
                if ((ds.Tables["NetworkAPListSettings"] != null)) {
                    base.Tables.Add(new NetworkAPListSettingsDataTable(ds.Tables["NetworkAPListSettings"]));
                }
                if ((ds.Tables["ChannelSettings"] != null)) {
                    base.Tables.Add(new ChannelSettingsDataTable(ds.Tables["ChannelSettings"]));
                }
                if ((ds.Tables["ChannelVirtualAPListSettings"] != null)) {
                    base.Tables.Add(new ChannelVirtualAPListSettingsDataTable(ds.Tables["ChannelVirtualAPListSettings"]));
                }
                if ((ds.Tables["ChannelPhysicalAPListSettings"] != null)) {
                    base.Tables.Add(new ChannelPhysicalAPListSettingsDataTable(ds.Tables["ChannelPhysicalAPListSettings"]));
                }
                if ((ds.Tables["Sound"] != null)) {
                    base.Tables.Add(new SoundDataTable(ds.Tables["Sound"]));
                }
                if ((ds.Tables["SignalMetrics"] != null)) {
                    base.Tables.Add(new SignalMetricsDataTable(ds.Tables["SignalMetrics"]));
                }
                if ((ds.Tables["Signal"] != null)) {
                    base.Tables.Add(new SignalDataTable(ds.Tables["Signal"]));
                }
                if ((ds.Tables["Noise"] != null)) {
                    base.Tables.Add(new NoiseDataTable(ds.Tables["Noise"]));
                }
                if ((ds.Tables["SignalToNoise"] != null)) {
                    base.Tables.Add(new SignalToNoiseDataTable(ds.Tables["SignalToNoise"]));
                }
                if ((ds.Tables["WiFiTraffic"] != null)) {
                    base.Tables.Add(new WiFiTrafficDataTable(ds.Tables["WiFiTraffic"]));
                }
                if ((ds.Tables["NonWiFiNoise"] != null)) {
                    base.Tables.Add(new NonWiFiNoiseDataTable(ds.Tables["NonWiFiNoise"]));
                }
                if ((ds.Tables["CHOccupancy"] != null)) {
                    base.Tables.Add(new CHOccupancyDataTable(ds.Tables["CHOccupancy"]));
                }
                if ((ds.Tables["CHOverlap"] != null)) {
                    base.Tables.Add(new CHOverlapDataTable(ds.Tables["CHOverlap"]));
                }
                if ((ds.Tables["PktRetryRate"] != null)) {
                    base.Tables.Add(new PktRetryRateDataTable(ds.Tables["PktRetryRate"]));
                }
                if ((ds.Tables["TxRate"] != null)) {
                    base.Tables.Add(new TxRateDataTable(ds.Tables["TxRate"]));
                }
                if ((ds.Tables["ClientListSettings"] != null)) {
                    base.Tables.Add(new ClientListSettingsDataTable(ds.Tables["ClientListSettings"]));
                }
                if ((ds.Tables["SignalOffsets"] != null)) {
                    base.Tables.Add(new SignalOffsetsDataTable(ds.Tables["SignalOffsets"]));
                }
                if ((ds.Tables["ChOffset"] != null)) {
                    base.Tables.Add(new ChOffsetDataTable(ds.Tables["ChOffset"]));
                }
                if ((ds.Tables["ClientsOfApsSettings"] != null)) {
                    base.Tables.Add(new ClientsOfApsSettingsDataTable(ds.Tables["ClientsOfApsSettings"]));
                }
                if ((ds.Tables["ClientsOnChannelsSettings"] != null)) {
                    base.Tables.Add(new ClientsOnChannelsSettingsDataTable(ds.Tables["ClientsOnChannelsSettings"]));
                }
                if ((ds.Tables["SignalLevelFilter"] != null)) {
                    base.Tables.Add(new SignalLevelFilterDataTable(ds.Tables["SignalLevelFilter"]));
                }
                if ((ds.Tables["SSIDFilter"] != null)) {
                    base.Tables.Add(new SSIDFilterDataTable(ds.Tables["SSIDFilter"]));
                }
                if ((ds.Tables["SSIDs"] != null)) {
                    base.Tables.Add(new SSIDsDataTable(ds.Tables["SSIDs"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProfile = ((ProfileDataTable)(base.Tables["Profile"]));
            if ((initTable == true)) {
                if ((this.tableProfile != null)) {
                    this.tableProfile.InitVars();
                }
            }
            this.tableFrequencyBands = ((FrequencyBandsDataTable)(base.Tables["FrequencyBands"]));
            if ((initTable == true)) {
                if ((this.tableFrequencyBands != null)) {
                    this.tableFrequencyBands.InitVars();
                }
            }
            this.tableAP = ((APDataTable)(base.Tables["AP"]));
            if ((initTable == true)) {
                if ((this.tableAP != null)) {
                    this.tableAP.InitVars();
                }
            }
            this.tableNetwork = ((NetworkDataTable)(base.Tables["Network"]));
            if ((initTable == true)) {
                if ((this.tableNetwork != null)) {
                    this.tableNetwork.InitVars();
                }
            }
            this.tableIPConfiguration = ((IPConfigurationDataTable)(base.Tables["IPConfiguration"]));
            if ((initTable == true)) {
                if ((this.tableIPConfiguration != null)) {
                    this.tableIPConfiguration.InitVars();
                }
            }
            this.tableSecurity = ((SecurityDataTable)(base.Tables["Security"]));
            if ((initTable == true)) {
                if ((this.tableSecurity != null)) {
                    this.tableSecurity.InitVars();
                }
            }
            this.tableIEEE8021X = ((IEEE8021XDataTable)(base.Tables["IEEE8021X"]));
            if ((initTable == true)) {
                if ((this.tableIEEE8021X != null)) {
                    this.tableIEEE8021X.InitVars();
                }
            }
            this.tableWEPCKIP = ((WEPCKIPDataTable)(base.Tables["WEPCKIP"]));
            if ((initTable == true)) {
                if ((this.tableWEPCKIP != null)) {
                    this.tableWEPCKIP.InitVars();
                }
            }
            this.tableCiscoOptions = ((CiscoOptionsDataTable)(base.Tables["CiscoOptions"]));
            if ((initTable == true)) {
                if ((this.tableCiscoOptions != null)) {
                    this.tableCiscoOptions.InitVars();
                }
            }
            this.tableWPA = ((WPADataTable)(base.Tables["WPA"]));
            if ((initTable == true)) {
                if ((this.tableWPA != null)) {
                    this.tableWPA.InitVars();
                }
            }
            this.tablePing = ((PingDataTable)(base.Tables["Ping"]));
            if ((initTable == true)) {
                if ((this.tablePing != null)) {
                    this.tablePing.InitVars();
                }
            }
            this.tableHTTPGET = ((HTTPGETDataTable)(base.Tables["HTTPGET"]));
            if ((initTable == true)) {
                if ((this.tableHTTPGET != null)) {
                    this.tableHTTPGET.InitVars();
                }
            }
            this.tableAPListSettings = ((APListSettingsDataTable)(base.Tables["APListSettings"]));
            if ((initTable == true)) {
                if ((this.tableAPListSettings != null)) {
                    this.tableAPListSettings.InitVars();
                }
            }
            this.tableAPVirtualAPListSettings = ((APVirtualAPListSettingsDataTable)(base.Tables["APVirtualAPListSettings"]));
            if ((initTable == true)) {
                if ((this.tableAPVirtualAPListSettings != null)) {
                    this.tableAPVirtualAPListSettings.InitVars();
                }
            }
            this.tableAPPhysicalAPListSettings = ((APPhysicalAPListSettingsDataTable)(base.Tables["APPhysicalAPListSettings"]));
            if ((initTable == true)) {
                if ((this.tableAPPhysicalAPListSettings != null)) {
                    this.tableAPPhysicalAPListSettings.InitVars();
                }
            }
            this.tableNetworkListSettings = ((NetworkListSettingsDataTable)(base.Tables["NetworkListSettings"]));
            if ((initTable == true)) {
                if ((this.tableNetworkListSettings != null)) {
                    this.tableNetworkListSettings.InitVars();
                }
            }
            this.tableNetworkAPListSettings = ((NetworkAPListSettingsDataTable)(base.Tables["NetworkAPListSettings"]));
            if ((initTable == true)) {
                if ((this.tableNetworkAPListSettings != null)) {
                    this.tableNetworkAPListSettings.InitVars();
                }
            }
            this.tableChannelSettings = ((ChannelSettingsDataTable)(base.Tables["ChannelSettings"]));
            if ((initTable == true)) {
                if ((this.tableChannelSettings != null)) {
                    this.tableChannelSettings.InitVars();
                }
            }
            this.tableChannelVirtualAPListSettings = ((ChannelVirtualAPListSettingsDataTable)(base.Tables["ChannelVirtualAPListSettings"]));
            if ((initTable == true)) {
                if ((this.tableChannelVirtualAPListSettings != null)) {
                    this.tableChannelVirtualAPListSettings.InitVars();
                }
            }
            this.tableChannelPhysicalAPListSettings = ((ChannelPhysicalAPListSettingsDataTable)(base.Tables["ChannelPhysicalAPListSettings"]));
            if ((initTable == true)) {
                if ((this.tableChannelPhysicalAPListSettings != null)) {
                    this.tableChannelPhysicalAPListSettings.InitVars();
                }
            }
            this.tableSound = ((SoundDataTable)(base.Tables["Sound"]));
            if ((initTable == true)) {
                if ((this.tableSound != null)) {
                    this.tableSound.InitVars();
                }
            }
            this.tableSignalMetrics = ((SignalMetricsDataTable)(base.Tables["SignalMetrics"]));
            if ((initTable == true)) {
                if ((this.tableSignalMetrics != null)) {
                    this.tableSignalMetrics.InitVars();
                }
            }
            this.tableSignal = ((SignalDataTable)(base.Tables["Signal"]));
            if ((initTable == true)) {
                if ((this.tableSignal != null)) {
                    this.tableSignal.InitVars();
                }
            }
            this.tableNoise = ((NoiseDataTable)(base.Tables["Noise"]));
            if ((initTable == true)) {
                if ((this.tableNoise != null)) {
                    this.tableNoise.InitVars();
                }
            }
            this.tableSignalToNoise = ((SignalToNoiseDataTable)(base.Tables["SignalToNoise"]));
            if ((initTable == true)) {
                if ((this.tableSignalToNoise != null)) {
                    this.tableSignalToNoise.InitVars();
                }
            }
            this.tableWiFiTraffic = ((WiFiTrafficDataTable)(base.Tables["WiFiTraffic"]));
            if ((initTable == true)) {
                if ((this.tableWiFiTraffic != null)) {
                    this.tableWiFiTraffic.InitVars();
                }
            }
            this.tableNonWiFiNoise = ((NonWiFiNoiseDataTable)(base.Tables["NonWiFiNoise"]));
            if ((initTable == true)) {
                if ((this.tableNonWiFiNoise != null)) {
                    this.tableNonWiFiNoise.InitVars();
                }
            }
            this.tableCHOccupancy = ((CHOccupancyDataTable)(base.Tables["CHOccupancy"]));
            if ((initTable == true)) {
                if ((this.tableCHOccupancy != null)) {
                    this.tableCHOccupancy.InitVars();
                }
            }
            this.tableCHOverlap = ((CHOverlapDataTable)(base.Tables["CHOverlap"]));
            if ((initTable == true)) {
                if ((this.tableCHOverlap != null)) {
                    this.tableCHOverlap.InitVars();
                }
            }
            this.tablePktRetryRate = ((PktRetryRateDataTable)(base.Tables["PktRetryRate"]));
            if ((initTable == true)) {
                if ((this.tablePktRetryRate != null)) {
                    this.tablePktRetryRate.InitVars();
                }
            }
            this.tableTxRate = ((TxRateDataTable)(base.Tables["TxRate"]));
            if ((initTable == true)) {
                if ((this.tableTxRate != null)) {
                    this.tableTxRate.InitVars();
                }
            }
            this.tableClientListSettings = ((ClientListSettingsDataTable)(base.Tables["ClientListSettings"]));
            if ((initTable == true)) {
                if ((this.tableClientListSettings != null)) {
                    this.tableClientListSettings.InitVars();
                }
            }
            this.tableSignalOffsets = ((SignalOffsetsDataTable)(base.Tables["SignalOffsets"]));
            if ((initTable == true)) {
                if ((this.tableSignalOffsets != null)) {
                    this.tableSignalOffsets.InitVars();
                }
            }
            this.tableChOffset = ((ChOffsetDataTable)(base.Tables["ChOffset"]));
            if ((initTable == true)) {
                if ((this.tableChOffset != null)) {
                    this.tableChOffset.InitVars();
                }
            }
            this.tableClientsOfApsSettings = ((ClientsOfApsSettingsDataTable)(base.Tables["ClientsOfApsSettings"]));
            if ((initTable == true)) {
                if ((this.tableClientsOfApsSettings != null)) {
                    this.tableClientsOfApsSettings.InitVars();
                }
            }
            this.tableClientsOnChannelsSettings = ((ClientsOnChannelsSettingsDataTable)(base.Tables["ClientsOnChannelsSettings"]));
            if ((initTable == true)) {
                if ((this.tableClientsOnChannelsSettings != null)) {
                    this.tableClientsOnChannelsSettings.InitVars();
                }
            }
            this.tableSignalLevelFilter = ((SignalLevelFilterDataTable)(base.Tables["SignalLevelFilter"]));
            if ((initTable == true)) {
                if ((this.tableSignalLevelFilter != null)) {
                    this.tableSignalLevelFilter.InitVars();
                }
            }
            this.tableSSIDFilter = ((SSIDFilterDataTable)(base.Tables["SSIDFilter"]));
            if ((initTable == true)) {
                if ((this.tableSSIDFilter != null)) {
                    this.tableSSIDFilter.InitVars();
                }
            }
            this.tableSSIDs = ((SSIDsDataTable)(base.Tables["SSIDs"]));
            if ((initTable == true)) {
                if ((this.tableSSIDs != null)) {
                    this.tableSSIDs.InitVars();
                }
            }
            this.relationProfile_FrequencyBands = this.Relations["Profile_FrequencyBands"];
            this.relationProfile_AP = this.Relations["Profile_AP"];
            this.relationProfile_Network = this.Relations["Profile_Network"];
            this.relationNetwork_IPConfiguration = this.Relations["Network_IPConfiguration"];
            this.relationNetwork_Security = this.Relations["Network_Security"];
            this.relationSecurity_IEEE8021X = this.Relations["Security_IEEE8021X"];
            this.relationSecurity_WEPCKIP = this.Relations["Security_WEPCKIP"];
            this.relationSecurity_CiscoOptions = this.Relations["Security_CiscoOptions"];
            this.relationSecurity_WPA = this.Relations["Security_WPA"];
            this.relationProfile_Ping = this.Relations["Profile_Ping"];
            this.relationProfile_HTTPGET = this.Relations["Profile_HTTPGET"];
            this.relationProfile_APListSettings = this.Relations["Profile_APListSettings"];
            this.relationAPListSettings_APVirtualAPListSettings = this.Relations["APListSettings_APVirtualAPListSettings"];
            this.relationAPListSettings_APPhysicalAPListSettings = this.Relations["APListSettings_APPhysicalAPListSettings"];
            this.relationProfile_NetworkListSettings = this.Relations["Profile_NetworkListSettings"];
            this.relationNetworkListSettings_NetworkAPListSettings = this.Relations["NetworkListSettings_NetworkAPListSettings"];
            this.relationProfile_ChannelSettings = this.Relations["Profile_ChannelSettings"];
            this.relationChannelSettings_ChannelVirtualAPListSettings = this.Relations["ChannelSettings_ChannelVirtualAPListSettings"];
            this.relationChannelSettings_ChannelPhysicalAPListSettings = this.Relations["ChannelSettings_ChannelPhysicalAPListSettings"];
            this.relationProfile_Sound = this.Relations["Profile_Sound"];
            this.relationProfile_SignalMetrics = this.Relations["Profile_SignalMetrics"];
            this.relationSignalMetrics_Signal = this.Relations["SignalMetrics_Signal"];
            this.relationSignalMetrics_Noise = this.Relations["SignalMetrics_Noise"];
            this.relationSignalMetrics_SignalToNoise = this.Relations["SignalMetrics_SignalToNoise"];
            this.relationSignalMetrics_WiFiTraffic = this.Relations["SignalMetrics_WiFiTraffic"];
            this.relationSignalMetrics_NonWiFiNoise = this.Relations["SignalMetrics_NonWiFiNoise"];
            this.relationSignalMetrics_CHOccupancy = this.Relations["SignalMetrics_CHOccupancy"];
            this.relationSignalMetrics_CHOverlap = this.Relations["SignalMetrics_CHOverlap"];
            this.relationSignalMetrics_PktRetryRate = this.Relations["SignalMetrics_PktRetryRate"];
            this.relationSignalMetrics_TxRate = this.Relations["SignalMetrics_TxRate"];
            this.relationProfile_ClientListSettings = this.Relations["Profile_ClientListSettings"];
            this.relationProfile_SignalOffsets = this.Relations["Profile_SignalOffsets"];
            this.relationSignalOffsets_ChOffset = this.Relations["SignalOffsets_ChOffset"];
            this.relationProfile_ClientsOfApsSettings = this.Relations["Profile_ClientsOfApsSettings"];
            this.relationProfile_ClientsOnChannelsSettings = this.Relations["Profile_ClientsOnChannelsSettings"];
            this.relationProfile_SignalLevelFilter = this.Relations["Profile_SignalLevelFilter"];
            this.relationProfile_SSIDFilter = this.Relations["Profile_SSIDFilter"];
            this.relationSSIDFilter_SSIDs = this.Relations["SSIDFilter_SSIDs"];
        }
    }
}

#pragma warning restore 1591
