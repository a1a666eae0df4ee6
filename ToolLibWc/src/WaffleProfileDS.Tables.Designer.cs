#pragma warning disable 1591
namespace ToolLibWc {
    public partial class WaffleProfileDS {
        private ProfileDataTable tableProfile;
        private FrequencyBandsDataTable tableFrequencyBands;
        private APDataTable tableAP;
        private NetworkDataTable tableNetwork;
        private IPConfigurationDataTable tableIPConfiguration;
        private SecurityDataTable tableSecurity;
        private IEEE8021XDataTable tableIEEE8021X;
        private WEPCKIPDataTable tableWEPCKIP;
        private CiscoOptionsDataTable tableCiscoOptions;
        private WPADataTable tableWPA;
        private PingDataTable tablePing;
        private HTTPGETDataTable tableHTTPGET;
        private APListSettingsDataTable tableAPListSettings;
        private APVirtualAPListSettingsDataTable tableAPVirtualAPListSettings;
        private APPhysicalAPListSettingsDataTable tableAPPhysicalAPListSettings;
        private NetworkListSettingsDataTable tableNetworkListSettings;
        private NetworkAPListSettingsDataTable tableNetworkAPListSettings;
        private ChannelSettingsDataTable tableChannelSettings;
        private ChannelVirtualAPListSettingsDataTable tableChannelVirtualAPListSettings;
        private ChannelPhysicalAPListSettingsDataTable tableChannelPhysicalAPListSettings;
        private SoundDataTable tableSound;
        private SignalMetricsDataTable tableSignalMetrics;
        private SignalDataTable tableSignal;
        private NoiseDataTable tableNoise;
        private SignalToNoiseDataTable tableSignalToNoise;
        private WiFiTrafficDataTable tableWiFiTraffic;
        private NonWiFiNoiseDataTable tableNonWiFiNoise;
        private CHOccupancyDataTable tableCHOccupancy;
        private CHOverlapDataTable tableCHOverlap;
        private PktRetryRateDataTable tablePktRetryRate;
        private TxRateDataTable tableTxRate;
        private ClientListSettingsDataTable tableClientListSettings;
        private SignalOffsetsDataTable tableSignalOffsets;
        private ChOffsetDataTable tableChOffset;
        private ClientsOfApsSettingsDataTable tableClientsOfApsSettings;
        private ClientsOnChannelsSettingsDataTable tableClientsOnChannelsSettings;
        private SignalLevelFilterDataTable tableSignalLevelFilter;
        private SSIDFilterDataTable tableSSIDFilter;
        private SSIDsDataTable tableSSIDs;
        private global::System.Data.DataRelation relationProfile_FrequencyBands;
        private global::System.Data.DataRelation relationProfile_AP;
        private global::System.Data.DataRelation relationProfile_Network;
        private global::System.Data.DataRelation relationNetwork_IPConfiguration;
        private global::System.Data.DataRelation relationNetwork_Security;
        private global::System.Data.DataRelation relationSecurity_IEEE8021X;
        private global::System.Data.DataRelation relationSecurity_WEPCKIP;
        private global::System.Data.DataRelation relationSecurity_CiscoOptions;
        private global::System.Data.DataRelation relationSecurity_WPA;
        private global::System.Data.DataRelation relationProfile_Ping;
        private global::System.Data.DataRelation relationProfile_HTTPGET;
        private global::System.Data.DataRelation relationProfile_APListSettings;
        private global::System.Data.DataRelation relationAPListSettings_APVirtualAPListSettings;
        private global::System.Data.DataRelation relationAPListSettings_APPhysicalAPListSettings;
        private global::System.Data.DataRelation relationProfile_NetworkListSettings;
        private global::System.Data.DataRelation relationNetworkListSettings_NetworkAPListSettings;
        private global::System.Data.DataRelation relationProfile_ChannelSettings;
        private global::System.Data.DataRelation relationChannelSettings_ChannelVirtualAPListSettings;
        private global::System.Data.DataRelation relationChannelSettings_ChannelPhysicalAPListSettings;
        private global::System.Data.DataRelation relationProfile_Sound;
        private global::System.Data.DataRelation relationProfile_SignalMetrics;
        private global::System.Data.DataRelation relationSignalMetrics_Signal;
        private global::System.Data.DataRelation relationSignalMetrics_Noise;
        private global::System.Data.DataRelation relationSignalMetrics_SignalToNoise;
        private global::System.Data.DataRelation relationSignalMetrics_WiFiTraffic;
        private global::System.Data.DataRelation relationSignalMetrics_NonWiFiNoise;
        private global::System.Data.DataRelation relationSignalMetrics_CHOccupancy;
        private global::System.Data.DataRelation relationSignalMetrics_CHOverlap;
        private global::System.Data.DataRelation relationSignalMetrics_PktRetryRate;
        private global::System.Data.DataRelation relationSignalMetrics_TxRate;
        private global::System.Data.DataRelation relationProfile_ClientListSettings;
        private global::System.Data.DataRelation relationProfile_SignalOffsets;
        private global::System.Data.DataRelation relationSignalOffsets_ChOffset;
        private global::System.Data.DataRelation relationProfile_ClientsOfApsSettings;
        private global::System.Data.DataRelation relationProfile_ClientsOnChannelsSettings;
        private global::System.Data.DataRelation relationProfile_SignalLevelFilter;
        private global::System.Data.DataRelation relationProfile_SSIDFilter;
        private global::System.Data.DataRelation relationSSIDFilter_SSIDs;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        public WaffleProfileDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected WaffleProfileDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfileDataTable Profile {
            get {
                return this.tableProfile;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FrequencyBandsDataTable FrequencyBands {
            get {
                return this.tableFrequencyBands;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public APDataTable AP {
            get {
                return this.tableAP;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NetworkDataTable Network {
            get {
                return this.tableNetwork;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IPConfigurationDataTable IPConfiguration {
            get {
                return this.tableIPConfiguration;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SecurityDataTable Security {
            get {
                return this.tableSecurity;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IEEE8021XDataTable IEEE8021X {
            get {
                return this.tableIEEE8021X;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WEPCKIPDataTable WEPCKIP {
            get {
                return this.tableWEPCKIP;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WPADataTable WPA {
            get {
                return this.tableWPA;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PingDataTable Ping {
            get {
                return this.tablePing;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SignalMetricsDataTable SignalMetrics {
            get {
                return this.tableSignalMetrics;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SignalDataTable Signal {
            get {
                return this.tableSignal;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NoiseDataTable Noise {
            get {
                return this.tableNoise;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SignalToNoiseDataTable SignalToNoise {
            get {
                return this.tableSignalToNoise;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WiFiTrafficDataTable WiFiTraffic {
            get {
                return this.tableWiFiTraffic;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NonWiFiNoiseDataTable NonWiFiNoise {
            get {
                return this.tableNonWiFiNoise;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CHOccupancyDataTable CHOccupancy {
            get {
                return this.tableCHOccupancy;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CHOverlapDataTable CHOverlap {
            get {
                return this.tableCHOverlap;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PktRetryRateDataTable PktRetryRate {
            get {
                return this.tablePktRetryRate;
            }
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            WaffleProfileDS ds = new WaffleProfileDS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ProfileDataTable : global::System.Data.TypedTableBase<ProfileRow> {
            private global::System.Data.DataColumn columnVersion;
            private global::System.Data.DataColumn columnOriginalProfile;
            private global::System.Data.DataColumn columnOriginalProfileTimestamp;
            private global::System.Data.DataColumn columnAltered;
            private global::System.Data.DataColumn columnProfileID;
            private global::System.Data.DataColumn columnAESCheck;
            private global::System.Data.DataColumn columnAESCheckNet;
            private global::System.Data.DataColumn columnDateCreated;
            private global::System.Data.DataColumn columnDateModified;
            private global::System.Data.DataColumn columnLanguage;
            private global::System.Data.DataColumn columnRegion;
            private global::System.Data.DataColumn columnActiveScanningMode;
            private global::System.Data.DataColumn columnPingGateway;
            private global::System.Data.DataColumn columnPingDNS1;
            private global::System.Data.DataColumn columnPingDNS2;
            private global::System.Data.DataColumn columnPingDHCP;
            private global::System.Data.DataColumn columnAging;
            private global::System.Data.DataColumn columnApGrouping;
            private global::System.Data.DataColumn columnClientsSort1;
            private global::System.Data.DataColumn columnDoHealthConnects;
            private global::System.Data.DataColumn columnDoRogueTest_C;
            private global::System.Data.DataColumn columnSetAclDefault_C;
            private global::System.Data.DataColumn columnHideHealthSavePopup;
            private global::System.Data.DataColumn columnProfile_Id;

            public ProfileDataTable() {
                this.TableName = "Profile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ProfileDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ProfileDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }

            public global::System.Data.DataColumn ProfileIDColumn {
                get {
                    return this.columnProfileID;
                }
            }

            public global::System.Data.DataColumn AESCheckColumn {
                get {
                    return this.columnAESCheck;
                }
            }

            public global::System.Data.DataColumn AESCheckNetColumn {
                get {
                    return this.columnAESCheckNet;
                }
            }

            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }

            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }

            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }

            public global::System.Data.DataColumn ActiveScanningModeColumn {
                get {
                    return this.columnActiveScanningMode;
                }
            }

            public global::System.Data.DataColumn PingGatewayColumn {
                get {
                    return this.columnPingGateway;
                }
            }

            public global::System.Data.DataColumn PingDNS1Column {
                get {
                    return this.columnPingDNS1;
                }
            }

            public global::System.Data.DataColumn PingDNS2Column {
                get {
                    return this.columnPingDNS2;
                }
            }

            public global::System.Data.DataColumn PingDHCPColumn {
                get {
                    return this.columnPingDHCP;
                }
            }

            public global::System.Data.DataColumn AgingColumn {
                get {
                    return this.columnAging;
                }
            }

            public global::System.Data.DataColumn ApGroupingColumn {
                get {
                    return this.columnApGrouping;
                }
            }

            public global::System.Data.DataColumn DoHealthConnectsColumn {
                get {
                    return this.columnDoHealthConnects;
                }
            }

            public global::System.Data.DataColumn DoRogueTest_CColumn {
                get {
                    return this.columnDoRogueTest_C;
                }
            }

            public global::System.Data.DataColumn SetAclDefault_CColumn {
                get {
                    return this.columnSetAclDefault_C;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public ProfileRow this[int index] {
                get {
                    return ((ProfileRow)(this.Rows[index]));
                }
            }

            public void AddProfileRow(ProfileRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                ProfileDataTable cln = ((ProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfileDataTable();
            }

            internal void InitVars() {
                this.columnVersion = base.Columns["Version"];
                this.columnOriginalProfile = base.Columns["OriginalProfile"];
                this.columnOriginalProfileTimestamp = base.Columns["OriginalProfileTimestamp"];
                this.columnAltered = base.Columns["Altered"];
                this.columnProfileID = base.Columns["ProfileID"];
                this.columnAESCheck = base.Columns["AESCheck"];
                this.columnAESCheckNet = base.Columns["AESCheckNet"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnLanguage = base.Columns["Language"];
                this.columnRegion = base.Columns["Region"];
                this.columnActiveScanningMode = base.Columns["ActiveScanningMode"];
                this.columnPingGateway = base.Columns["PingGateway"];
                this.columnPingDNS1 = base.Columns["PingDNS1"];
                this.columnPingDNS2 = base.Columns["PingDNS2"];
                this.columnPingDHCP = base.Columns["PingDHCP"];
                this.columnAging = base.Columns["Aging"];
                this.columnApGrouping = base.Columns["ApGrouping"];
                this.columnClientsSort1 = base.Columns["ClientsSort1"];
                this.columnDoHealthConnects = base.Columns["DoHealthConnects"];
                this.columnDoRogueTest_C = base.Columns["DoRogueTest_C"];
                this.columnSetAclDefault_C = base.Columns["SetAclDefault_C"];
                this.columnHideHealthSavePopup = base.Columns["HideHealthSavePopup"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnOriginalProfile = new global::System.Data.DataColumn("OriginalProfile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalProfile);
                this.columnOriginalProfileTimestamp = new global::System.Data.DataColumn("OriginalProfileTimestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalProfileTimestamp);
                this.columnAltered = new global::System.Data.DataColumn("Altered", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltered);
                this.columnProfileID = new global::System.Data.DataColumn("ProfileID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileID);
                this.columnAESCheck = new global::System.Data.DataColumn("AESCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESCheck);
                this.columnAESCheckNet = new global::System.Data.DataColumn("AESCheckNet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESCheckNet);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnLanguage = new global::System.Data.DataColumn("Language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnActiveScanningMode = new global::System.Data.DataColumn("ActiveScanningMode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActiveScanningMode);
                this.columnPingGateway = new global::System.Data.DataColumn("PingGateway", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingGateway);
                this.columnPingDNS1 = new global::System.Data.DataColumn("PingDNS1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingDNS1);
                this.columnPingDNS2 = new global::System.Data.DataColumn("PingDNS2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingDNS2);
                this.columnPingDHCP = new global::System.Data.DataColumn("PingDHCP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPingDHCP);
                this.columnAging = new global::System.Data.DataColumn("Aging", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAging);
                this.columnApGrouping = new global::System.Data.DataColumn("ApGrouping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApGrouping);
                this.columnClientsSort1 = new global::System.Data.DataColumn("ClientsSort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientsSort1);
                this.columnDoHealthConnects = new global::System.Data.DataColumn("DoHealthConnects", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoHealthConnects);
                this.columnDoRogueTest_C = new global::System.Data.DataColumn("DoRogueTest_C", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoRogueTest_C);
                this.columnSetAclDefault_C = new global::System.Data.DataColumn("SetAclDefault_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetAclDefault_C);
                this.columnHideHealthSavePopup = new global::System.Data.DataColumn("HideHealthSavePopup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideHealthSavePopup);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnProfile_Id}, false));
                this.columnProfile_Id.AutoIncrement = true;
                this.columnProfile_Id.AllowDBNull = false;
                this.columnProfile_Id.Unique = true;
            }

            public ProfileRow NewProfileRow() {
                return ((ProfileRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ProfileRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProfileRow : global::System.Data.DataRow {

            private ProfileDataTable tableProfile;

            internal ProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfile = ((ProfileDataTable)(this.Table));
            }

            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableProfile.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.VersionColumn] = value;
                }
            }

            public string ProfileID {
                get {
                    try {
                        return ((string)(this[this.tableProfile.ProfileIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileID\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.ProfileIDColumn] = value;
                }
            }

            public string AESCheck {
                get {
                    try {
                        return ((string)(this[this.tableProfile.AESCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AESCheck\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.AESCheckColumn] = value;
                }
            }

            public string AESCheckNet {
                get {
                    try {
                        return ((string)(this[this.tableProfile.AESCheckNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AESCheckNet\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.AESCheckNetColumn] = value;
                }
            }

            public string DateCreated {
                get {
                    try {
                        return ((string)(this[this.tableProfile.DateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCreated\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.DateCreatedColumn] = value;
                }
            }

            public string DateModified {
                get {
                    try {
                        return ((string)(this[this.tableProfile.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.DateModifiedColumn] = value;
                }
            }

            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableProfile.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Region\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.RegionColumn] = value;
                }
            }

            public bool ActiveScanningMode {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.ActiveScanningModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActiveScanningMode\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.ActiveScanningModeColumn] = value;
                }
            }

            public bool PingGateway {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.PingGatewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PingGateway\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.PingGatewayColumn] = value;
                }
            }

            public bool PingDNS1 {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.PingDNS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PingDNS1\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.PingDNS1Column] = value;
                }
            }

            public bool PingDNS2 {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.PingDNS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PingDNS2\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.PingDNS2Column] = value;
                }
            }

            public bool PingDHCP {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.PingDHCPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PingDHCP\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.PingDHCPColumn] = value;
                }
            }

            public bool Aging {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.AgingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aging\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.AgingColumn] = value;
                }
            }

            public bool ApGrouping {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.ApGroupingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApGrouping\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.ApGroupingColumn] = value;
                }
            }

            public bool DoHealthConnects {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.DoHealthConnectsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoHealthConnects\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.DoHealthConnectsColumn] = value;
                }
            }

            public bool DoRogueTest_C {
                get {
                    try {
                        return ((bool)(this[this.tableProfile.DoRogueTest_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoRogueTest_C\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.DoRogueTest_CColumn] = value;
                }
            }

            public string SetAclDefault_C {
                get {
                    try {
                        return ((string)(this[this.tableProfile.SetAclDefault_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetAclDefault_C\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.SetAclDefault_CColumn] = value;
                }
            }

            public bool IsVersionNull() {
                return this.IsNull(this.tableProfile.VersionColumn);
            }

            public bool IsAESCheckNull() {
                return this.IsNull(this.tableProfile.AESCheckColumn);
            }

            public bool IsAESCheckNetNull() {
                return this.IsNull(this.tableProfile.AESCheckNetColumn);
            }

            public bool IsDoHealthConnectsNull() {
                return this.IsNull(this.tableProfile.DoHealthConnectsColumn);
            }

            public bool IsDoRogueTest_CNull() {
                return this.IsNull(this.tableProfile.DoRogueTest_CColumn);
            }

            public bool IsSetAclDefault_CNull() {
                return this.IsNull(this.tableProfile.SetAclDefault_CColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FrequencyBandsDataTable : global::System.Data.TypedTableBase<FrequencyBandsRow> {
            private global::System.Data.DataColumn columnFreq24GHz;
            private global::System.Data.DataColumn columnFreq49GHz;
            private global::System.Data.DataColumn columnFreq5GHz;
            private global::System.Data.DataColumn columnProfile_Id;

            public FrequencyBandsDataTable() {
                this.TableName = "FrequencyBands";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FrequencyBandsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected FrequencyBandsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Freq24GHzColumn {
                get {
                    return this.columnFreq24GHz;
                }
            }

            public global::System.Data.DataColumn Freq49GHzColumn {
                get {
                    return this.columnFreq49GHz;
                }
            }

            public global::System.Data.DataColumn Freq5GHzColumn {
                get {
                    return this.columnFreq5GHz;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public FrequencyBandsRow this[int index] {
                get {
                    return ((FrequencyBandsRow)(this.Rows[index]));
                }
            }

            public void AddFrequencyBandsRow(FrequencyBandsRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                FrequencyBandsDataTable cln = ((FrequencyBandsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new FrequencyBandsDataTable();
            }

            internal void InitVars() {
                this.columnFreq24GHz = base.Columns["Freq24GHz"];
                this.columnFreq49GHz = base.Columns["Freq49GHz"];
                this.columnFreq5GHz = base.Columns["Freq5GHz"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnFreq24GHz = new global::System.Data.DataColumn("Freq24GHz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreq24GHz);
                this.columnFreq49GHz = new global::System.Data.DataColumn("Freq49GHz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreq49GHz);
                this.columnFreq5GHz = new global::System.Data.DataColumn("Freq5GHz", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreq5GHz);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            public FrequencyBandsRow NewFrequencyBandsRow() {
                return ((FrequencyBandsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FrequencyBandsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(FrequencyBandsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FrequencyBandsRow : global::System.Data.DataRow {

            private FrequencyBandsDataTable tableFrequencyBands;

            internal FrequencyBandsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrequencyBands = ((FrequencyBandsDataTable)(this.Table));
            }

            public bool Freq24GHz {
                get {
                    try {
                        return ((bool)(this[this.tableFrequencyBands.Freq24GHzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freq24GHz\' in table \'FrequencyBands\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrequencyBands.Freq24GHzColumn] = value;
                }
            }

            public bool Freq49GHz {
                get {
                    try {
                        return ((bool)(this[this.tableFrequencyBands.Freq49GHzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freq49GHz\' in table \'FrequencyBands\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrequencyBands.Freq49GHzColumn] = value;
                }
            }

            public bool Freq5GHz {
                get {
                    try {
                        return ((bool)(this[this.tableFrequencyBands.Freq5GHzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freq5GHz\' in table \'FrequencyBands\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrequencyBands.Freq5GHzColumn] = value;
                }
            }

            public bool IsFreq24GHzNull() {
                return this.IsNull(this.tableFrequencyBands.Freq24GHzColumn);
            }

            public bool IsFreq49GHzNull() {
                return this.IsNull(this.tableFrequencyBands.Freq49GHzColumn);
            }

            public bool IsFreq5GHzNull() {
                return this.IsNull(this.tableFrequencyBands.Freq5GHzColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class APDataTable : global::System.Data.TypedTableBase<APRow> {
            private global::System.Data.DataColumn columnM;
            private global::System.Data.DataColumn columnN;
            private global::System.Data.DataColumn columnA;
            private global::System.Data.DataColumn columnV_C;
            private global::System.Data.DataColumn columnProfile_Id;

            public APDataTable() {
                this.TableName = "AP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal APDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected APDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn MColumn {
                get {
                    return this.columnM;
                }
            }

            public global::System.Data.DataColumn NColumn {
                get {
                    return this.columnN;
                }
            }

            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }

            public global::System.Data.DataColumn V_CColumn {
                get {
                    return this.columnV_C;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public void AddAPRow(APRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                APDataTable cln = ((APDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new APDataTable();
            }

            internal void InitVars() {
                this.columnM = base.Columns["M"];
                this.columnN = base.Columns["N"];
                this.columnA = base.Columns["A"];
                this.columnV_C = base.Columns["V_C"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnM = new global::System.Data.DataColumn("M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnN = new global::System.Data.DataColumn("N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN);
                this.columnA = new global::System.Data.DataColumn("A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnV_C = new global::System.Data.DataColumn("V_C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_C);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            public APRow NewAPRow() {
                return ((APRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(APRow);
            }

            public void RemoveAPRow(APRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APRow : global::System.Data.DataRow {

            private APDataTable tableAP;

            internal APRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAP = ((APDataTable)(this.Table));
            }

            public string M {
                get {
                    try {
                        return ((string)(this[this.tableAP.MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'M\' in table \'AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAP.MColumn] = value;
                }
            }

            public string N {
                get {
                    try {
                        return ((string)(this[this.tableAP.NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N\' in table \'AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAP.NColumn] = value;
                }
            }

            public string A {
                get {
                    try {
                        return ((string)(this[this.tableAP.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAP.AColumn] = value;
                }
            }

            public string V_C {
                get {
                    try {
                        return ((string)(this[this.tableAP.V_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V_C\' in table \'AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAP.V_CColumn] = value;
                }
            }

            public bool IsNNull() {
                return this.IsNull(this.tableAP.NColumn);
            }

            public bool IsANull() {
                return this.IsNull(this.tableAP.AColumn);
            }

            public bool IsV_CNull() {
                return this.IsNull(this.tableAP.V_CColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NetworkDataTable : global::System.Data.TypedTableBase<NetworkRow> {
            private global::System.Data.DataColumn columnSSID;
            private global::System.Data.DataColumn columnSSIDLength;
            private global::System.Data.DataColumn columnIPDHCP;
            private global::System.Data.DataColumn columnEncrypted;
            private global::System.Data.DataColumn columnEncrypted2;
            private global::System.Data.DataColumn columnNetwork_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public NetworkDataTable() {
                this.TableName = "Network";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NetworkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected NetworkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn SSIDColumn {
                get {
                    return this.columnSSID;
                }
            }

            public global::System.Data.DataColumn SSIDLengthColumn {
                get {
                    return this.columnSSIDLength;
                }
            }

            public global::System.Data.DataColumn IPDHCPColumn {
                get {
                    return this.columnIPDHCP;
                }
            }

            public global::System.Data.DataColumn EncryptedColumn {
                get {
                    return this.columnEncrypted;
                }
            }

            public global::System.Data.DataColumn Encrypted2Column {
                get {
                    return this.columnEncrypted2;
                }
            }

            public global::System.Data.DataColumn Network_IdColumn {
                get {
                    return this.columnNetwork_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public void AddNetworkRow(NetworkRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                NetworkDataTable cln = ((NetworkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkDataTable();
            }

            internal void InitVars() {
                this.columnSSID = base.Columns["SSID"];
                this.columnSSIDLength = base.Columns["SSIDLength"];
                this.columnIPDHCP = base.Columns["IPDHCP"];
                this.columnEncrypted = base.Columns["Encrypted"];
                this.columnEncrypted2 = base.Columns["Encrypted2"];
                this.columnNetwork_Id = base.Columns["Network_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnSSID = new global::System.Data.DataColumn("SSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSID);
                this.columnSSIDLength = new global::System.Data.DataColumn("SSIDLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSIDLength);
                this.columnIPDHCP = new global::System.Data.DataColumn("IPDHCP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPDHCP);
                this.columnEncrypted = new global::System.Data.DataColumn("Encrypted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEncrypted);
                this.columnEncrypted2 = new global::System.Data.DataColumn("Encrypted2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEncrypted2);
                this.columnNetwork_Id = new global::System.Data.DataColumn("Network_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNetwork_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnNetwork_Id}, false));
                this.columnNetwork_Id.AutoIncrement = true;
                this.columnNetwork_Id.AllowDBNull = false;
                this.columnNetwork_Id.Unique = true;
            }

            public NetworkRow NewNetworkRow() {
                return ((NetworkRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NetworkRow);
            }

            public void RemoveNetworkRow(NetworkRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkRow : global::System.Data.DataRow {

            private NetworkDataTable tableNetwork;

            internal NetworkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetwork = ((NetworkDataTable)(this.Table));
            }

            public string SSID {
                get {
                    try {
                        return ((string)(this[this.tableNetwork.SSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSID\' in table \'Network\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetwork.SSIDColumn] = value;
                }
            }

            public string SSIDLength {
                get {
                    try {
                        return ((string)(this[this.tableNetwork.SSIDLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSIDLength\' in table \'Network\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetwork.SSIDLengthColumn] = value;
                }
            }

            public bool IPDHCP {
                get {
                    try {
                        return ((bool)(this[this.tableNetwork.IPDHCPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPDHCP\' in table \'Network\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetwork.IPDHCPColumn] = value;
                }
            }

            public string Encrypted {
                get {
                    try {
                        return ((string)(this[this.tableNetwork.EncryptedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Encrypted\' in table \'Network\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetwork.EncryptedColumn] = value;
                }
            }

            public string Encrypted2 {
                get {
                    try {
                        return ((string)(this[this.tableNetwork.Encrypted2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Encrypted2\' in table \'Network\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetwork.Encrypted2Column] = value;
                }
            }

            public void SetEncryptedNull() {
                this[this.tableNetwork.EncryptedColumn] = global::System.Convert.DBNull;
            }

            public bool IsEncrypted2Null() {
                return this.IsNull(this.tableNetwork.Encrypted2Column);
            }

            public IPConfigurationRow[] GetIPConfigurationRows() {
                if ((this.Table.ChildRelations["Network_IPConfiguration"] == null)) {
                    return new IPConfigurationRow[0];
                }
                else {
                    return ((IPConfigurationRow[])(base.GetChildRows(this.Table.ChildRelations["Network_IPConfiguration"])));
                }
            }

            public SecurityRow[] GetSecurityRows() {
                if ((this.Table.ChildRelations["Network_Security"] == null)) {
                    return new SecurityRow[0];
                }
                else {
                    return ((SecurityRow[])(base.GetChildRows(this.Table.ChildRelations["Network_Security"])));
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class IPConfigurationDataTable : global::System.Data.TypedTableBase<IPConfigurationRow> {
            private global::System.Data.DataColumn columnIPAddress;
            private global::System.Data.DataColumn columnSubnetMask;
            private global::System.Data.DataColumn columnDefaultGateway;
            private global::System.Data.DataColumn columnPrimaryDNS;
            private global::System.Data.DataColumn columnSecondaryDNS;
            private global::System.Data.DataColumn columnNetwork_Id;

            public IPConfigurationDataTable() {
                this.TableName = "IPConfiguration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IPConfigurationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected IPConfigurationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn IPAddressColumn {
                get {
                    return this.columnIPAddress;
                }
            }

            public global::System.Data.DataColumn SubnetMaskColumn {
                get {
                    return this.columnSubnetMask;
                }
            }

            public global::System.Data.DataColumn DefaultGatewayColumn {
                get {
                    return this.columnDefaultGateway;
                }
            }

            public global::System.Data.DataColumn PrimaryDNSColumn {
                get {
                    return this.columnPrimaryDNS;
                }
            }

            public global::System.Data.DataColumn SecondaryDNSColumn {
                get {
                    return this.columnSecondaryDNS;
                }
            }

            public global::System.Data.DataColumn Network_IdColumn {
                get {
                    return this.columnNetwork_Id;
                }
            }

            public void AddIPConfigurationRow(IPConfigurationRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                IPConfigurationDataTable cln = ((IPConfigurationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IPConfigurationDataTable();
            }

            internal void InitVars() {
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnSubnetMask = base.Columns["SubnetMask"];
                this.columnDefaultGateway = base.Columns["DefaultGateway"];
                this.columnPrimaryDNS = base.Columns["PrimaryDNS"];
                this.columnSecondaryDNS = base.Columns["SecondaryDNS"];
                this.columnNetwork_Id = base.Columns["Network_Id"];
            }

            private void InitClass() {
                this.columnIPAddress = new global::System.Data.DataColumn("IPAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPAddress);
                this.columnSubnetMask = new global::System.Data.DataColumn("SubnetMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubnetMask);
                this.columnDefaultGateway = new global::System.Data.DataColumn("DefaultGateway", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultGateway);
                this.columnPrimaryDNS = new global::System.Data.DataColumn("PrimaryDNS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryDNS);
                this.columnSecondaryDNS = new global::System.Data.DataColumn("SecondaryDNS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondaryDNS);
                this.columnNetwork_Id = new global::System.Data.DataColumn("Network_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNetwork_Id);
            }

            public IPConfigurationRow NewIPConfigurationRow() {
                return ((IPConfigurationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IPConfigurationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IPConfigurationRow);
            }

            public void RemoveIPConfigurationRow(IPConfigurationRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IPConfigurationRow : global::System.Data.DataRow {

            private IPConfigurationDataTable tableIPConfiguration;

            internal IPConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIPConfiguration = ((IPConfigurationDataTable)(this.Table));
            }

            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.tableIPConfiguration.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'IPConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPConfiguration.IPAddressColumn] = value;
                }
            }

            public string SubnetMask {
                get {
                    try {
                        return ((string)(this[this.tableIPConfiguration.SubnetMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubnetMask\' in table \'IPConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPConfiguration.SubnetMaskColumn] = value;
                }
            }

            public string DefaultGateway {
                get {
                    try {
                        return ((string)(this[this.tableIPConfiguration.DefaultGatewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultGateway\' in table \'IPConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPConfiguration.DefaultGatewayColumn] = value;
                }
            }

            public string PrimaryDNS {
                get {
                    try {
                        return ((string)(this[this.tableIPConfiguration.PrimaryDNSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryDNS\' in table \'IPConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPConfiguration.PrimaryDNSColumn] = value;
                }
            }

            public string SecondaryDNS {
                get {
                    try {
                        return ((string)(this[this.tableIPConfiguration.SecondaryDNSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryDNS\' in table \'IPConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPConfiguration.SecondaryDNSColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SecurityDataTable : global::System.Data.TypedTableBase<SecurityRow> {
            private global::System.Data.DataColumn columnAuthenticationType;
            private global::System.Data.DataColumn columnAuthenticationType2;
            private global::System.Data.DataColumn columnEncryptionType;
            private global::System.Data.DataColumn columnEAPType;
            private global::System.Data.DataColumn columnSecurity_Id;
            private global::System.Data.DataColumn columnNetwork_Id;

            public SecurityDataTable() {
                this.TableName = "Security";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SecurityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SecurityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn AuthenticationTypeColumn {
                get {
                    return this.columnAuthenticationType;
                }
            }

            public global::System.Data.DataColumn AuthenticationType2Column {
                get {
                    return this.columnAuthenticationType2;
                }
            }

            public global::System.Data.DataColumn EncryptionTypeColumn {
                get {
                    return this.columnEncryptionType;
                }
            }

            public global::System.Data.DataColumn EAPTypeColumn {
                get {
                    return this.columnEAPType;
                }
            }

            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
            }

            public global::System.Data.DataColumn Network_IdColumn {
                get {
                    return this.columnNetwork_Id;
                }
            }

            public void AddSecurityRow(SecurityRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SecurityDataTable cln = ((SecurityDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SecurityDataTable();
            }

            internal void InitVars() {
                this.columnAuthenticationType = base.Columns["AuthenticationType"];
                this.columnAuthenticationType2 = base.Columns["AuthenticationType2"];
                this.columnEncryptionType = base.Columns["EncryptionType"];
                this.columnEAPType = base.Columns["EAPType"];
                this.columnSecurity_Id = base.Columns["Security_Id"];
                this.columnNetwork_Id = base.Columns["Network_Id"];
            }

            private void InitClass() {
                this.columnAuthenticationType = new global::System.Data.DataColumn("AuthenticationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthenticationType);
                this.columnAuthenticationType2 = new global::System.Data.DataColumn("AuthenticationType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthenticationType2);
                this.columnEncryptionType = new global::System.Data.DataColumn("EncryptionType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEncryptionType);
                this.columnEAPType = new global::System.Data.DataColumn("EAPType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEAPType);
                this.columnSecurity_Id = new global::System.Data.DataColumn("Security_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSecurity_Id);
                this.columnNetwork_Id = new global::System.Data.DataColumn("Network_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNetwork_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnSecurity_Id}, false));
                this.columnSecurity_Id.AutoIncrement = true;
                this.columnSecurity_Id.AllowDBNull = false;
                this.columnSecurity_Id.Unique = true;
            }

            public SecurityRow NewSecurityRow() {
                return ((SecurityRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecurityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SecurityRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SecurityRow : global::System.Data.DataRow {

            private SecurityDataTable tableSecurity;

            internal SecurityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecurity = ((SecurityDataTable)(this.Table));
            }

            public string AuthenticationType {
                get {
                    try {
                        return ((string)(this[this.tableSecurity.AuthenticationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthenticationType\' in table \'Security\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurity.AuthenticationTypeColumn] = value;
                }
            }

            public string AuthenticationType2 {
                get {
                    try {
                        return ((string)(this[this.tableSecurity.AuthenticationType2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthenticationType2\' in table \'Security\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurity.AuthenticationType2Column] = value;
                }
            }

            public string EncryptionType {
                get {
                    try {
                        return ((string)(this[this.tableSecurity.EncryptionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EncryptionType\' in table \'Security\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurity.EncryptionTypeColumn] = value;
                }
            }

            public string EAPType {
                get {
                    try {
                        return ((string)(this[this.tableSecurity.EAPTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EAPType\' in table \'Security\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurity.EAPTypeColumn] = value;
                }
            }

            public NetworkRow NetworkRow {
                get {
                    return ((NetworkRow)(this.GetParentRow(this.Table.ParentRelations["Network_Security"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Network_Security"]);
                }
            }

            public bool IsAuthenticationTypeNull() {
                return this.IsNull(this.tableSecurity.AuthenticationTypeColumn);
            }

            public void SetAuthenticationTypeNull() {
                this[this.tableSecurity.AuthenticationTypeColumn] = global::System.Convert.DBNull;
            }

            public bool IsAuthenticationType2Null() {
                return this.IsNull(this.tableSecurity.AuthenticationType2Column);
            }

            public bool IsEncryptionTypeNull() {
                return this.IsNull(this.tableSecurity.EncryptionTypeColumn);
            }

            public bool IsEAPTypeNull() {
                return this.IsNull(this.tableSecurity.EAPTypeColumn);
            }

            public IEEE8021XRow[] GetIEEE8021XRows() {
                if ((this.Table.ChildRelations["Security_IEEE8021X"] == null)) {
                    return new IEEE8021XRow[0];
                }
                else {
                    return ((IEEE8021XRow[])(base.GetChildRows(this.Table.ChildRelations["Security_IEEE8021X"])));
                }
            }

            public WEPCKIPRow[] GetWEPCKIPRows() {
                if ((this.Table.ChildRelations["Security_WEPCKIP"] == null)) {
                    return new WEPCKIPRow[0];
                }
                else {
                    return ((WEPCKIPRow[])(base.GetChildRows(this.Table.ChildRelations["Security_WEPCKIP"])));
                }
            }

            public WPARow[] GetWPARows() {
                if ((this.Table.ChildRelations["Security_WPA"] == null)) {
                    return new WPARow[0];
                }
                else {
                    return ((WPARow[])(base.GetChildRows(this.Table.ChildRelations["Security_WPA"])));
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class IEEE8021XDataTable : global::System.Data.TypedTableBase<IEEE8021XRow> {
            private global::System.Data.DataColumn columnUsername;
            private global::System.Data.DataColumn columnPassword;
            private global::System.Data.DataColumn columnCertificate;
            private global::System.Data.DataColumn columnAltID;
            private global::System.Data.DataColumn columnCACertOption;
            private global::System.Data.DataColumn columnCertIssuedBy;
            private global::System.Data.DataColumn columnCertIssuedTo;
            private global::System.Data.DataColumn columnCaCertFromFile;
            private global::System.Data.DataColumn columnSecurity_Id;

            public IEEE8021XDataTable() {
                this.TableName = "IEEE8021X";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IEEE8021XDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected IEEE8021XDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn UsernameColumn {
                get {
                    return this.columnUsername;
                }
            }

            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }

            public global::System.Data.DataColumn CertificateColumn {
                get {
                    return this.columnCertificate;
                }
            }

            public global::System.Data.DataColumn AltIDColumn {
                get {
                    return this.columnAltID;
                }
            }

            public global::System.Data.DataColumn CACertOptionColumn {
                get {
                    return this.columnCACertOption;
                }
            }

            public global::System.Data.DataColumn CertIssuedByColumn {
                get {
                    return this.columnCertIssuedBy;
                }
            }

            public global::System.Data.DataColumn CertIssuedToColumn {
                get {
                    return this.columnCertIssuedTo;
                }
            }

            public global::System.Data.DataColumn CaCertFromFileColumn {
                get {
                    return this.columnCaCertFromFile;
                }
            }

            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
            }

            public void AddIEEE8021XRow(IEEE8021XRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                IEEE8021XDataTable cln = ((IEEE8021XDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new IEEE8021XDataTable();
            }

            internal void InitVars() {
                this.columnUsername = base.Columns["Username"];
                this.columnPassword = base.Columns["Password"];
                this.columnCertificate = base.Columns["Certificate"];
                this.columnAltID = base.Columns["AltID"];
                this.columnCACertOption = base.Columns["CACertOption"];
                this.columnCertIssuedBy = base.Columns["CertIssuedBy"];
                this.columnCertIssuedTo = base.Columns["CertIssuedTo"];
                this.columnCaCertFromFile = base.Columns["CaCertFromFile"];
                this.columnSecurity_Id = base.Columns["Security_Id"];
            }

            private void InitClass() {
                this.columnUsername = new global::System.Data.DataColumn("Username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsername);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnCertificate = new global::System.Data.DataColumn("Certificate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificate);
                this.columnAltID = new global::System.Data.DataColumn("AltID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltID);
                this.columnCACertOption = new global::System.Data.DataColumn("CACertOption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACertOption);
                this.columnCertIssuedBy = new global::System.Data.DataColumn("CertIssuedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertIssuedBy);
                this.columnCertIssuedTo = new global::System.Data.DataColumn("CertIssuedTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertIssuedTo);
                this.columnCaCertFromFile = new global::System.Data.DataColumn("CaCertFromFile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCaCertFromFile);
                this.columnSecurity_Id = new global::System.Data.DataColumn("Security_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSecurity_Id);
            }

            public IEEE8021XRow NewIEEE8021XRow() {
                return ((IEEE8021XRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IEEE8021XRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(IEEE8021XRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IEEE8021XRow : global::System.Data.DataRow {

            private IEEE8021XDataTable tableIEEE8021X;

            internal IEEE8021XRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIEEE8021X = ((IEEE8021XDataTable)(this.Table));
            }

            public string Username {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.UsernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Username\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.UsernameColumn] = value;
                }
            }

            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.PasswordColumn] = value;
                }
            }

            public string Certificate {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.CertificateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Certificate\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.CertificateColumn] = value;
                }
            }

            public string AltID {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.AltIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltID\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.AltIDColumn] = value;
                }
            }

            public string CACertOption {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.CACertOptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CACertOption\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.CACertOptionColumn] = value;
                }
            }

            public string CertIssuedBy {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.CertIssuedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertIssuedBy\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.CertIssuedByColumn] = value;
                }
            }

            public string CertIssuedTo {
                get {
                    try {
                        return ((string)(this[this.tableIEEE8021X.CertIssuedToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertIssuedTo\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.CertIssuedToColumn] = value;
                }
            }

            public bool CaCertFromFile {
                get {
                    try {
                        return ((bool)(this[this.tableIEEE8021X.CaCertFromFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CaCertFromFile\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.CaCertFromFileColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WEPCKIPDataTable : global::System.Data.TypedTableBase<WEPCKIPRow> {
            private global::System.Data.DataColumn columnPassword0;
            private global::System.Data.DataColumn columnPassword1;
            private global::System.Data.DataColumn columnPassword2;
            private global::System.Data.DataColumn columnPassword3;
            private global::System.Data.DataColumn columnPreferred;
            private global::System.Data.DataColumn columnSecurityLevel;
            private global::System.Data.DataColumn columnUsageMask;
            private global::System.Data.DataColumn columnAlphaMask;
            private global::System.Data.DataColumn columnSecurity_Id;

            public WEPCKIPDataTable() {
                this.TableName = "WEPCKIP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WEPCKIPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected WEPCKIPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Password0Column {
                get {
                    return this.columnPassword0;
                }
            }

            public global::System.Data.DataColumn Password1Column {
                get {
                    return this.columnPassword1;
                }
            }

            public global::System.Data.DataColumn Password2Column {
                get {
                    return this.columnPassword2;
                }
            }

            public global::System.Data.DataColumn Password3Column {
                get {
                    return this.columnPassword3;
                }
            }

            public global::System.Data.DataColumn PreferredColumn {
                get {
                    return this.columnPreferred;
                }
            }

            public global::System.Data.DataColumn SecurityLevelColumn {
                get {
                    return this.columnSecurityLevel;
                }
            }

            public global::System.Data.DataColumn UsageMaskColumn {
                get {
                    return this.columnUsageMask;
                }
            }

            public global::System.Data.DataColumn AlphaMaskColumn {
                get {
                    return this.columnAlphaMask;
                }
            }

            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
            }

            public void AddWEPCKIPRow(WEPCKIPRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                WEPCKIPDataTable cln = ((WEPCKIPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WEPCKIPDataTable();
            }

            internal void InitVars() {
                this.columnPassword0 = base.Columns["Password0"];
                this.columnPassword1 = base.Columns["Password1"];
                this.columnPassword2 = base.Columns["Password2"];
                this.columnPassword3 = base.Columns["Password3"];
                this.columnPreferred = base.Columns["Preferred"];
                this.columnSecurityLevel = base.Columns["SecurityLevel"];
                this.columnUsageMask = base.Columns["UsageMask"];
                this.columnAlphaMask = base.Columns["AlphaMask"];
                this.columnSecurity_Id = base.Columns["Security_Id"];
            }

            private void InitClass() {
                this.columnPassword0 = new global::System.Data.DataColumn("Password0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword0);
                this.columnPassword1 = new global::System.Data.DataColumn("Password1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword1);
                this.columnPassword2 = new global::System.Data.DataColumn("Password2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword2);
                this.columnPassword3 = new global::System.Data.DataColumn("Password3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword3);
                this.columnPreferred = new global::System.Data.DataColumn("Preferred", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferred);
                this.columnSecurityLevel = new global::System.Data.DataColumn("SecurityLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityLevel);
                this.columnUsageMask = new global::System.Data.DataColumn("UsageMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsageMask);
                this.columnAlphaMask = new global::System.Data.DataColumn("AlphaMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlphaMask);
                this.columnSecurity_Id = new global::System.Data.DataColumn("Security_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSecurity_Id);
            }

            public WEPCKIPRow NewWEPCKIPRow() {
                return ((WEPCKIPRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WEPCKIPRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WEPCKIPRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WEPCKIPRow : global::System.Data.DataRow {

            private WEPCKIPDataTable tableWEPCKIP;

            internal WEPCKIPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWEPCKIP = ((WEPCKIPDataTable)(this.Table));
            }

            public string Password0 {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.Password0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password0\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.Password0Column] = value;
                }
            }

            public string Password1 {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.Password1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password1\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.Password1Column] = value;
                }
            }

            public string Password2 {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.Password2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password2\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.Password2Column] = value;
                }
            }

            public string Password3 {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.Password3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password3\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.Password3Column] = value;
                }
            }

            public string Preferred {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.PreferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Preferred\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.PreferredColumn] = value;
                }
            }

            public string SecurityLevel {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.SecurityLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityLevel\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.SecurityLevelColumn] = value;
                }
            }

            public string UsageMask {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.UsageMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsageMask\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.UsageMaskColumn] = value;
                }
            }

            public string AlphaMask {
                get {
                    try {
                        return ((string)(this[this.tableWEPCKIP.AlphaMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlphaMask\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.AlphaMaskColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CiscoOptionsDataTable : global::System.Data.TypedTableBase<CiscoOptionsRow> {
            private global::System.Data.DataColumn columnSecurity_Id;

            public CiscoOptionsDataTable() {
                this.TableName = "CiscoOptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CiscoOptionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CiscoOptionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                CiscoOptionsDataTable cln = ((CiscoOptionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CiscoOptionsDataTable();
            }

            internal void InitVars() {
                this.columnSecurity_Id = base.Columns["Security_Id"];
            }

            private void InitClass() {
                this.columnSecurity_Id = new global::System.Data.DataColumn("Security_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSecurity_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CiscoOptionsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CiscoOptionsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CiscoOptionsRow : global::System.Data.DataRow {

            private CiscoOptionsDataTable tableCiscoOptions;

            internal CiscoOptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCiscoOptions = ((CiscoOptionsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WPADataTable : global::System.Data.TypedTableBase<WPARow> {
            private global::System.Data.DataColumn columnPassword;
            private global::System.Data.DataColumn columnPasskey;
            private global::System.Data.DataColumn columnSecurity_Id;

            public WPADataTable() {
                this.TableName = "WPA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WPADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected WPADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }

            public global::System.Data.DataColumn PasskeyColumn {
                get {
                    return this.columnPasskey;
                }
            }

            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
            }

            public void AddWPARow(WPARow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                WPADataTable cln = ((WPADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WPADataTable();
            }

            internal void InitVars() {
                this.columnPassword = base.Columns["Password"];
                this.columnPasskey = base.Columns["Passkey"];
                this.columnSecurity_Id = base.Columns["Security_Id"];
            }

            private void InitClass() {
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnPasskey = new global::System.Data.DataColumn("Passkey", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasskey);
                this.columnSecurity_Id = new global::System.Data.DataColumn("Security_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSecurity_Id);
            }

            public WPARow NewWPARow() {
                return ((WPARow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WPARow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WPARow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WPARow : global::System.Data.DataRow {

            private WPADataTable tableWPA;

            internal WPARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWPA = ((WPADataTable)(this.Table));
            }

            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableWPA.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'WPA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWPA.PasswordColumn] = value;
                }
            }

            public string Passkey {
                get {
                    try {
                        return ((string)(this[this.tableWPA.PasskeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Passkey\' in table \'WPA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWPA.PasskeyColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PingDataTable : global::System.Data.TypedTableBase<PingRow> {
            private global::System.Data.DataColumn columnTarget;
            private global::System.Data.DataColumn columnPort;
            private global::System.Data.DataColumn columnHostnameNotIP;
            private global::System.Data.DataColumn columnATPing;
            private global::System.Data.DataColumn columnProfile_Id;

            public PingDataTable() {
                this.TableName = "Ping";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected PingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn TargetColumn {
                get {
                    return this.columnTarget;
                }
            }

            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }

            public global::System.Data.DataColumn HostnameNotIPColumn {
                get {
                    return this.columnHostnameNotIP;
                }
            }

            public global::System.Data.DataColumn ATPingColumn {
                get {
                    return this.columnATPing;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PingRow this[int index] {
                get {
                    return ((PingRow)(this.Rows[index]));
                }
            }

            public void AddPingRow(PingRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PingDataTable cln = ((PingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PingDataTable();
            }

            internal void InitVars() {
                this.columnTarget = base.Columns["Target"];
                this.columnPort = base.Columns["Port"];
                this.columnHostnameNotIP = base.Columns["HostnameNotIP"];
                this.columnATPing = base.Columns["ATPing"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnTarget = new global::System.Data.DataColumn("Target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarget);
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.columnHostnameNotIP = new global::System.Data.DataColumn("HostnameNotIP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHostnameNotIP);
                this.columnATPing = new global::System.Data.DataColumn("ATPing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATPing);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            public PingRow NewPingRow() {
                return ((PingRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PingRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PingRow);
            }

            public void RemovePingRow(PingRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PingRow : global::System.Data.DataRow {

            private PingDataTable tablePing;

            internal PingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePing = ((PingDataTable)(this.Table));
            }

            public string Target {
                get {
                    try {
                        return ((string)(this[this.tablePing.TargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Target\' in table \'Ping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePing.TargetColumn] = value;
                }
            }

            public string Port {
                get {
                    try {
                        return ((string)(this[this.tablePing.PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Port\' in table \'Ping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePing.PortColumn] = value;
                }
            }

            public bool HostnameNotIP {
                get {
                    try {
                        return ((bool)(this[this.tablePing.HostnameNotIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HostnameNotIP\' in table \'Ping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePing.HostnameNotIPColumn] = value;
                }
            }

            public bool ATPing {
                get {
                    try {
                        return ((bool)(this[this.tablePing.ATPingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATPing\' in table \'Ping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePing.ATPingColumn] = value;
                }
            }

            public bool IsTargetNull() {
                return this.IsNull(this.tablePing.TargetColumn);
            }

            public bool IsPortNull() {
                return this.IsNull(this.tablePing.PortColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HTTPGETDataTable : global::System.Data.TypedTableBase<HTTPGETRow> {
            private global::System.Data.DataColumn columnProfile_Id;

            public HTTPGETDataTable() {
                this.TableName = "HTTPGET";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HTTPGETDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected HTTPGETDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                HTTPGETDataTable cln = ((HTTPGETDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new HTTPGETDataTable();
            }

            internal void InitVars() {
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HTTPGETRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HTTPGETRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HTTPGETRow : global::System.Data.DataRow {

            private HTTPGETDataTable tableHTTPGET;

            internal HTTPGETRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHTTPGET = ((HTTPGETDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class APListSettingsDataTable : global::System.Data.TypedTableBase<APListSettingsRow> {
            private global::System.Data.DataColumn columnAPListSettings_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public APListSettingsDataTable() {
                this.TableName = "APListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal APListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected APListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn APListSettings_IdColumn {
                get {
                    return this.columnAPListSettings_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                APListSettingsDataTable cln = ((APListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new APListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnAPListSettings_Id = base.Columns["APListSettings_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnAPListSettings_Id = new global::System.Data.DataColumn("APListSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAPListSettings_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnAPListSettings_Id}, false));
                this.columnAPListSettings_Id.AutoIncrement = true;
                this.columnAPListSettings_Id.AllowDBNull = false;
                this.columnAPListSettings_Id.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(APListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APListSettingsRow : global::System.Data.DataRow {

            private APListSettingsDataTable tableAPListSettings;

            internal APListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPListSettings = ((APListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class APVirtualAPListSettingsDataTable : global::System.Data.TypedTableBase<APVirtualAPListSettingsRow> {
            private global::System.Data.DataColumn columnSort1;
            private global::System.Data.DataColumn columnSort2;
            private global::System.Data.DataColumn columnAPListSettings_Id;

            public APVirtualAPListSettingsDataTable() {
                this.TableName = "APVirtualAPListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal APVirtualAPListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected APVirtualAPListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn APListSettings_IdColumn {
                get {
                    return this.columnAPListSettings_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                APVirtualAPListSettingsDataTable cln = ((APVirtualAPListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new APVirtualAPListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnSort1 = base.Columns["Sort1"];
                this.columnSort2 = base.Columns["Sort2"];
                this.columnAPListSettings_Id = base.Columns["APListSettings_Id"];
            }

            private void InitClass() {
                this.columnSort1 = new global::System.Data.DataColumn("Sort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort1);
                this.columnSort2 = new global::System.Data.DataColumn("Sort2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort2);
                this.columnAPListSettings_Id = new global::System.Data.DataColumn("APListSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAPListSettings_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APVirtualAPListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(APVirtualAPListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APVirtualAPListSettingsRow : global::System.Data.DataRow {

            private APVirtualAPListSettingsDataTable tableAPVirtualAPListSettings;

            internal APVirtualAPListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPVirtualAPListSettings = ((APVirtualAPListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class APPhysicalAPListSettingsDataTable : global::System.Data.TypedTableBase<APPhysicalAPListSettingsRow> {
            private global::System.Data.DataColumn columnSort1;
            private global::System.Data.DataColumn columnSort2;
            private global::System.Data.DataColumn columnAPListSettings_Id;

            public APPhysicalAPListSettingsDataTable() {
                this.TableName = "APPhysicalAPListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal APPhysicalAPListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected APPhysicalAPListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn APListSettings_IdColumn {
                get {
                    return this.columnAPListSettings_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                APPhysicalAPListSettingsDataTable cln = ((APPhysicalAPListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new APPhysicalAPListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnSort1 = base.Columns["Sort1"];
                this.columnSort2 = base.Columns["Sort2"];
                this.columnAPListSettings_Id = base.Columns["APListSettings_Id"];
            }

            private void InitClass() {
                this.columnSort1 = new global::System.Data.DataColumn("Sort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort1);
                this.columnSort2 = new global::System.Data.DataColumn("Sort2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort2);
                this.columnAPListSettings_Id = new global::System.Data.DataColumn("APListSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAPListSettings_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APPhysicalAPListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(APPhysicalAPListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APPhysicalAPListSettingsRow : global::System.Data.DataRow {

            private APPhysicalAPListSettingsDataTable tableAPPhysicalAPListSettings;

            internal APPhysicalAPListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPPhysicalAPListSettings = ((APPhysicalAPListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NetworkListSettingsDataTable : global::System.Data.TypedTableBase<NetworkListSettingsRow> {
            private global::System.Data.DataColumn columnSort1;
            private global::System.Data.DataColumn columnSort2;
            private global::System.Data.DataColumn columnNetworkListSettings_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public NetworkListSettingsDataTable() {
                this.TableName = "NetworkListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NetworkListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected NetworkListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn NetworkListSettings_IdColumn {
                get {
                    return this.columnNetworkListSettings_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                NetworkListSettingsDataTable cln = ((NetworkListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnSort1 = base.Columns["Sort1"];
                this.columnSort2 = base.Columns["Sort2"];
                this.columnNetworkListSettings_Id = base.Columns["NetworkListSettings_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnSort1 = new global::System.Data.DataColumn("Sort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort1);
                this.columnSort2 = new global::System.Data.DataColumn("Sort2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort2);
                this.columnNetworkListSettings_Id = new global::System.Data.DataColumn("NetworkListSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNetworkListSettings_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnNetworkListSettings_Id}, false));
                this.columnNetworkListSettings_Id.AutoIncrement = true;
                this.columnNetworkListSettings_Id.AllowDBNull = false;
                this.columnNetworkListSettings_Id.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NetworkListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkListSettingsRow : global::System.Data.DataRow {

            private NetworkListSettingsDataTable tableNetworkListSettings;

            internal NetworkListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkListSettings = ((NetworkListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NetworkAPListSettingsDataTable : global::System.Data.TypedTableBase<NetworkAPListSettingsRow> {
            private global::System.Data.DataColumn columnSort1;
            private global::System.Data.DataColumn columnSort2;
            private global::System.Data.DataColumn columnNetworkListSettings_Id;

            public NetworkAPListSettingsDataTable() {
                this.TableName = "NetworkAPListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NetworkAPListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected NetworkAPListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn NetworkListSettings_IdColumn {
                get {
                    return this.columnNetworkListSettings_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                NetworkAPListSettingsDataTable cln = ((NetworkAPListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkAPListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnSort1 = base.Columns["Sort1"];
                this.columnSort2 = base.Columns["Sort2"];
                this.columnNetworkListSettings_Id = base.Columns["NetworkListSettings_Id"];
            }

            private void InitClass() {
                this.columnSort1 = new global::System.Data.DataColumn("Sort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort1);
                this.columnSort2 = new global::System.Data.DataColumn("Sort2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort2);
                this.columnNetworkListSettings_Id = new global::System.Data.DataColumn("NetworkListSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnNetworkListSettings_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkAPListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NetworkAPListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkAPListSettingsRow : global::System.Data.DataRow {

            private NetworkAPListSettingsDataTable tableNetworkAPListSettings;

            internal NetworkAPListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkAPListSettings = ((NetworkAPListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChannelSettingsDataTable : global::System.Data.TypedTableBase<ChannelSettingsRow> {
            private global::System.Data.DataColumn columnChannelSettings_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public ChannelSettingsDataTable() {
                this.TableName = "ChannelSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChannelSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ChannelSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ChannelSettings_IdColumn {
                get {
                    return this.columnChannelSettings_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                ChannelSettingsDataTable cln = ((ChannelSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ChannelSettingsDataTable();
            }

            internal void InitVars() {
                this.columnChannelSettings_Id = base.Columns["ChannelSettings_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnChannelSettings_Id = new global::System.Data.DataColumn("ChannelSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnChannelSettings_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnChannelSettings_Id}, false));
                this.columnChannelSettings_Id.AutoIncrement = true;
                this.columnChannelSettings_Id.AllowDBNull = false;
                this.columnChannelSettings_Id.Unique = true;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ChannelSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChannelSettingsRow : global::System.Data.DataRow {

            private ChannelSettingsDataTable tableChannelSettings;

            internal ChannelSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChannelSettings = ((ChannelSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChannelVirtualAPListSettingsDataTable : global::System.Data.TypedTableBase<ChannelVirtualAPListSettingsRow> {
            private global::System.Data.DataColumn columnSort1;
            private global::System.Data.DataColumn columnSort2;
            private global::System.Data.DataColumn columnChannelSettings_Id;

            public ChannelVirtualAPListSettingsDataTable() {
                this.TableName = "ChannelVirtualAPListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChannelVirtualAPListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ChannelVirtualAPListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ChannelSettings_IdColumn {
                get {
                    return this.columnChannelSettings_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                ChannelVirtualAPListSettingsDataTable cln = ((ChannelVirtualAPListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ChannelVirtualAPListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnSort1 = base.Columns["Sort1"];
                this.columnSort2 = base.Columns["Sort2"];
                this.columnChannelSettings_Id = base.Columns["ChannelSettings_Id"];
            }

            private void InitClass() {
                this.columnSort1 = new global::System.Data.DataColumn("Sort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort1);
                this.columnSort2 = new global::System.Data.DataColumn("Sort2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort2);
                this.columnChannelSettings_Id = new global::System.Data.DataColumn("ChannelSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnChannelSettings_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelVirtualAPListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ChannelVirtualAPListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChannelVirtualAPListSettingsRow : global::System.Data.DataRow {

            private ChannelVirtualAPListSettingsDataTable tableChannelVirtualAPListSettings;

            internal ChannelVirtualAPListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChannelVirtualAPListSettings = ((ChannelVirtualAPListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChannelPhysicalAPListSettingsDataTable : global::System.Data.TypedTableBase<ChannelPhysicalAPListSettingsRow> {
            private global::System.Data.DataColumn columnSort1;
            private global::System.Data.DataColumn columnSort2;
            private global::System.Data.DataColumn columnChannelSettings_Id;

            public ChannelPhysicalAPListSettingsDataTable() {
                this.TableName = "ChannelPhysicalAPListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChannelPhysicalAPListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ChannelPhysicalAPListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn ChannelSettings_IdColumn {
                get {
                    return this.columnChannelSettings_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                ChannelPhysicalAPListSettingsDataTable cln = ((ChannelPhysicalAPListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ChannelPhysicalAPListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnSort1 = base.Columns["Sort1"];
                this.columnSort2 = base.Columns["Sort2"];
                this.columnChannelSettings_Id = base.Columns["ChannelSettings_Id"];
            }

            private void InitClass() {
                this.columnSort1 = new global::System.Data.DataColumn("Sort1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort1);
                this.columnSort2 = new global::System.Data.DataColumn("Sort2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSort2);
                this.columnChannelSettings_Id = new global::System.Data.DataColumn("ChannelSettings_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnChannelSettings_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelPhysicalAPListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ChannelPhysicalAPListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChannelPhysicalAPListSettingsRow : global::System.Data.DataRow {

            private ChannelPhysicalAPListSettingsDataTable tableChannelPhysicalAPListSettings;

            internal ChannelPhysicalAPListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChannelPhysicalAPListSettings = ((ChannelPhysicalAPListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SoundDataTable : global::System.Data.TypedTableBase<SoundRow> {
            private global::System.Data.DataColumn columnLocate;
            private global::System.Data.DataColumn columnUSBConnect;
            private global::System.Data.DataColumn columnLANConnect;
            private global::System.Data.DataColumn columnProfile_Id;

            public SoundDataTable() {
                this.TableName = "Sound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SoundDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SoundDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                SoundDataTable cln = ((SoundDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SoundDataTable();
            }

            internal void InitVars() {
                this.columnLocate = base.Columns["Locate"];
                this.columnUSBConnect = base.Columns["USBConnect"];
                this.columnLANConnect = base.Columns["LANConnect"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnLocate = new global::System.Data.DataColumn("Locate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocate);
                this.columnUSBConnect = new global::System.Data.DataColumn("USBConnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBConnect);
                this.columnLANConnect = new global::System.Data.DataColumn("LANConnect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANConnect);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoundRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SoundRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SoundRow : global::System.Data.DataRow {

            private SoundDataTable tableSound;

            internal SoundRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSound = ((SoundDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SignalMetricsDataTable : global::System.Data.TypedTableBase<SignalMetricsRow> {
            private global::System.Data.DataColumn columnNetCovAps;
            private global::System.Data.DataColumn columnMinSig;
            private global::System.Data.DataColumn columnSignalMetrics_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public SignalMetricsDataTable() {
                this.TableName = "SignalMetrics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SignalMetricsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SignalMetricsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn NetCovApsColumn {
                get {
                    return this.columnNetCovAps;
                }
            }

            public global::System.Data.DataColumn MinSigColumn {
                get {
                    return this.columnMinSig;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SignalMetricsRow this[int index] {
                get {
                    return ((SignalMetricsRow)(this.Rows[index]));
                }
            }

            public void AddSignalMetricsRow(SignalMetricsRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SignalMetricsDataTable cln = ((SignalMetricsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SignalMetricsDataTable();
            }

            internal void InitVars() {
                this.columnNetCovAps = base.Columns["NetCovAps"];
                this.columnMinSig = base.Columns["MinSig"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnNetCovAps = new global::System.Data.DataColumn("NetCovAps", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetCovAps);
                this.columnMinSig = new global::System.Data.DataColumn("MinSig", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSig);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnSignalMetrics_Id}, false));
                this.columnSignalMetrics_Id.AutoIncrement = true;
                this.columnSignalMetrics_Id.AllowDBNull = false;
                this.columnSignalMetrics_Id.Unique = true;
            }

            public SignalMetricsRow NewSignalMetricsRow() {
                return ((SignalMetricsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignalMetricsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignalMetricsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SignalMetricsRow : global::System.Data.DataRow {

            private SignalMetricsDataTable tableSignalMetrics;

            internal SignalMetricsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignalMetrics = ((SignalMetricsDataTable)(this.Table));
            }

            public string NetCovAps {
                get {
                    try {
                        return ((string)(this[this.tableSignalMetrics.NetCovApsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetCovAps\' in table \'SignalMetrics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalMetrics.NetCovApsColumn] = value;
                }
            }

            public string MinSig {
                get {
                    try {
                        return ((string)(this[this.tableSignalMetrics.MinSigColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinSig\' in table \'SignalMetrics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalMetrics.MinSigColumn] = value;
                }
            }

            public bool IsNetCovApsNull() {
                return this.IsNull(this.tableSignalMetrics.NetCovApsColumn);
            }

            public bool IsMinSigNull() {
                return this.IsNull(this.tableSignalMetrics.MinSigColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SignalDataTable : global::System.Data.TypedTableBase<SignalRow> {
            private global::System.Data.DataColumn columnSignalRed;
            private global::System.Data.DataColumn columnSignalYellow;
            private global::System.Data.DataColumn columnSignalGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public SignalDataTable() {
                this.TableName = "Signal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SignalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SignalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn SignalRedColumn {
                get {
                    return this.columnSignalRed;
                }
            }

            public global::System.Data.DataColumn SignalYellowColumn {
                get {
                    return this.columnSignalYellow;
                }
            }

            public global::System.Data.DataColumn SignalGreenColumn {
                get {
                    return this.columnSignalGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SignalRow this[int index] {
                get {
                    return ((SignalRow)(this.Rows[index]));
                }
            }

            public void AddSignalRow(SignalRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SignalDataTable cln = ((SignalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SignalDataTable();
            }

            internal void InitVars() {
                this.columnSignalRed = base.Columns["SignalRed"];
                this.columnSignalYellow = base.Columns["SignalYellow"];
                this.columnSignalGreen = base.Columns["SignalGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnSignalRed = new global::System.Data.DataColumn("SignalRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalRed);
                this.columnSignalYellow = new global::System.Data.DataColumn("SignalYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalYellow);
                this.columnSignalGreen = new global::System.Data.DataColumn("SignalGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public SignalRow NewSignalRow() {
                return ((SignalRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignalRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignalRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SignalRow : global::System.Data.DataRow {

            private SignalDataTable tableSignal;

            internal SignalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignal = ((SignalDataTable)(this.Table));
            }

            public string SignalRed {
                get {
                    try {
                        return ((string)(this[this.tableSignal.SignalRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalRed\' in table \'Signal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignal.SignalRedColumn] = value;
                }
            }

            public string SignalYellow {
                get {
                    try {
                        return ((string)(this[this.tableSignal.SignalYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalYellow\' in table \'Signal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignal.SignalYellowColumn] = value;
                }
            }

            public string SignalGreen {
                get {
                    try {
                        return ((string)(this[this.tableSignal.SignalGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalGreen\' in table \'Signal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignal.SignalGreenColumn] = value;
                }
            }

            public bool IsSignalRedNull() {
                return this.IsNull(this.tableSignal.SignalRedColumn);
            }

            public bool IsSignalYellowNull() {
                return this.IsNull(this.tableSignal.SignalYellowColumn);
            }

            public bool IsSignalGreenNull() {
                return this.IsNull(this.tableSignal.SignalGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NoiseDataTable : global::System.Data.TypedTableBase<NoiseRow> {
            private global::System.Data.DataColumn columnNoiseRed;
            private global::System.Data.DataColumn columnNoiseYellow;
            private global::System.Data.DataColumn columnNoiseGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public NoiseDataTable() {
                this.TableName = "Noise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NoiseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected NoiseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn NoiseRedColumn {
                get {
                    return this.columnNoiseRed;
                }
            }

            public global::System.Data.DataColumn NoiseYellowColumn {
                get {
                    return this.columnNoiseYellow;
                }
            }

            public global::System.Data.DataColumn NoiseGreenColumn {
                get {
                    return this.columnNoiseGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public NoiseRow this[int index] {
                get {
                    return ((NoiseRow)(this.Rows[index]));
                }
            }

            public void AddNoiseRow(NoiseRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                NoiseDataTable cln = ((NoiseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NoiseDataTable();
            }

            internal void InitVars() {
                this.columnNoiseRed = base.Columns["NoiseRed"];
                this.columnNoiseYellow = base.Columns["NoiseYellow"];
                this.columnNoiseGreen = base.Columns["NoiseGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnNoiseRed = new global::System.Data.DataColumn("NoiseRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiseRed);
                this.columnNoiseYellow = new global::System.Data.DataColumn("NoiseYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiseYellow);
                this.columnNoiseGreen = new global::System.Data.DataColumn("NoiseGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiseGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public NoiseRow NewNoiseRow() {
                return ((NoiseRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NoiseRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NoiseRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NoiseRow : global::System.Data.DataRow {

            private NoiseDataTable tableNoise;

            internal NoiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNoise = ((NoiseDataTable)(this.Table));
            }

            public string NoiseRed {
                get {
                    try {
                        return ((string)(this[this.tableNoise.NoiseRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiseRed\' in table \'Noise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoise.NoiseRedColumn] = value;
                }
            }

            public string NoiseYellow {
                get {
                    try {
                        return ((string)(this[this.tableNoise.NoiseYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiseYellow\' in table \'Noise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoise.NoiseYellowColumn] = value;
                }
            }

            public string NoiseGreen {
                get {
                    try {
                        return ((string)(this[this.tableNoise.NoiseGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoiseGreen\' in table \'Noise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoise.NoiseGreenColumn] = value;
                }
            }

            public bool IsNoiseRedNull() {
                return this.IsNull(this.tableNoise.NoiseRedColumn);
            }

            public bool IsNoiseYellowNull() {
                return this.IsNull(this.tableNoise.NoiseYellowColumn);
            }

            public bool IsNoiseGreenNull() {
                return this.IsNull(this.tableNoise.NoiseGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SignalToNoiseDataTable : global::System.Data.TypedTableBase<SignalToNoiseRow> {
            private global::System.Data.DataColumn columnSNRed;
            private global::System.Data.DataColumn columnSNYellow;
            private global::System.Data.DataColumn columnSNGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public SignalToNoiseDataTable() {
                this.TableName = "SignalToNoise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SignalToNoiseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SignalToNoiseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn SNRedColumn {
                get {
                    return this.columnSNRed;
                }
            }

            public global::System.Data.DataColumn SNYellowColumn {
                get {
                    return this.columnSNYellow;
                }
            }

            public global::System.Data.DataColumn SNGreenColumn {
                get {
                    return this.columnSNGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SignalToNoiseRow this[int index] {
                get {
                    return ((SignalToNoiseRow)(this.Rows[index]));
                }
            }

            public void AddSignalToNoiseRow(SignalToNoiseRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SignalToNoiseDataTable cln = ((SignalToNoiseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SignalToNoiseDataTable();
            }

            internal void InitVars() {
                this.columnSNRed = base.Columns["SNRed"];
                this.columnSNYellow = base.Columns["SNYellow"];
                this.columnSNGreen = base.Columns["SNGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnSNRed = new global::System.Data.DataColumn("SNRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNRed);
                this.columnSNYellow = new global::System.Data.DataColumn("SNYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNYellow);
                this.columnSNGreen = new global::System.Data.DataColumn("SNGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSNGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public SignalToNoiseRow NewSignalToNoiseRow() {
                return ((SignalToNoiseRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignalToNoiseRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignalToNoiseRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SignalToNoiseRow : global::System.Data.DataRow {

            private SignalToNoiseDataTable tableSignalToNoise;

            internal SignalToNoiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignalToNoise = ((SignalToNoiseDataTable)(this.Table));
            }

            public string SNRed {
                get {
                    try {
                        return ((string)(this[this.tableSignalToNoise.SNRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNRed\' in table \'SignalToNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalToNoise.SNRedColumn] = value;
                }
            }

            public string SNYellow {
                get {
                    try {
                        return ((string)(this[this.tableSignalToNoise.SNYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNYellow\' in table \'SignalToNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalToNoise.SNYellowColumn] = value;
                }
            }

            public string SNGreen {
                get {
                    try {
                        return ((string)(this[this.tableSignalToNoise.SNGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNGreen\' in table \'SignalToNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalToNoise.SNGreenColumn] = value;
                }
            }

            public bool IsSNRedNull() {
                return this.IsNull(this.tableSignalToNoise.SNRedColumn);
            }

            public bool IsSNYellowNull() {
                return this.IsNull(this.tableSignalToNoise.SNYellowColumn);
            }

            public bool IsSNGreenNull() {
                return this.IsNull(this.tableSignalToNoise.SNGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class WiFiTrafficDataTable : global::System.Data.TypedTableBase<WiFiTrafficRow> {
            private global::System.Data.DataColumn columnWFTRed;
            private global::System.Data.DataColumn columnWFTYellow;
            private global::System.Data.DataColumn columnWFTGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public WiFiTrafficDataTable() {
                this.TableName = "WiFiTraffic";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WiFiTrafficDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected WiFiTrafficDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn WFTRedColumn {
                get {
                    return this.columnWFTRed;
                }
            }

            public global::System.Data.DataColumn WFTYellowColumn {
                get {
                    return this.columnWFTYellow;
                }
            }

            public global::System.Data.DataColumn WFTGreenColumn {
                get {
                    return this.columnWFTGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public WiFiTrafficRow this[int index] {
                get {
                    return ((WiFiTrafficRow)(this.Rows[index]));
                }
            }

            public void AddWiFiTrafficRow(WiFiTrafficRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                WiFiTrafficDataTable cln = ((WiFiTrafficDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new WiFiTrafficDataTable();
            }

            internal void InitVars() {
                this.columnWFTRed = base.Columns["WFTRed"];
                this.columnWFTYellow = base.Columns["WFTYellow"];
                this.columnWFTGreen = base.Columns["WFTGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnWFTRed = new global::System.Data.DataColumn("WFTRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFTRed);
                this.columnWFTYellow = new global::System.Data.DataColumn("WFTYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFTYellow);
                this.columnWFTGreen = new global::System.Data.DataColumn("WFTGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWFTGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public WiFiTrafficRow NewWiFiTrafficRow() {
                return ((WiFiTrafficRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WiFiTrafficRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(WiFiTrafficRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WiFiTrafficRow : global::System.Data.DataRow {

            private WiFiTrafficDataTable tableWiFiTraffic;

            internal WiFiTrafficRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWiFiTraffic = ((WiFiTrafficDataTable)(this.Table));
            }

            public string WFTRed {
                get {
                    try {
                        return ((string)(this[this.tableWiFiTraffic.WFTRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WFTRed\' in table \'WiFiTraffic\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWiFiTraffic.WFTRedColumn] = value;
                }
            }

            public string WFTYellow {
                get {
                    try {
                        return ((string)(this[this.tableWiFiTraffic.WFTYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WFTYellow\' in table \'WiFiTraffic\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWiFiTraffic.WFTYellowColumn] = value;
                }
            }

            public string WFTGreen {
                get {
                    try {
                        return ((string)(this[this.tableWiFiTraffic.WFTGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WFTGreen\' in table \'WiFiTraffic\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWiFiTraffic.WFTGreenColumn] = value;
                }
            }

            public bool IsWFTRedNull() {
                return this.IsNull(this.tableWiFiTraffic.WFTRedColumn);
            }

            public bool IsWFTYellowNull() {
                return this.IsNull(this.tableWiFiTraffic.WFTYellowColumn);
            }

            public bool IsWFTGreenNull() {
                return this.IsNull(this.tableWiFiTraffic.WFTGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NonWiFiNoiseDataTable : global::System.Data.TypedTableBase<NonWiFiNoiseRow> {
            private global::System.Data.DataColumn columnNWFNRed;
            private global::System.Data.DataColumn columnNWFNYellow;
            private global::System.Data.DataColumn columnNWFNGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public NonWiFiNoiseDataTable() {
                this.TableName = "NonWiFiNoise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NonWiFiNoiseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected NonWiFiNoiseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn NWFNRedColumn {
                get {
                    return this.columnNWFNRed;
                }
            }

            public global::System.Data.DataColumn NWFNYellowColumn {
                get {
                    return this.columnNWFNYellow;
                }
            }

            public global::System.Data.DataColumn NWFNGreenColumn {
                get {
                    return this.columnNWFNGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public NonWiFiNoiseRow this[int index] {
                get {
                    return ((NonWiFiNoiseRow)(this.Rows[index]));
                }
            }

            public void AddNonWiFiNoiseRow(NonWiFiNoiseRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                NonWiFiNoiseDataTable cln = ((NonWiFiNoiseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new NonWiFiNoiseDataTable();
            }

            internal void InitVars() {
                this.columnNWFNRed = base.Columns["NWFNRed"];
                this.columnNWFNYellow = base.Columns["NWFNYellow"];
                this.columnNWFNGreen = base.Columns["NWFNGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnNWFNRed = new global::System.Data.DataColumn("NWFNRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNWFNRed);
                this.columnNWFNYellow = new global::System.Data.DataColumn("NWFNYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNWFNYellow);
                this.columnNWFNGreen = new global::System.Data.DataColumn("NWFNGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNWFNGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public NonWiFiNoiseRow NewNonWiFiNoiseRow() {
                return ((NonWiFiNoiseRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NonWiFiNoiseRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(NonWiFiNoiseRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NonWiFiNoiseRow : global::System.Data.DataRow {

            private NonWiFiNoiseDataTable tableNonWiFiNoise;

            internal NonWiFiNoiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNonWiFiNoise = ((NonWiFiNoiseDataTable)(this.Table));
            }

            public string NWFNRed {
                get {
                    try {
                        return ((string)(this[this.tableNonWiFiNoise.NWFNRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NWFNRed\' in table \'NonWiFiNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonWiFiNoise.NWFNRedColumn] = value;
                }
            }

            public string NWFNYellow {
                get {
                    try {
                        return ((string)(this[this.tableNonWiFiNoise.NWFNYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NWFNYellow\' in table \'NonWiFiNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonWiFiNoise.NWFNYellowColumn] = value;
                }
            }

            public string NWFNGreen {
                get {
                    try {
                        return ((string)(this[this.tableNonWiFiNoise.NWFNGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NWFNGreen\' in table \'NonWiFiNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonWiFiNoise.NWFNGreenColumn] = value;
                }
            }

            public bool IsNWFNRedNull() {
                return this.IsNull(this.tableNonWiFiNoise.NWFNRedColumn);
            }

            public bool IsNWFNYellowNull() {
                return this.IsNull(this.tableNonWiFiNoise.NWFNYellowColumn);
            }

            public bool IsNWFNGreenNull() {
                return this.IsNull(this.tableNonWiFiNoise.NWFNGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CHOccupancyDataTable : global::System.Data.TypedTableBase<CHOccupancyRow> {
            private global::System.Data.DataColumn columnCHoccRed;
            private global::System.Data.DataColumn columnCHoccYellow;
            private global::System.Data.DataColumn columnCHoccGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public CHOccupancyDataTable() {
                this.TableName = "CHOccupancy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CHOccupancyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CHOccupancyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CHoccRedColumn {
                get {
                    return this.columnCHoccRed;
                }
            }

            public global::System.Data.DataColumn CHoccYellowColumn {
                get {
                    return this.columnCHoccYellow;
                }
            }

            public global::System.Data.DataColumn CHoccGreenColumn {
                get {
                    return this.columnCHoccGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CHOccupancyRow this[int index] {
                get {
                    return ((CHOccupancyRow)(this.Rows[index]));
                }
            }

            public void AddCHOccupancyRow(CHOccupancyRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                CHOccupancyDataTable cln = ((CHOccupancyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CHOccupancyDataTable();
            }

            internal void InitVars() {
                this.columnCHoccRed = base.Columns["CHoccRed"];
                this.columnCHoccYellow = base.Columns["CHoccYellow"];
                this.columnCHoccGreen = base.Columns["CHoccGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnCHoccRed = new global::System.Data.DataColumn("CHoccRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHoccRed);
                this.columnCHoccYellow = new global::System.Data.DataColumn("CHoccYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHoccYellow);
                this.columnCHoccGreen = new global::System.Data.DataColumn("CHoccGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHoccGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public CHOccupancyRow NewCHOccupancyRow() {
                return ((CHOccupancyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHOccupancyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CHOccupancyRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHOccupancyRow : global::System.Data.DataRow {

            private CHOccupancyDataTable tableCHOccupancy;

            internal CHOccupancyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHOccupancy = ((CHOccupancyDataTable)(this.Table));
            }

            public string CHoccRed {
                get {
                    try {
                        return ((string)(this[this.tableCHOccupancy.CHoccRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHoccRed\' in table \'CHOccupancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOccupancy.CHoccRedColumn] = value;
                }
            }

            public string CHoccYellow {
                get {
                    try {
                        return ((string)(this[this.tableCHOccupancy.CHoccYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHoccYellow\' in table \'CHOccupancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOccupancy.CHoccYellowColumn] = value;
                }
            }

            public string CHoccGreen {
                get {
                    try {
                        return ((string)(this[this.tableCHOccupancy.CHoccGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHoccGreen\' in table \'CHOccupancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOccupancy.CHoccGreenColumn] = value;
                }
            }

            public bool IsCHoccRedNull() {
                return this.IsNull(this.tableCHOccupancy.CHoccRedColumn);
            }

            public bool IsCHoccYellowNull() {
                return this.IsNull(this.tableCHOccupancy.CHoccYellowColumn);
            }

            public bool IsCHoccGreenNull() {
                return this.IsNull(this.tableCHOccupancy.CHoccGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CHOverlapDataTable : global::System.Data.TypedTableBase<CHOverlapRow> {
            private global::System.Data.DataColumn columnCHolapRed;
            private global::System.Data.DataColumn columnCHolapYellow;
            private global::System.Data.DataColumn columnCHolapGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public CHOverlapDataTable() {
                this.TableName = "CHOverlap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CHOverlapDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected CHOverlapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn CHolapRedColumn {
                get {
                    return this.columnCHolapRed;
                }
            }

            public global::System.Data.DataColumn CHolapYellowColumn {
                get {
                    return this.columnCHolapYellow;
                }
            }

            public global::System.Data.DataColumn CHolapGreenColumn {
                get {
                    return this.columnCHolapGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CHOverlapRow this[int index] {
                get {
                    return ((CHOverlapRow)(this.Rows[index]));
                }
            }

            public void AddCHOverlapRow(CHOverlapRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                CHOverlapDataTable cln = ((CHOverlapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new CHOverlapDataTable();
            }

            internal void InitVars() {
                this.columnCHolapRed = base.Columns["CHolapRed"];
                this.columnCHolapYellow = base.Columns["CHolapYellow"];
                this.columnCHolapGreen = base.Columns["CHolapGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnCHolapRed = new global::System.Data.DataColumn("CHolapRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHolapRed);
                this.columnCHolapYellow = new global::System.Data.DataColumn("CHolapYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHolapYellow);
                this.columnCHolapGreen = new global::System.Data.DataColumn("CHolapGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHolapGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public CHOverlapRow NewCHOverlapRow() {
                return ((CHOverlapRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHOverlapRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CHOverlapRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHOverlapRow : global::System.Data.DataRow {

            private CHOverlapDataTable tableCHOverlap;

            internal CHOverlapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHOverlap = ((CHOverlapDataTable)(this.Table));
            }

            public string CHolapRed {
                get {
                    try {
                        return ((string)(this[this.tableCHOverlap.CHolapRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHolapRed\' in table \'CHOverlap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOverlap.CHolapRedColumn] = value;
                }
            }

            public string CHolapYellow {
                get {
                    try {
                        return ((string)(this[this.tableCHOverlap.CHolapYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHolapYellow\' in table \'CHOverlap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOverlap.CHolapYellowColumn] = value;
                }
            }

            public string CHolapGreen {
                get {
                    try {
                        return ((string)(this[this.tableCHOverlap.CHolapGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHolapGreen\' in table \'CHOverlap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOverlap.CHolapGreenColumn] = value;
                }
            }

            public bool IsCHolapRedNull() {
                return this.IsNull(this.tableCHOverlap.CHolapRedColumn);
            }

            public bool IsCHolapYellowNull() {
                return this.IsNull(this.tableCHOverlap.CHolapYellowColumn);
            }

            public bool IsCHolapGreenNull() {
                return this.IsNull(this.tableCHOverlap.CHolapGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PktRetryRateDataTable : global::System.Data.TypedTableBase<PktRetryRateRow> {
            private global::System.Data.DataColumn columnPRtryRtRed;
            private global::System.Data.DataColumn columnPRtryRtYellow;
            private global::System.Data.DataColumn columnPRtryRtGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public PktRetryRateDataTable() {
                this.TableName = "PktRetryRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PktRetryRateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected PktRetryRateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn PRtryRtRedColumn {
                get {
                    return this.columnPRtryRtRed;
                }
            }

            public global::System.Data.DataColumn PRtryRtYellowColumn {
                get {
                    return this.columnPRtryRtYellow;
                }
            }

            public global::System.Data.DataColumn PRtryRtGreenColumn {
                get {
                    return this.columnPRtryRtGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PktRetryRateRow this[int index] {
                get {
                    return ((PktRetryRateRow)(this.Rows[index]));
                }
            }

            public void AddPktRetryRateRow(PktRetryRateRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PktRetryRateDataTable cln = ((PktRetryRateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PktRetryRateDataTable();
            }

            internal void InitVars() {
                this.columnPRtryRtRed = base.Columns["PRtryRtRed"];
                this.columnPRtryRtYellow = base.Columns["PRtryRtYellow"];
                this.columnPRtryRtGreen = base.Columns["PRtryRtGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnPRtryRtRed = new global::System.Data.DataColumn("PRtryRtRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRtryRtRed);
                this.columnPRtryRtYellow = new global::System.Data.DataColumn("PRtryRtYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRtryRtYellow);
                this.columnPRtryRtGreen = new global::System.Data.DataColumn("PRtryRtGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRtryRtGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public PktRetryRateRow NewPktRetryRateRow() {
                return ((PktRetryRateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PktRetryRateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PktRetryRateRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PktRetryRateRow : global::System.Data.DataRow {

            private PktRetryRateDataTable tablePktRetryRate;

            internal PktRetryRateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePktRetryRate = ((PktRetryRateDataTable)(this.Table));
            }

            public string PRtryRtRed {
                get {
                    try {
                        return ((string)(this[this.tablePktRetryRate.PRtryRtRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRtryRtRed\' in table \'PktRetryRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePktRetryRate.PRtryRtRedColumn] = value;
                }
            }

            public string PRtryRtYellow {
                get {
                    try {
                        return ((string)(this[this.tablePktRetryRate.PRtryRtYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRtryRtYellow\' in table \'PktRetryRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePktRetryRate.PRtryRtYellowColumn] = value;
                }
            }

            public string PRtryRtGreen {
                get {
                    try {
                        return ((string)(this[this.tablePktRetryRate.PRtryRtGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRtryRtGreen\' in table \'PktRetryRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePktRetryRate.PRtryRtGreenColumn] = value;
                }
            }

            public bool IsPRtryRtRedNull() {
                return this.IsNull(this.tablePktRetryRate.PRtryRtRedColumn);
            }

            public bool IsPRtryRtYellowNull() {
                return this.IsNull(this.tablePktRetryRate.PRtryRtYellowColumn);
            }

            public bool IsPRtryRtGreenNull() {
                return this.IsNull(this.tablePktRetryRate.PRtryRtGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TxRateDataTable : global::System.Data.TypedTableBase<TxRateRow> {
            private global::System.Data.DataColumn columnTxRtRed;
            private global::System.Data.DataColumn columnTxRtYellow;
            private global::System.Data.DataColumn columnTxRtGreen;
            private global::System.Data.DataColumn columnSignalMetrics_Id;

            public TxRateDataTable() {
                this.TableName = "TxRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TxRateDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected TxRateDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn TxRtRedColumn {
                get {
                    return this.columnTxRtRed;
                }
            }

            public global::System.Data.DataColumn TxRtYellowColumn {
                get {
                    return this.columnTxRtYellow;
                }
            }

            public global::System.Data.DataColumn TxRtGreenColumn {
                get {
                    return this.columnTxRtGreen;
                }
            }

            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public TxRateRow this[int index] {
                get {
                    return ((TxRateRow)(this.Rows[index]));
                }
            }

            public void AddTxRateRow(TxRateRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                TxRateDataTable cln = ((TxRateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new TxRateDataTable();
            }

            internal void InitVars() {
                this.columnTxRtRed = base.Columns["TxRtRed"];
                this.columnTxRtYellow = base.Columns["TxRtYellow"];
                this.columnTxRtGreen = base.Columns["TxRtGreen"];
                this.columnSignalMetrics_Id = base.Columns["SignalMetrics_Id"];
            }

            private void InitClass() {
                this.columnTxRtRed = new global::System.Data.DataColumn("TxRtRed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxRtRed);
                this.columnTxRtYellow = new global::System.Data.DataColumn("TxRtYellow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxRtYellow);
                this.columnTxRtGreen = new global::System.Data.DataColumn("TxRtGreen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxRtGreen);
                this.columnSignalMetrics_Id = new global::System.Data.DataColumn("SignalMetrics_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalMetrics_Id);
            }

            public TxRateRow NewTxRateRow() {
                return ((TxRateRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TxRateRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TxRateRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TxRateRow : global::System.Data.DataRow {

            private TxRateDataTable tableTxRate;

            internal TxRateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTxRate = ((TxRateDataTable)(this.Table));
            }

            public string TxRtRed {
                get {
                    try {
                        return ((string)(this[this.tableTxRate.TxRtRedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TxRtRed\' in table \'TxRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTxRate.TxRtRedColumn] = value;
                }
            }

            public string TxRtYellow {
                get {
                    try {
                        return ((string)(this[this.tableTxRate.TxRtYellowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TxRtYellow\' in table \'TxRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTxRate.TxRtYellowColumn] = value;
                }
            }

            public string TxRtGreen {
                get {
                    try {
                        return ((string)(this[this.tableTxRate.TxRtGreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TxRtGreen\' in table \'TxRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTxRate.TxRtGreenColumn] = value;
                }
            }

            public bool IsTxRtRedNull() {
                return this.IsNull(this.tableTxRate.TxRtRedColumn);
            }

            public bool IsTxRtYellowNull() {
                return this.IsNull(this.tableTxRate.TxRtYellowColumn);
            }

            public bool IsTxRtGreenNull() {
                return this.IsNull(this.tableTxRate.TxRtGreenColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ClientListSettingsDataTable : global::System.Data.TypedTableBase<ClientListSettingsRow> {
            private global::System.Data.DataColumn columnProfile_Id;

            public ClientListSettingsDataTable() {
                this.TableName = "ClientListSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ClientListSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ClientListSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                ClientListSettingsDataTable cln = ((ClientListSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientListSettingsDataTable();
            }

            internal void InitVars() {
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientListSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ClientListSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClientListSettingsRow : global::System.Data.DataRow {

            private ClientListSettingsDataTable tableClientListSettings;

            internal ClientListSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClientListSettings = ((ClientListSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SignalOffsetsDataTable : global::System.Data.TypedTableBase<SignalOffsetsRow> {
            private global::System.Data.DataColumn columnSignalOffsets_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public SignalOffsetsDataTable() {
                this.TableName = "SignalOffsets";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SignalOffsetsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SignalOffsetsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn SignalOffsets_IdColumn {
                get {
                    return this.columnSignalOffsets_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SignalOffsetsRow this[int index] {
                get {
                    return ((SignalOffsetsRow)(this.Rows[index]));
                }
            }

            public void AddSignalOffsetsRow(SignalOffsetsRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SignalOffsetsDataTable cln = ((SignalOffsetsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SignalOffsetsDataTable();
            }

            internal void InitVars() {
                this.columnSignalOffsets_Id = base.Columns["SignalOffsets_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnSignalOffsets_Id = new global::System.Data.DataColumn("SignalOffsets_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalOffsets_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnSignalOffsets_Id}, false));
                this.columnSignalOffsets_Id.AutoIncrement = true;
                this.columnSignalOffsets_Id.AllowDBNull = false;
                this.columnSignalOffsets_Id.Unique = true;
            }

            public SignalOffsetsRow NewSignalOffsetsRow() {
                return ((SignalOffsetsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignalOffsetsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignalOffsetsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SignalOffsetsRow : global::System.Data.DataRow {

            private SignalOffsetsDataTable tableSignalOffsets;

            internal SignalOffsetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignalOffsets = ((SignalOffsetsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChOffsetDataTable : global::System.Data.TypedTableBase<ChOffsetRow> {
            private global::System.Data.DataColumn columnF;
            private global::System.Data.DataColumn columnV;
            private global::System.Data.DataColumn columnSignalOffsets_Id;

            public ChOffsetDataTable() {
                this.TableName = "ChOffset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChOffsetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ChOffsetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn FColumn {
                get {
                    return this.columnF;
                }
            }

            public global::System.Data.DataColumn VColumn {
                get {
                    return this.columnV;
                }
            }

            public global::System.Data.DataColumn SignalOffsets_IdColumn {
                get {
                    return this.columnSignalOffsets_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public ChOffsetRow this[int index] {
                get {
                    return ((ChOffsetRow)(this.Rows[index]));
                }
            }

            public void AddChOffsetRow(ChOffsetRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                ChOffsetDataTable cln = ((ChOffsetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ChOffsetDataTable();
            }

            internal void InitVars() {
                this.columnF = base.Columns["F"];
                this.columnV = base.Columns["V"];
                this.columnSignalOffsets_Id = base.Columns["SignalOffsets_Id"];
            }

            private void InitClass() {
                this.columnF = new global::System.Data.DataColumn("F", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF);
                this.columnV = new global::System.Data.DataColumn("V", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnSignalOffsets_Id = new global::System.Data.DataColumn("SignalOffsets_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSignalOffsets_Id);
            }

            public ChOffsetRow NewChOffsetRow() {
                return ((ChOffsetRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChOffsetRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ChOffsetRow);
            }

            public void RemoveChOffsetRow(ChOffsetRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChOffsetRow : global::System.Data.DataRow {

            private ChOffsetDataTable tableChOffset;

            internal ChOffsetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChOffset = ((ChOffsetDataTable)(this.Table));
            }

            public long F {
                get {
                    try {
                        return ((long)(this[this.tableChOffset.FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'F\' in table \'ChOffset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChOffset.FColumn] = value;
                }
            }

            public long V {
                get {
                    try {
                        return ((long)(this[this.tableChOffset.VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V\' in table \'ChOffset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChOffset.VColumn] = value;
                }
            }

            public bool IsSignalOffsets_IdNull() {
                return this.IsNull(this.tableChOffset.SignalOffsets_IdColumn);
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ClientsOfApsSettingsDataTable : global::System.Data.TypedTableBase<ClientsOfApsSettingsRow> {
            private global::System.Data.DataColumn columnProfile_Id;

            public ClientsOfApsSettingsDataTable() {
                this.TableName = "ClientsOfApsSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ClientsOfApsSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ClientsOfApsSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                ClientsOfApsSettingsDataTable cln = ((ClientsOfApsSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientsOfApsSettingsDataTable();
            }

            internal void InitVars() {
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientsOfApsSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ClientsOfApsSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClientsOfApsSettingsRow : global::System.Data.DataRow {

            private ClientsOfApsSettingsDataTable tableClientsOfApsSettings;

            internal ClientsOfApsSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClientsOfApsSettings = ((ClientsOfApsSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ClientsOnChannelsSettingsDataTable : global::System.Data.TypedTableBase<ClientsOnChannelsSettingsRow> {
            private global::System.Data.DataColumn columnProfile_Id;

            public ClientsOnChannelsSettingsDataTable() {
                this.TableName = "ClientsOnChannelsSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ClientsOnChannelsSettingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected ClientsOnChannelsSettingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public override global::System.Data.DataTable Clone() {
                ClientsOnChannelsSettingsDataTable cln = ((ClientsOnChannelsSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientsOnChannelsSettingsDataTable();
            }

            internal void InitVars() {
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientsOnChannelsSettingsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ClientsOnChannelsSettingsRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClientsOnChannelsSettingsRow : global::System.Data.DataRow {

            private ClientsOnChannelsSettingsDataTable tableClientsOnChannelsSettings;

            internal ClientsOnChannelsSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClientsOnChannelsSettings = ((ClientsOnChannelsSettingsDataTable)(this.Table));
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SignalLevelFilterDataTable : global::System.Data.TypedTableBase<SignalLevelFilterRow> {
            private global::System.Data.DataColumn columnEnableFilter;
            private global::System.Data.DataColumn columnSignalLevel;
            private global::System.Data.DataColumn columnProfile_Id;

            public SignalLevelFilterDataTable() {
                this.TableName = "SignalLevelFilter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SignalLevelFilterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SignalLevelFilterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn EnableFilterColumn {
                get {
                    return this.columnEnableFilter;
                }
            }

            public global::System.Data.DataColumn SignalLevelColumn {
                get {
                    return this.columnSignalLevel;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            public SignalLevelFilterRow this[int index] {
                get {
                    return ((SignalLevelFilterRow)(this.Rows[index]));
                }
            }

            public void AddSignalLevelFilterRow(SignalLevelFilterRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SignalLevelFilterDataTable cln = ((SignalLevelFilterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SignalLevelFilterDataTable();
            }

            internal void InitVars() {
                this.columnEnableFilter = base.Columns["EnableFilter"];
                this.columnSignalLevel = base.Columns["SignalLevel"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnEnableFilter = new global::System.Data.DataColumn("EnableFilter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableFilter);
                this.columnSignalLevel = new global::System.Data.DataColumn("SignalLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalLevel);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
            }

            public SignalLevelFilterRow NewSignalLevelFilterRow() {
                return ((SignalLevelFilterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SignalLevelFilterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SignalLevelFilterRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SignalLevelFilterRow : global::System.Data.DataRow {

            private SignalLevelFilterDataTable tableSignalLevelFilter;

            internal SignalLevelFilterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSignalLevelFilter = ((SignalLevelFilterDataTable)(this.Table));
            }

            public bool EnableFilter {
                get {
                    try {
                        return ((bool)(this[this.tableSignalLevelFilter.EnableFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableFilter\' in table \'SignalLevelFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalLevelFilter.EnableFilterColumn] = value;
                }
            }

            public string SignalLevel {
                get {
                    try {
                        return ((string)(this[this.tableSignalLevelFilter.SignalLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalLevel\' in table \'SignalLevelFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalLevelFilter.SignalLevelColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SSIDFilterDataTable : global::System.Data.TypedTableBase<SSIDFilterRow> {
            private global::System.Data.DataColumn columnEnableFilter;
            private global::System.Data.DataColumn columnSSIDFilter_Id;
            private global::System.Data.DataColumn columnProfile_Id;

            public SSIDFilterDataTable() {
                this.TableName = "SSIDFilter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SSIDFilterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SSIDFilterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn EnableFilterColumn {
                get {
                    return this.columnEnableFilter;
                }
            }

            public global::System.Data.DataColumn SSIDFilter_IdColumn {
                get {
                    return this.columnSSIDFilter_Id;
                }
            }

            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SSIDFilterRow this[int index] {
                get {
                    return ((SSIDFilterRow)(this.Rows[index]));
                }
            }

            public void AddSSIDFilterRow(SSIDFilterRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SSIDFilterDataTable cln = ((SSIDFilterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SSIDFilterDataTable();
            }

            internal void InitVars() {
                this.columnEnableFilter = base.Columns["EnableFilter"];
                this.columnSSIDFilter_Id = base.Columns["SSIDFilter_Id"];
                this.columnProfile_Id = base.Columns["Profile_Id"];
            }

            private void InitClass() {
                this.columnEnableFilter = new global::System.Data.DataColumn("EnableFilter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableFilter);
                this.columnSSIDFilter_Id = new global::System.Data.DataColumn("SSIDFilter_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSSIDFilter_Id);
                this.columnProfile_Id = new global::System.Data.DataColumn("Profile_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnProfile_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnSSIDFilter_Id}, false));
                this.columnSSIDFilter_Id.AutoIncrement = true;
                this.columnSSIDFilter_Id.AllowDBNull = false;
                this.columnSSIDFilter_Id.Unique = true;
            }

            public SSIDFilterRow NewSSIDFilterRow() {
                return ((SSIDFilterRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSIDFilterRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SSIDFilterRow);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SSIDFilterRow : global::System.Data.DataRow {

            private SSIDFilterDataTable tableSSIDFilter;

            internal SSIDFilterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSSIDFilter = ((SSIDFilterDataTable)(this.Table));
            }

            public bool EnableFilter {
                get {
                    try {
                        return ((bool)(this[this.tableSSIDFilter.EnableFilterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableFilter\' in table \'SSIDFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSIDFilter.EnableFilterColumn] = value;
                }
            }

        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SSIDsDataTable : global::System.Data.TypedTableBase<SSIDsRow> {
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnchecked;
            private global::System.Data.DataColumn columnSSIDFilter_Id;

            public SSIDsDataTable() {
                this.TableName = "SSIDs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SSIDsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected SSIDsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn checkedColumn {
                get {
                    return this.columnchecked;
                }
            }

            public global::System.Data.DataColumn SSIDFilter_IdColumn {
                get {
                    return this.columnSSIDFilter_Id;
                }
            }

            public void AddSSIDsRow(SSIDsRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                SSIDsDataTable cln = ((SSIDsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new SSIDsDataTable();
            }

            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnchecked = base.Columns["checked"];
                this.columnSSIDFilter_Id = base.Columns["SSIDFilter_Id"];
            }

            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnchecked = new global::System.Data.DataColumn("checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecked);
                this.columnSSIDFilter_Id = new global::System.Data.DataColumn("SSIDFilter_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSSIDFilter_Id);
                this.columnchecked.Caption = "_checked";
            }

            public SSIDsRow NewSSIDsRow() {
                return ((SSIDsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSIDsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SSIDsRow);
            }

            public void RemoveSSIDsRow(SSIDsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SSIDsRow : global::System.Data.DataRow {

            private SSIDsDataTable tableSSIDs;

            internal SSIDsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSSIDs = ((SSIDsDataTable)(this.Table));
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSSIDs.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SSIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSIDs.NameColumn] = value;
                }
            }

            public bool _checked {
                get {
                    try {
                        return ((bool)(this[this.tableSSIDs.checkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checked\' in table \'SSIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSIDs.checkedColumn] = value;
                }
            }

        }

    }
}

#pragma warning restore 1591
