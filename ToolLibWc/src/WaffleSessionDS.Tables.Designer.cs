#pragma warning disable 1591

namespace ToolLibWc {
    
    
    public partial class WaffleSessionDS : global::System.Data.DataSet {
        
        private SessionDataTable tableSession;
        
        private DeviceUsedDataTable tableDeviceUsed;
        
        private ConfigUsedDataTable tableConfigUsed;
        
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
        
        private APFoundDataTable tableAPFound;
        
        private CFDataTable tableCF;
        
        private ChannelDataDataTable tableChannelData;
        
        private ClientDataTable tableClient;
        
        private NetworkFoundDataTable tableNetworkFound;
        
        private PhysicalAPFoundDataTable tablePhysicalAPFound;
        
        private ConnectionDataTable tableConnection;
        
        private LogItemDataTable tableLogItem;
        
        private ConnectionStepDataTable tableConnectionStep;
        
        private PingResultDataTable tablePingResult;
        
        private PingListResultDataTable tablePingListResult;
        
        private HTTPGETResultDataTable tableHTTPGETResult;
        
        private GETStatsDataTable tableGETStats;
        
        private TcpResult_CDataTable tableTcpResult_C;
        
        private ATDataTable tableAT;
        
        private AT_TrViewDataTable tableAT_TrView;
        
        private ParamDataTable tableParam;
        
        private AT_ThreshDataTable tableAT_Thresh;
        
        private global::System.Data.DataRelation relationSession_DeviceUsed;
        
        private global::System.Data.DataRelation relationSession_ConfigUsed;
        
        private global::System.Data.DataRelation relationSession_Profile;
        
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
        
        private global::System.Data.DataRelation relationSession_APFound;
        
        private global::System.Data.DataRelation relationAPFound_CF;
        
        private global::System.Data.DataRelation relationSession_ChannelData;
        
        private global::System.Data.DataRelation relationSession_Client;
        
        private global::System.Data.DataRelation relationSession_NetworkFound;
        
        private global::System.Data.DataRelation relationSession_PhysicalAPFound;
        
        private global::System.Data.DataRelation relationSession_Connection;
        
        private global::System.Data.DataRelation relationConnection_LogItem;
        
        private global::System.Data.DataRelation relationConnection_ConnectionStep;
        
        private global::System.Data.DataRelation relationConnection_PingResult;
        
        private global::System.Data.DataRelation relationConnection_PingListResult;
        
        private global::System.Data.DataRelation relationConnection_HTTPGETResult;
        
        private global::System.Data.DataRelation relationHTTPGETResult_GETStats;
        
        private global::System.Data.DataRelation relationConnection_TcpResult_C;
        
        private global::System.Data.DataRelation relationSession_AT;
        
        private global::System.Data.DataRelation relationAT_AT_TrView;
        
        private global::System.Data.DataRelation relationAT_TrView_Param;
        
        private global::System.Data.DataRelation relationAT_AT_Thresh;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        public WaffleSessionDS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        protected WaffleSessionDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["Session"] != null)) {
                    base.Tables.Add(new SessionDataTable(ds.Tables["Session"]));
                }
                if ((ds.Tables["DeviceUsed"] != null)) {
                    base.Tables.Add(new DeviceUsedDataTable(ds.Tables["DeviceUsed"]));
                }
                if ((ds.Tables["ConfigUsed"] != null)) {
                    base.Tables.Add(new ConfigUsedDataTable(ds.Tables["ConfigUsed"]));
                }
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
                if ((ds.Tables["APFound"] != null)) {
                    base.Tables.Add(new APFoundDataTable(ds.Tables["APFound"]));
                }
                if ((ds.Tables["CF"] != null)) {
                    base.Tables.Add(new CFDataTable(ds.Tables["CF"]));
                }
                if ((ds.Tables["ChannelData"] != null)) {
                    base.Tables.Add(new ChannelDataDataTable(ds.Tables["ChannelData"]));
                }
                if ((ds.Tables["Client"] != null)) {
                    base.Tables.Add(new ClientDataTable(ds.Tables["Client"]));
                }
                if ((ds.Tables["NetworkFound"] != null)) {
                    base.Tables.Add(new NetworkFoundDataTable(ds.Tables["NetworkFound"]));
                }
                if ((ds.Tables["PhysicalAPFound"] != null)) {
                    base.Tables.Add(new PhysicalAPFoundDataTable(ds.Tables["PhysicalAPFound"]));
                }
                if ((ds.Tables["Connection"] != null)) {
                    base.Tables.Add(new ConnectionDataTable(ds.Tables["Connection"]));
                }
                if ((ds.Tables["LogItem"] != null)) {
                    base.Tables.Add(new LogItemDataTable(ds.Tables["LogItem"]));
                }
                if ((ds.Tables["ConnectionStep"] != null)) {
                    base.Tables.Add(new ConnectionStepDataTable(ds.Tables["ConnectionStep"]));
                }
                if ((ds.Tables["PingResult"] != null)) {
                    base.Tables.Add(new PingResultDataTable(ds.Tables["PingResult"]));
                }
                if ((ds.Tables["PingListResult"] != null)) {
                    base.Tables.Add(new PingListResultDataTable(ds.Tables["PingListResult"]));
                }
                if ((ds.Tables["HTTPGETResult"] != null)) {
                    base.Tables.Add(new HTTPGETResultDataTable(ds.Tables["HTTPGETResult"]));
                }
                if ((ds.Tables["GETStats"] != null)) {
                    base.Tables.Add(new GETStatsDataTable(ds.Tables["GETStats"]));
                }
                if ((ds.Tables["TcpResult_C"] != null)) {
                    base.Tables.Add(new TcpResult_CDataTable(ds.Tables["TcpResult_C"]));
                }
                if ((ds.Tables["AT"] != null)) {
                    base.Tables.Add(new ATDataTable(ds.Tables["AT"]));
                }
                if ((ds.Tables["AT_TrView"] != null)) {
                    base.Tables.Add(new AT_TrViewDataTable(ds.Tables["AT_TrView"]));
                }
                if ((ds.Tables["Param"] != null)) {
                    base.Tables.Add(new ParamDataTable(ds.Tables["Param"]));
                }
                if ((ds.Tables["AT_Thresh"] != null)) {
                    base.Tables.Add(new AT_ThreshDataTable(ds.Tables["AT_Thresh"]));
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
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public override global::System.Data.DataSet Clone() {
            WaffleSessionDS cln = ((WaffleSessionDS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            WaffleSessionDS ds = new WaffleSessionDS();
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
        public partial class SessionDataTable : global::System.Data.TypedTableBase<SessionRow> {
            
            private global::System.Data.DataColumn columnProfileName;
            
            private global::System.Data.DataColumn columnSessionNotes;
            
            private global::System.Data.DataColumn columnSessionDateTime;
            
            private global::System.Data.DataColumn columnSessionDuration;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public SessionDataTable() {
                this.TableName = "Session";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal SessionDataTable(global::System.Data.DataTable table) {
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
            
            protected SessionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn ProfileNameColumn {
                get {
                    return this.columnProfileName;
                }
            }
            
            public global::System.Data.DataColumn SessionNotesColumn {
                get {
                    return this.columnSessionNotes;
                }
            }
            
            public global::System.Data.DataColumn SessionDateTimeColumn {
                get {
                    return this.columnSessionDateTime;
                }
            }
            
            public global::System.Data.DataColumn SessionDurationColumn {
                get {
                    return this.columnSessionDuration;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public SessionRow this[int index] {
                get {
                    return ((SessionRow)(this.Rows[index]));
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                SessionDataTable cln = ((SessionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new SessionDataTable();
            }
            
            internal void InitVars() {
                this.columnProfileName = base.Columns["ProfileName"];
                this.columnSessionNotes = base.Columns["SessionNotes"];
                this.columnSessionDateTime = base.Columns["SessionDateTime"];
                this.columnSessionDuration = base.Columns["SessionDuration"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnProfileName = new global::System.Data.DataColumn("ProfileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileName);
                this.columnSessionNotes = new global::System.Data.DataColumn("SessionNotes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionNotes);
                this.columnSessionDateTime = new global::System.Data.DataColumn("SessionDateTime", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionDateTime);
                this.columnSessionDuration = new global::System.Data.DataColumn("SessionDuration", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSessionDuration);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSession_Id}, true));
                this.columnSession_Id.AutoIncrement = true;
                this.columnSession_Id.AllowDBNull = false;
                this.columnSession_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SessionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SessionRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SessionRow : global::System.Data.DataRow {
            
            private SessionDataTable tableSession;
            
            internal SessionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSession = ((SessionDataTable)(this.Table));
            }
            
            public uint SessionDateTime {
                get {
                    try {
                        return ((uint)(this[this.tableSession.SessionDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SessionDateTime\' in table \'Session\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSession.SessionDateTimeColumn] = value;
                }
            }
            
            public uint SessionDuration {
                get {
                    try {
                        return ((uint)(this[this.tableSession.SessionDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SessionDuration\' in table \'Session\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSession.SessionDurationColumn] = value;
                }
            }
            
            public bool IsSessionDateTimeNull() {
                return this.IsNull(this.tableSession.SessionDateTimeColumn);
            }
            
            public bool IsSessionDurationNull() {
                return this.IsNull(this.tableSession.SessionDurationColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DeviceUsedDataTable : global::System.Data.TypedTableBase<DeviceUsedRow> {
            
            private global::System.Data.DataColumn columnSerialNumber;
            
            private global::System.Data.DataColumn columnWaffleMAC;
            
            private global::System.Data.DataColumn columnUIVersion;
            
            private global::System.Data.DataColumn columnNetVersion;
            
            private global::System.Data.DataColumn columnHWVersion;
            
            private global::System.Data.DataColumn columnRadioVersion;
            
            private global::System.Data.DataColumn columnFUSBVersion;
            
            private global::System.Data.DataColumn columnFUSBReflasher;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public DeviceUsedDataTable() {
                this.TableName = "DeviceUsed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal DeviceUsedDataTable(global::System.Data.DataTable table) {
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
            
            protected DeviceUsedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }
            
            public global::System.Data.DataColumn WaffleMACColumn {
                get {
                    return this.columnWaffleMAC;
                }
            }
            
            public global::System.Data.DataColumn UIVersionColumn {
                get {
                    return this.columnUIVersion;
                }
            }
            
            public global::System.Data.DataColumn NetVersionColumn {
                get {
                    return this.columnNetVersion;
                }
            }
            
            public global::System.Data.DataColumn HWVersionColumn {
                get {
                    return this.columnHWVersion;
                }
            }
            
            public global::System.Data.DataColumn RadioVersionColumn {
                get {
                    return this.columnRadioVersion;
                }
            }
            
            public global::System.Data.DataColumn FUSBVersionColumn {
                get {
                    return this.columnFUSBVersion;
                }
            }
            
            public global::System.Data.DataColumn FUSBReflasherColumn {
                get {
                    return this.columnFUSBReflasher;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public DeviceUsedRow this[int index] {
                get {
                    return ((DeviceUsedRow)(this.Rows[index]));
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                DeviceUsedDataTable cln = ((DeviceUsedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new DeviceUsedDataTable();
            }
            
            internal void InitVars() {
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnWaffleMAC = base.Columns["WaffleMAC"];
                this.columnUIVersion = base.Columns["UIVersion"];
                this.columnNetVersion = base.Columns["NetVersion"];
                this.columnHWVersion = base.Columns["HWVersion"];
                this.columnRadioVersion = base.Columns["RadioVersion"];
                this.columnFUSBVersion = base.Columns["FUSBVersion"];
                this.columnFUSBReflasher = base.Columns["FUSBReflasher"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnWaffleMAC = new global::System.Data.DataColumn("WaffleMAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaffleMAC);
                this.columnUIVersion = new global::System.Data.DataColumn("UIVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUIVersion);
                this.columnNetVersion = new global::System.Data.DataColumn("NetVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetVersion);
                this.columnHWVersion = new global::System.Data.DataColumn("HWVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWVersion);
                this.columnRadioVersion = new global::System.Data.DataColumn("RadioVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadioVersion);
                this.columnFUSBVersion = new global::System.Data.DataColumn("FUSBVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUSBVersion);
                this.columnFUSBReflasher = new global::System.Data.DataColumn("FUSBReflasher", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUSBReflasher);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeviceUsedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DeviceUsedRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DeviceUsedRow : global::System.Data.DataRow {
            
            private DeviceUsedDataTable tableDeviceUsed;
            
            internal DeviceUsedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeviceUsed = ((DeviceUsedDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ConfigUsedDataTable : global::System.Data.TypedTableBase<ConfigUsedRow> {
            
            private global::System.Data.DataColumn columnInternalRegion;
            
            private global::System.Data.DataColumn columnLanguage;
            
            private global::System.Data.DataColumn columnUIRegion;
            
            private global::System.Data.DataColumn columnAllowedChannels;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public ConfigUsedDataTable() {
                this.TableName = "ConfigUsed";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ConfigUsedDataTable(global::System.Data.DataTable table) {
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
            
            protected ConfigUsedDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn InternalRegionColumn {
                get {
                    return this.columnInternalRegion;
                }
            }
            
            public global::System.Data.DataColumn LanguageColumn {
                get {
                    return this.columnLanguage;
                }
            }
            
            public global::System.Data.DataColumn UIRegionColumn {
                get {
                    return this.columnUIRegion;
                }
            }
            
            public global::System.Data.DataColumn AllowedChannelsColumn {
                get {
                    return this.columnAllowedChannels;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ConfigUsedRow this[int index] {
                get {
                    return ((ConfigUsedRow)(this.Rows[index]));
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ConfigUsedDataTable cln = ((ConfigUsedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConfigUsedDataTable();
            }
            
            internal void InitVars() {
                this.columnInternalRegion = base.Columns["InternalRegion"];
                this.columnLanguage = base.Columns["Language"];
                this.columnUIRegion = base.Columns["UIRegion"];
                this.columnAllowedChannels = base.Columns["AllowedChannels"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnInternalRegion = new global::System.Data.DataColumn("InternalRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalRegion);
                this.columnLanguage = new global::System.Data.DataColumn("Language", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguage);
                this.columnUIRegion = new global::System.Data.DataColumn("UIRegion", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUIRegion);
                this.columnAllowedChannels = new global::System.Data.DataColumn("AllowedChannels", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowedChannels);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfigUsedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConfigUsedRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConfigUsedRow : global::System.Data.DataRow {
            
            private ConfigUsedDataTable tableConfigUsed;
            
            internal ConfigUsedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConfigUsed = ((ConfigUsedDataTable)(this.Table));
            }
            
            public int Language {
                get {
                    try {
                        return ((int)(this[this.tableConfigUsed.LanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Language\' in table \'ConfigUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfigUsed.LanguageColumn] = value;
                }
            }
            
            public int UIRegion {
                get {
                    try {
                        return ((int)(this[this.tableConfigUsed.UIRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UIRegion\' in table \'ConfigUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfigUsed.UIRegionColumn] = value;
                }
            }
            
            public bool IsLanguageNull() {
                return this.IsNull(this.tableConfigUsed.LanguageColumn);
            }
            
            public bool IsUIRegionNull() {
                return this.IsNull(this.tableConfigUsed.UIRegionColumn);
            }
            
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
            
            private global::System.Data.DataColumn columnSession_Id;
            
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
            
            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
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
                this.columnSession_Id = base.Columns["Session_Id"];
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
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfile_Id}, true));
                this.columnProfile_Id.AutoIncrement = true;
                this.columnProfile_Id.AllowDBNull = false;
                this.columnProfile_Id.Unique = true;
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
            
            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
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
            
            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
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
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(APRow);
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
                                this.columnNetwork_Id}, true));
                this.columnNetwork_Id.AutoIncrement = true;
                this.columnNetwork_Id.AllowDBNull = false;
                this.columnNetwork_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkRow);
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
            
            public global::System.Data.DataColumn Network_IdColumn {
                get {
                    return this.columnNetwork_Id;
                }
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
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IPConfigurationRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(IPConfigurationRow);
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
                                this.columnSecurity_Id}, true));
                this.columnSecurity_Id.AutoIncrement = true;
                this.columnSecurity_Id.AllowDBNull = false;
                this.columnSecurity_Id.Unique = true;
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
            
            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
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
            
            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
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
            
            public global::System.Data.DataColumn Security_IdColumn {
                get {
                    return this.columnSecurity_Id;
                }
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
            
            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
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
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PingRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PingRow);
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
                                this.columnAPListSettings_Id}, true));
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
                                this.columnNetworkListSettings_Id}, true));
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
                                this.columnChannelSettings_Id}, true));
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
                                this.columnSignalMetrics_Id}, true));
                this.columnSignalMetrics_Id.AutoIncrement = true;
                this.columnSignalMetrics_Id.AllowDBNull = false;
                this.columnSignalMetrics_Id.Unique = true;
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
            
            public global::System.Data.DataColumn SignalMetrics_IdColumn {
                get {
                    return this.columnSignalMetrics_Id;
                }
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
                                this.columnSignalOffsets_Id}, true));
                this.columnSignalOffsets_Id.AutoIncrement = true;
                this.columnSignalOffsets_Id.AllowDBNull = false;
                this.columnSignalOffsets_Id.Unique = true;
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
            
            public global::System.Data.DataColumn SignalOffsets_IdColumn {
                get {
                    return this.columnSignalOffsets_Id;
                }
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
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChOffsetRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChOffsetRow);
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
            
            public global::System.Data.DataColumn Profile_IdColumn {
                get {
                    return this.columnProfile_Id;
                }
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
                                this.columnSSIDFilter_Id}, true));
                this.columnSSIDFilter_Id.AutoIncrement = true;
                this.columnSSIDFilter_Id.AllowDBNull = false;
                this.columnSSIDFilter_Id.Unique = true;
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
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SSIDsDataTable : global::System.Data.TypedTableBase<SSIDsRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn column_checked;
            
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
            
            public global::System.Data.DataColumn SSIDFilter_IdColumn {
                get {
                    return this.columnSSIDFilter_Id;
                }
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
                this.column_checked = base.Columns["checked"];
                this.columnSSIDFilter_Id = base.Columns["SSIDFilter_Id"];
            }
            
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.column_checked = new global::System.Data.DataColumn("checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_checked);
                this.columnSSIDFilter_Id = new global::System.Data.DataColumn("SSIDFilter_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSSIDFilter_Id);
                this.column_checked.Caption = "checked";
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSIDsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SSIDsRow);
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
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class APFoundDataTable : global::System.Data.TypedTableBase<APFoundRow> {
            
            private global::System.Data.DataColumn columnAT_ID;
            
            private global::System.Data.DataColumn columnBSSID;
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnMeruBSSID;
            
            private global::System.Data.DataColumn columnMAID;
            
            private global::System.Data.DataColumn columnMRID;
            
            private global::System.Data.DataColumn columnMVP;
            
            private global::System.Data.DataColumn columnSSID;
            
            private global::System.Data.DataColumn columnVendor;
            
            private global::System.Data.DataColumn columnCiscoName;
            
            private global::System.Data.DataColumn columnNameField;
            
            private global::System.Data.DataColumn columnChannel;
            
            private global::System.Data.DataColumn columnMode;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnStations;
            
            private global::System.Data.DataColumn columnFirstHeard;
            
            private global::System.Data.DataColumn columnLastSignal;
            
            private global::System.Data.DataColumn columnLastSignalNoise;
            
            private global::System.Data.DataColumn columnSupportedRates;
            
            private global::System.Data.DataColumn columnBondingChannel;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnSecurityTypes;
            
            private global::System.Data.DataColumn columnAuthorizationLevel;
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnAPFound_Id;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public APFoundDataTable() {
                this.TableName = "APFound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal APFoundDataTable(global::System.Data.DataTable table) {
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
            
            protected APFoundDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AT_IDColumn {
                get {
                    return this.columnAT_ID;
                }
            }
            
            public global::System.Data.DataColumn BSSIDColumn {
                get {
                    return this.columnBSSID;
                }
            }
            
            public global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            public global::System.Data.DataColumn MeruBSSIDColumn {
                get {
                    return this.columnMeruBSSID;
                }
            }
            
            public global::System.Data.DataColumn MAIDColumn {
                get {
                    return this.columnMAID;
                }
            }
            
            public global::System.Data.DataColumn MRIDColumn {
                get {
                    return this.columnMRID;
                }
            }
            
            public global::System.Data.DataColumn MVPColumn {
                get {
                    return this.columnMVP;
                }
            }
            
            public global::System.Data.DataColumn SSIDColumn {
                get {
                    return this.columnSSID;
                }
            }
            
            public global::System.Data.DataColumn VendorColumn {
                get {
                    return this.columnVendor;
                }
            }
            
            public global::System.Data.DataColumn CiscoNameColumn {
                get {
                    return this.columnCiscoName;
                }
            }
            
            public global::System.Data.DataColumn NameFieldColumn {
                get {
                    return this.columnNameField;
                }
            }
            
            public global::System.Data.DataColumn ChannelColumn {
                get {
                    return this.columnChannel;
                }
            }
            
            public global::System.Data.DataColumn ModeColumn {
                get {
                    return this.columnMode;
                }
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn StationsColumn {
                get {
                    return this.columnStations;
                }
            }
            
            public global::System.Data.DataColumn FirstHeardColumn {
                get {
                    return this.columnFirstHeard;
                }
            }
            
            public global::System.Data.DataColumn LastSignalColumn {
                get {
                    return this.columnLastSignal;
                }
            }
            
            public global::System.Data.DataColumn LastSignalNoiseColumn {
                get {
                    return this.columnLastSignalNoise;
                }
            }
            
            public global::System.Data.DataColumn SupportedRatesColumn {
                get {
                    return this.columnSupportedRates;
                }
            }
            
            public global::System.Data.DataColumn BondingChannelColumn {
                get {
                    return this.columnBondingChannel;
                }
            }
            
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            public global::System.Data.DataColumn SecurityTypesColumn {
                get {
                    return this.columnSecurityTypes;
                }
            }
            
            public global::System.Data.DataColumn AuthorizationLevelColumn {
                get {
                    return this.columnAuthorizationLevel;
                }
            }
            
            public global::System.Data.DataColumn CountryCodeColumn {
                get {
                    return this.columnCountryCode;
                }
            }
            
            public global::System.Data.DataColumn APFound_IdColumn {
                get {
                    return this.columnAPFound_Id;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                APFoundDataTable cln = ((APFoundDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new APFoundDataTable();
            }
            
            internal void InitVars() {
                this.columnAT_ID = base.Columns["AT_ID"];
                this.columnBSSID = base.Columns["BSSID"];
                this.columnMAC = base.Columns["MAC"];
                this.columnMeruBSSID = base.Columns["MeruBSSID"];
                this.columnMAID = base.Columns["MAID"];
                this.columnMRID = base.Columns["MRID"];
                this.columnMVP = base.Columns["MVP"];
                this.columnSSID = base.Columns["SSID"];
                this.columnVendor = base.Columns["Vendor"];
                this.columnCiscoName = base.Columns["CiscoName"];
                this.columnNameField = base.Columns["NameField"];
                this.columnChannel = base.Columns["Channel"];
                this.columnMode = base.Columns["Mode"];
                this.columnType = base.Columns["Type"];
                this.columnStations = base.Columns["Stations"];
                this.columnFirstHeard = base.Columns["FirstHeard"];
                this.columnLastSignal = base.Columns["LastSignal"];
                this.columnLastSignalNoise = base.Columns["LastSignalNoise"];
                this.columnSupportedRates = base.Columns["SupportedRates"];
                this.columnBondingChannel = base.Columns["BondingChannel"];
                this.columnNotes = base.Columns["Notes"];
                this.columnSecurityTypes = base.Columns["SecurityTypes"];
                this.columnAuthorizationLevel = base.Columns["AuthorizationLevel"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnAPFound_Id = base.Columns["APFound_Id"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAT_ID = new global::System.Data.DataColumn("AT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_ID);
                this.columnBSSID = new global::System.Data.DataColumn("BSSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSID);
                this.columnMAC = new global::System.Data.DataColumn("MAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAC);
                this.columnMeruBSSID = new global::System.Data.DataColumn("MeruBSSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeruBSSID);
                this.columnMAID = new global::System.Data.DataColumn("MAID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAID);
                this.columnMRID = new global::System.Data.DataColumn("MRID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRID);
                this.columnMVP = new global::System.Data.DataColumn("MVP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMVP);
                this.columnSSID = new global::System.Data.DataColumn("SSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSID);
                this.columnVendor = new global::System.Data.DataColumn("Vendor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendor);
                this.columnCiscoName = new global::System.Data.DataColumn("CiscoName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiscoName);
                this.columnNameField = new global::System.Data.DataColumn("NameField", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameField);
                this.columnChannel = new global::System.Data.DataColumn("Channel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannel);
                this.columnMode = new global::System.Data.DataColumn("Mode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMode);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnStations = new global::System.Data.DataColumn("Stations", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStations);
                this.columnFirstHeard = new global::System.Data.DataColumn("FirstHeard", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstHeard);
                this.columnLastSignal = new global::System.Data.DataColumn("LastSignal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSignal);
                this.columnLastSignalNoise = new global::System.Data.DataColumn("LastSignalNoise", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastSignalNoise);
                this.columnSupportedRates = new global::System.Data.DataColumn("SupportedRates", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupportedRates);
                this.columnBondingChannel = new global::System.Data.DataColumn("BondingChannel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondingChannel);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnSecurityTypes = new global::System.Data.DataColumn("SecurityTypes", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecurityTypes);
                this.columnAuthorizationLevel = new global::System.Data.DataColumn("AuthorizationLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationLevel);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnAPFound_Id = new global::System.Data.DataColumn("APFound_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAPFound_Id);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAPFound_Id}, true));
                this.columnAPFound_Id.AutoIncrement = true;
                this.columnAPFound_Id.AllowDBNull = false;
                this.columnAPFound_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APFoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(APFoundRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class APFoundRow : global::System.Data.DataRow {
            
            private APFoundDataTable tableAPFound;
            
            internal APFoundRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAPFound = ((APFoundDataTable)(this.Table));
            }
            
            public int MAID {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.MAIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAID\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.MAIDColumn] = value;
                }
            }
            
            public int MRID {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.MRIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRID\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.MRIDColumn] = value;
                }
            }
            
            public bool MVP {
                get {
                    try {
                        return ((bool)(this[this.tableAPFound.MVPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MVP\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.MVPColumn] = value;
                }
            }
            
            public int Channel {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.ChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Channel\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.ChannelColumn] = value;
                }
            }
            
            public int Mode {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mode\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.ModeColumn] = value;
                }
            }
            
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.TypeColumn] = value;
                }
            }
            
            public uint FirstHeard {
                get {
                    try {
                        return ((uint)(this[this.tableAPFound.FirstHeardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstHeard\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.FirstHeardColumn] = value;
                }
            }
            
            public int LastSignal {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.LastSignalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastSignal\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.LastSignalColumn] = value;
                }
            }
            
            public uint LastSignalNoise {
                get {
                    try {
                        return ((uint)(this[this.tableAPFound.LastSignalNoiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastSignalNoise\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.LastSignalNoiseColumn] = value;
                }
            }
            
            public int BondingChannel {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.BondingChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BondingChannel\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.BondingChannelColumn] = value;
                }
            }
            
            public int Notes {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.NotesColumn] = value;
                }
            }
            
            public int SecurityTypes {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.SecurityTypesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecurityTypes\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.SecurityTypesColumn] = value;
                }
            }
            
            public int AuthorizationLevel {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.AuthorizationLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthorizationLevel\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.AuthorizationLevelColumn] = value;
                }
            }
            
            public bool IsMAIDNull() {
                return this.IsNull(this.tableAPFound.MAIDColumn);
            }
            
            public bool IsMRIDNull() {
                return this.IsNull(this.tableAPFound.MRIDColumn);
            }
            
            public bool IsMVPNull() {
                return this.IsNull(this.tableAPFound.MVPColumn);
            }
            
            public bool IsChannelNull() {
                return this.IsNull(this.tableAPFound.ChannelColumn);
            }
            
            public bool IsModeNull() {
                return this.IsNull(this.tableAPFound.ModeColumn);
            }
            
            public bool IsTypeNull() {
                return this.IsNull(this.tableAPFound.TypeColumn);
            }
            
            public bool IsFirstHeardNull() {
                return this.IsNull(this.tableAPFound.FirstHeardColumn);
            }
            
            public bool IsLastSignalNull() {
                return this.IsNull(this.tableAPFound.LastSignalColumn);
            }
            
            public bool IsLastSignalNoiseNull() {
                return this.IsNull(this.tableAPFound.LastSignalNoiseColumn);
            }
            
            public bool IsBondingChannelNull() {
                return this.IsNull(this.tableAPFound.BondingChannelColumn);
            }
            
            public bool IsNotesNull() {
                return this.IsNull(this.tableAPFound.NotesColumn);
            }
            
            public bool IsSecurityTypesNull() {
                return this.IsNull(this.tableAPFound.SecurityTypesColumn);
            }
            
            public bool IsAuthorizationLevelNull() {
                return this.IsNull(this.tableAPFound.AuthorizationLevelColumn);
            }
            
            public CFRow[] GetCFRows() {
                if ((this.Table.ChildRelations["APFound_CF"] == null)) {
                    return new CFRow[0];
                }
                else {
                    return ((CFRow[])(base.GetChildRows(this.Table.ChildRelations["APFound_CF"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CFDataTable : global::System.Data.TypedTableBase<CFRow> {
            
            private global::System.Data.DataColumn columnwpaCipher;
            
            private global::System.Data.DataColumn columnwpa2Cipher;
            
            private global::System.Data.DataColumn columnAPFound_Id;
            
            public CFDataTable() {
                this.TableName = "CF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal CFDataTable(global::System.Data.DataTable table) {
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
            
            protected CFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn wpaCipherColumn {
                get {
                    return this.columnwpaCipher;
                }
            }
            
            public global::System.Data.DataColumn wpa2CipherColumn {
                get {
                    return this.columnwpa2Cipher;
                }
            }
            
            public global::System.Data.DataColumn APFound_IdColumn {
                get {
                    return this.columnAPFound_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                CFDataTable cln = ((CFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new CFDataTable();
            }
            
            internal void InitVars() {
                this.columnwpaCipher = base.Columns["wpaCipher"];
                this.columnwpa2Cipher = base.Columns["wpa2Cipher"];
                this.columnAPFound_Id = base.Columns["APFound_Id"];
            }
            
            private void InitClass() {
                this.columnwpaCipher = new global::System.Data.DataColumn("wpaCipher", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpaCipher);
                this.columnwpa2Cipher = new global::System.Data.DataColumn("wpa2Cipher", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwpa2Cipher);
                this.columnAPFound_Id = new global::System.Data.DataColumn("APFound_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAPFound_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CFRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFRow : global::System.Data.DataRow {
            
            private CFDataTable tableCF;
            
            internal CFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCF = ((CFDataTable)(this.Table));
            }
            
            public int wpaCipher {
                get {
                    try {
                        return ((int)(this[this.tableCF.wpaCipherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wpaCipher\' in table \'CF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCF.wpaCipherColumn] = value;
                }
            }
            
            public int wpa2Cipher {
                get {
                    try {
                        return ((int)(this[this.tableCF.wpa2CipherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wpa2Cipher\' in table \'CF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCF.wpa2CipherColumn] = value;
                }
            }
            
            public bool IswpaCipherNull() {
                return this.IsNull(this.tableCF.wpaCipherColumn);
            }
            
            public bool Iswpa2CipherNull() {
                return this.IsNull(this.tableCF.wpa2CipherColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChannelDataDataTable : global::System.Data.TypedTableBase<ChannelDataRow> {
            
            private global::System.Data.DataColumn columnAT_ID;
            
            private global::System.Data.DataColumn columnChannel;
            
            private global::System.Data.DataColumn columnAvgTotalUtil;
            
            private global::System.Data.DataColumn columnLastTotalUtil;
            
            private global::System.Data.DataColumn columnAvg80211Util;
            
            private global::System.Data.DataColumn columnLast80211Util;
            
            private global::System.Data.DataColumn columnAvgNon80211Util;
            
            private global::System.Data.DataColumn columnLastNon80211Util;
            
            private global::System.Data.DataColumn columnNumberOfAPs;
            
            private global::System.Data.DataColumn columnDuplicateSSIDs;
            
            private global::System.Data.DataColumn columnUserOffset;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public ChannelDataDataTable() {
                this.TableName = "ChannelData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ChannelDataDataTable(global::System.Data.DataTable table) {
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
            
            protected ChannelDataDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AT_IDColumn {
                get {
                    return this.columnAT_ID;
                }
            }
            
            public global::System.Data.DataColumn ChannelColumn {
                get {
                    return this.columnChannel;
                }
            }
            
            public global::System.Data.DataColumn AvgTotalUtilColumn {
                get {
                    return this.columnAvgTotalUtil;
                }
            }
            
            public global::System.Data.DataColumn LastTotalUtilColumn {
                get {
                    return this.columnLastTotalUtil;
                }
            }
            
            public global::System.Data.DataColumn Avg80211UtilColumn {
                get {
                    return this.columnAvg80211Util;
                }
            }
            
            public global::System.Data.DataColumn Last80211UtilColumn {
                get {
                    return this.columnLast80211Util;
                }
            }
            
            public global::System.Data.DataColumn AvgNon80211UtilColumn {
                get {
                    return this.columnAvgNon80211Util;
                }
            }
            
            public global::System.Data.DataColumn LastNon80211UtilColumn {
                get {
                    return this.columnLastNon80211Util;
                }
            }
            
            public global::System.Data.DataColumn NumberOfAPsColumn {
                get {
                    return this.columnNumberOfAPs;
                }
            }
            
            public global::System.Data.DataColumn DuplicateSSIDsColumn {
                get {
                    return this.columnDuplicateSSIDs;
                }
            }
            
            public global::System.Data.DataColumn UserOffsetColumn {
                get {
                    return this.columnUserOffset;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ChannelDataDataTable cln = ((ChannelDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChannelDataDataTable();
            }
            
            internal void InitVars() {
                this.columnAT_ID = base.Columns["AT_ID"];
                this.columnChannel = base.Columns["Channel"];
                this.columnAvgTotalUtil = base.Columns["AvgTotalUtil"];
                this.columnLastTotalUtil = base.Columns["LastTotalUtil"];
                this.columnAvg80211Util = base.Columns["Avg80211Util"];
                this.columnLast80211Util = base.Columns["Last80211Util"];
                this.columnAvgNon80211Util = base.Columns["AvgNon80211Util"];
                this.columnLastNon80211Util = base.Columns["LastNon80211Util"];
                this.columnNumberOfAPs = base.Columns["NumberOfAPs"];
                this.columnDuplicateSSIDs = base.Columns["DuplicateSSIDs"];
                this.columnUserOffset = base.Columns["UserOffset"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAT_ID = new global::System.Data.DataColumn("AT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_ID);
                this.columnChannel = new global::System.Data.DataColumn("Channel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannel);
                this.columnAvgTotalUtil = new global::System.Data.DataColumn("AvgTotalUtil", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgTotalUtil);
                this.columnLastTotalUtil = new global::System.Data.DataColumn("LastTotalUtil", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastTotalUtil);
                this.columnAvg80211Util = new global::System.Data.DataColumn("Avg80211Util", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvg80211Util);
                this.columnLast80211Util = new global::System.Data.DataColumn("Last80211Util", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast80211Util);
                this.columnAvgNon80211Util = new global::System.Data.DataColumn("AvgNon80211Util", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgNon80211Util);
                this.columnLastNon80211Util = new global::System.Data.DataColumn("LastNon80211Util", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNon80211Util);
                this.columnNumberOfAPs = new global::System.Data.DataColumn("NumberOfAPs", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfAPs);
                this.columnDuplicateSSIDs = new global::System.Data.DataColumn("DuplicateSSIDs", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuplicateSSIDs);
                this.columnUserOffset = new global::System.Data.DataColumn("UserOffset", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserOffset);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelDataRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChannelDataRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChannelDataRow : global::System.Data.DataRow {
            
            private ChannelDataDataTable tableChannelData;
            
            internal ChannelDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChannelData = ((ChannelDataDataTable)(this.Table));
            }
            
            public int Channel {
                get {
                    try {
                        return ((int)(this[this.tableChannelData.ChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Channel\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.ChannelColumn] = value;
                }
            }
            
            public uint AvgTotalUtil {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.AvgTotalUtilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgTotalUtil\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.AvgTotalUtilColumn] = value;
                }
            }
            
            public uint LastTotalUtil {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.LastTotalUtilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastTotalUtil\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.LastTotalUtilColumn] = value;
                }
            }
            
            public uint Avg80211Util {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.Avg80211UtilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Avg80211Util\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.Avg80211UtilColumn] = value;
                }
            }
            
            public uint Last80211Util {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.Last80211UtilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Last80211Util\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.Last80211UtilColumn] = value;
                }
            }
            
            public uint AvgNon80211Util {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.AvgNon80211UtilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgNon80211Util\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.AvgNon80211UtilColumn] = value;
                }
            }
            
            public uint LastNon80211Util {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.LastNon80211UtilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastNon80211Util\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.LastNon80211UtilColumn] = value;
                }
            }
            
            public uint NumberOfAPs {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.NumberOfAPsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumberOfAPs\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.NumberOfAPsColumn] = value;
                }
            }
            
            public uint DuplicateSSIDs {
                get {
                    try {
                        return ((uint)(this[this.tableChannelData.DuplicateSSIDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DuplicateSSIDs\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.DuplicateSSIDsColumn] = value;
                }
            }
            
            public long UserOffset {
                get {
                    try {
                        return ((long)(this[this.tableChannelData.UserOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserOffset\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.UserOffsetColumn] = value;
                }
            }
            
            public bool IsChannelNull() {
                return this.IsNull(this.tableChannelData.ChannelColumn);
            }
            
            public bool IsAvgTotalUtilNull() {
                return this.IsNull(this.tableChannelData.AvgTotalUtilColumn);
            }
            
            public bool IsLastTotalUtilNull() {
                return this.IsNull(this.tableChannelData.LastTotalUtilColumn);
            }
            
            public bool IsAvg80211UtilNull() {
                return this.IsNull(this.tableChannelData.Avg80211UtilColumn);
            }
            
            public bool IsLast80211UtilNull() {
                return this.IsNull(this.tableChannelData.Last80211UtilColumn);
            }
            
            public bool IsAvgNon80211UtilNull() {
                return this.IsNull(this.tableChannelData.AvgNon80211UtilColumn);
            }
            
            public bool IsLastNon80211UtilNull() {
                return this.IsNull(this.tableChannelData.LastNon80211UtilColumn);
            }
            
            public bool IsNumberOfAPsNull() {
                return this.IsNull(this.tableChannelData.NumberOfAPsColumn);
            }
            
            public bool IsDuplicateSSIDsNull() {
                return this.IsNull(this.tableChannelData.DuplicateSSIDsColumn);
            }
            
            public bool IsUserOffsetNull() {
                return this.IsNull(this.tableChannelData.UserOffsetColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ClientDataTable : global::System.Data.TypedTableBase<ClientRow> {
            
            private global::System.Data.DataColumn columnAT_ID;
            
            private global::System.Data.DataColumn columnMAC;
            
            private global::System.Data.DataColumn columnVendor;
            
            private global::System.Data.DataColumn columnBSSID;
            
            private global::System.Data.DataColumn columnMBSSID;
            
            private global::System.Data.DataColumn columnSSID;
            
            private global::System.Data.DataColumn columnSSIDs;
            
            private global::System.Data.DataColumn columnChannel;
            
            private global::System.Data.DataColumn columnChannels;
            
            private global::System.Data.DataColumn columnSignalStrength;
            
            private global::System.Data.DataColumn columnLowRate;
            
            private global::System.Data.DataColumn columnHighRate;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public ClientDataTable() {
                this.TableName = "Client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ClientDataTable(global::System.Data.DataTable table) {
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
            
            protected ClientDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AT_IDColumn {
                get {
                    return this.columnAT_ID;
                }
            }
            
            public global::System.Data.DataColumn MACColumn {
                get {
                    return this.columnMAC;
                }
            }
            
            public global::System.Data.DataColumn VendorColumn {
                get {
                    return this.columnVendor;
                }
            }
            
            public global::System.Data.DataColumn BSSIDColumn {
                get {
                    return this.columnBSSID;
                }
            }
            
            public global::System.Data.DataColumn MBSSIDColumn {
                get {
                    return this.columnMBSSID;
                }
            }
            
            public global::System.Data.DataColumn SSIDColumn {
                get {
                    return this.columnSSID;
                }
            }
            
            public global::System.Data.DataColumn SSIDsColumn {
                get {
                    return this.columnSSIDs;
                }
            }
            
            public global::System.Data.DataColumn ChannelColumn {
                get {
                    return this.columnChannel;
                }
            }
            
            public global::System.Data.DataColumn ChannelsColumn {
                get {
                    return this.columnChannels;
                }
            }
            
            public global::System.Data.DataColumn SignalStrengthColumn {
                get {
                    return this.columnSignalStrength;
                }
            }
            
            public global::System.Data.DataColumn LowRateColumn {
                get {
                    return this.columnLowRate;
                }
            }
            
            public global::System.Data.DataColumn HighRateColumn {
                get {
                    return this.columnHighRate;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ClientDataTable cln = ((ClientDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ClientDataTable();
            }
            
            internal void InitVars() {
                this.columnAT_ID = base.Columns["AT_ID"];
                this.columnMAC = base.Columns["MAC"];
                this.columnVendor = base.Columns["Vendor"];
                this.columnBSSID = base.Columns["BSSID"];
                this.columnMBSSID = base.Columns["MBSSID"];
                this.columnSSID = base.Columns["SSID"];
                this.columnSSIDs = base.Columns["SSIDs"];
                this.columnChannel = base.Columns["Channel"];
                this.columnChannels = base.Columns["Channels"];
                this.columnSignalStrength = base.Columns["SignalStrength"];
                this.columnLowRate = base.Columns["LowRate"];
                this.columnHighRate = base.Columns["HighRate"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAT_ID = new global::System.Data.DataColumn("AT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_ID);
                this.columnMAC = new global::System.Data.DataColumn("MAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAC);
                this.columnVendor = new global::System.Data.DataColumn("Vendor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendor);
                this.columnBSSID = new global::System.Data.DataColumn("BSSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSID);
                this.columnMBSSID = new global::System.Data.DataColumn("MBSSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMBSSID);
                this.columnSSID = new global::System.Data.DataColumn("SSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSID);
                this.columnSSIDs = new global::System.Data.DataColumn("SSIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSIDs);
                this.columnChannel = new global::System.Data.DataColumn("Channel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannel);
                this.columnChannels = new global::System.Data.DataColumn("Channels", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannels);
                this.columnSignalStrength = new global::System.Data.DataColumn("SignalStrength", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignalStrength);
                this.columnLowRate = new global::System.Data.DataColumn("LowRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowRate);
                this.columnHighRate = new global::System.Data.DataColumn("HighRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighRate);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClientRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ClientRow : global::System.Data.DataRow {
            
            private ClientDataTable tableClient;
            
            internal ClientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClient = ((ClientDataTable)(this.Table));
            }
            
            public string SSID {
                get {
                    try {
                        return ((string)(this[this.tableClient.SSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSID\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.SSIDColumn] = value;
                }
            }
            
            public int Channel {
                get {
                    try {
                        return ((int)(this[this.tableClient.ChannelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Channel\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.ChannelColumn] = value;
                }
            }
            
            public int SignalStrength {
                get {
                    try {
                        return ((int)(this[this.tableClient.SignalStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalStrength\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.SignalStrengthColumn] = value;
                }
            }
            
            public bool IsSSIDNull() {
                return this.IsNull(this.tableClient.SSIDColumn);
            }
            
            public bool IsChannelNull() {
                return this.IsNull(this.tableClient.ChannelColumn);
            }
            
            public bool IsSignalStrengthNull() {
                return this.IsNull(this.tableClient.SignalStrengthColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NetworkFoundDataTable : global::System.Data.TypedTableBase<NetworkFoundRow> {
            
            private global::System.Data.DataColumn columnAT_ID;
            
            private global::System.Data.DataColumn columnSSID;
            
            private global::System.Data.DataColumn columnBSSIDList;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public NetworkFoundDataTable() {
                this.TableName = "NetworkFound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal NetworkFoundDataTable(global::System.Data.DataTable table) {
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
            
            protected NetworkFoundDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AT_IDColumn {
                get {
                    return this.columnAT_ID;
                }
            }
            
            public global::System.Data.DataColumn SSIDColumn {
                get {
                    return this.columnSSID;
                }
            }
            
            public global::System.Data.DataColumn BSSIDListColumn {
                get {
                    return this.columnBSSIDList;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                NetworkFoundDataTable cln = ((NetworkFoundDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new NetworkFoundDataTable();
            }
            
            internal void InitVars() {
                this.columnAT_ID = base.Columns["AT_ID"];
                this.columnSSID = base.Columns["SSID"];
                this.columnBSSIDList = base.Columns["BSSIDList"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAT_ID = new global::System.Data.DataColumn("AT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_ID);
                this.columnSSID = new global::System.Data.DataColumn("SSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSID);
                this.columnBSSIDList = new global::System.Data.DataColumn("BSSIDList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSIDList);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkFoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkFoundRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NetworkFoundRow : global::System.Data.DataRow {
            
            private NetworkFoundDataTable tableNetworkFound;
            
            internal NetworkFoundRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNetworkFound = ((NetworkFoundDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PhysicalAPFoundDataTable : global::System.Data.TypedTableBase<PhysicalAPFoundRow> {
            
            private global::System.Data.DataColumn columnAT_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnBSSIDList;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public PhysicalAPFoundDataTable() {
                this.TableName = "PhysicalAPFound";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PhysicalAPFoundDataTable(global::System.Data.DataTable table) {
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
            
            protected PhysicalAPFoundDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AT_IDColumn {
                get {
                    return this.columnAT_ID;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn BSSIDListColumn {
                get {
                    return this.columnBSSIDList;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                PhysicalAPFoundDataTable cln = ((PhysicalAPFoundDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PhysicalAPFoundDataTable();
            }
            
            internal void InitVars() {
                this.columnAT_ID = base.Columns["AT_ID"];
                this.columnName = base.Columns["Name"];
                this.columnBSSIDList = base.Columns["BSSIDList"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAT_ID = new global::System.Data.DataColumn("AT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBSSIDList = new global::System.Data.DataColumn("BSSIDList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSIDList);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhysicalAPFoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PhysicalAPFoundRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PhysicalAPFoundRow : global::System.Data.DataRow {
            
            private PhysicalAPFoundDataTable tablePhysicalAPFound;
            
            internal PhysicalAPFoundRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicalAPFound = ((PhysicalAPFoundDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ConnectionDataTable : global::System.Data.TypedTableBase<ConnectionRow> {
            
            private global::System.Data.DataColumn columnAT_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSSID;
            
            private global::System.Data.DataColumn columnRxRate;
            
            private global::System.Data.DataColumn columnDuration;
            
            private global::System.Data.DataColumn columnDHCPServer;
            
            private global::System.Data.DataColumn columnIPAddress;
            
            private global::System.Data.DataColumn columnSubnetMask;
            
            private global::System.Data.DataColumn columnDefaultGateway;
            
            private global::System.Data.DataColumn columnPrimaryDNS;
            
            private global::System.Data.DataColumn columnSecondaryDNS;
            
            private global::System.Data.DataColumn columnBSSIDList;
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public ConnectionDataTable() {
                this.TableName = "Connection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ConnectionDataTable(global::System.Data.DataTable table) {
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
            
            protected ConnectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AT_IDColumn {
                get {
                    return this.columnAT_ID;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn SSIDColumn {
                get {
                    return this.columnSSID;
                }
            }
            
            public global::System.Data.DataColumn RxRateColumn {
                get {
                    return this.columnRxRate;
                }
            }
            
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }
            
            public global::System.Data.DataColumn DHCPServerColumn {
                get {
                    return this.columnDHCPServer;
                }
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
            
            public global::System.Data.DataColumn BSSIDListColumn {
                get {
                    return this.columnBSSIDList;
                }
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ConnectionDataTable cln = ((ConnectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConnectionDataTable();
            }
            
            internal void InitVars() {
                this.columnAT_ID = base.Columns["AT_ID"];
                this.columnName = base.Columns["Name"];
                this.columnSSID = base.Columns["SSID"];
                this.columnRxRate = base.Columns["RxRate"];
                this.columnDuration = base.Columns["Duration"];
                this.columnDHCPServer = base.Columns["DHCPServer"];
                this.columnIPAddress = base.Columns["IPAddress"];
                this.columnSubnetMask = base.Columns["SubnetMask"];
                this.columnDefaultGateway = base.Columns["DefaultGateway"];
                this.columnPrimaryDNS = base.Columns["PrimaryDNS"];
                this.columnSecondaryDNS = base.Columns["SecondaryDNS"];
                this.columnBSSIDList = base.Columns["BSSIDList"];
                this.columnConnection_Id = base.Columns["Connection_Id"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAT_ID = new global::System.Data.DataColumn("AT_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSSID = new global::System.Data.DataColumn("SSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSID);
                this.columnRxRate = new global::System.Data.DataColumn("RxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRxRate);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnDHCPServer = new global::System.Data.DataColumn("DHCPServer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHCPServer);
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
                this.columnBSSIDList = new global::System.Data.DataColumn("BSSIDList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSIDList);
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnConnection_Id}, true));
                this.columnConnection_Id.AutoIncrement = true;
                this.columnConnection_Id.AllowDBNull = false;
                this.columnConnection_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConnectionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConnectionRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConnectionRow : global::System.Data.DataRow {
            
            private ConnectionDataTable tableConnection;
            
            internal ConnectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConnection = ((ConnectionDataTable)(this.Table));
            }
            
            public double RxRate {
                get {
                    try {
                        return ((double)(this[this.tableConnection.RxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RxRate\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.RxRateColumn] = value;
                }
            }
            
            public uint Duration {
                get {
                    try {
                        return ((uint)(this[this.tableConnection.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.DurationColumn] = value;
                }
            }
            
            public bool IsRxRateNull() {
                return this.IsNull(this.tableConnection.RxRateColumn);
            }
            
            public bool IsDurationNull() {
                return this.IsNull(this.tableConnection.DurationColumn);
            }
            
            public LogItemRow[] GetLogItemRows() {
                if ((this.Table.ChildRelations["Connection_LogItem"] == null)) {
                    return new LogItemRow[0];
                }
                else {
                    return ((LogItemRow[])(base.GetChildRows(this.Table.ChildRelations["Connection_LogItem"])));
                }
            }
            
            public ConnectionStepRow[] GetConnectionStepRows() {
                if ((this.Table.ChildRelations["Connection_ConnectionStep"] == null)) {
                    return new ConnectionStepRow[0];
                }
                else {
                    return ((ConnectionStepRow[])(base.GetChildRows(this.Table.ChildRelations["Connection_ConnectionStep"])));
                }
            }
            
            public PingResultRow[] GetPingResultRows() {
                if ((this.Table.ChildRelations["Connection_PingResult"] == null)) {
                    return new PingResultRow[0];
                }
                else {
                    return ((PingResultRow[])(base.GetChildRows(this.Table.ChildRelations["Connection_PingResult"])));
                }
            }
            
            public PingListResultRow[] GetPingListResultRows() {
                if ((this.Table.ChildRelations["Connection_PingListResult"] == null)) {
                    return new PingListResultRow[0];
                }
                else {
                    return ((PingListResultRow[])(base.GetChildRows(this.Table.ChildRelations["Connection_PingListResult"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LogItemDataTable : global::System.Data.TypedTableBase<LogItemRow> {
            
            private global::System.Data.DataColumn columnIndex;
            
            private global::System.Data.DataColumn columnElapsedTime;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            public LogItemDataTable() {
                this.TableName = "LogItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal LogItemDataTable(global::System.Data.DataTable table) {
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
            
            protected LogItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn IndexColumn {
                get {
                    return this.columnIndex;
                }
            }
            
            public global::System.Data.DataColumn ElapsedTimeColumn {
                get {
                    return this.columnElapsedTime;
                }
            }
            
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                LogItemDataTable cln = ((LogItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new LogItemDataTable();
            }
            
            internal void InitVars() {
                this.columnIndex = base.Columns["Index"];
                this.columnElapsedTime = base.Columns["ElapsedTime"];
                this.columnText = base.Columns["Text"];
                this.columnConnection_Id = base.Columns["Connection_Id"];
            }
            
            private void InitClass() {
                this.columnIndex = new global::System.Data.DataColumn("Index", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndex);
                this.columnElapsedTime = new global::System.Data.DataColumn("ElapsedTime", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElapsedTime);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LogItemRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LogItemRow : global::System.Data.DataRow {
            
            private LogItemDataTable tableLogItem;
            
            internal LogItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLogItem = ((LogItemDataTable)(this.Table));
            }
            
            public uint Index {
                get {
                    try {
                        return ((uint)(this[this.tableLogItem.IndexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Index\' in table \'LogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogItem.IndexColumn] = value;
                }
            }
            
            public float ElapsedTime {
                get {
                    try {
                        return ((float)(this[this.tableLogItem.ElapsedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElapsedTime\' in table \'LogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogItem.ElapsedTimeColumn] = value;
                }
            }
            
            public bool IsIndexNull() {
                return this.IsNull(this.tableLogItem.IndexColumn);
            }
            
            public bool IsElapsedTimeNull() {
                return this.IsNull(this.tableLogItem.ElapsedTimeColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ConnectionStepDataTable : global::System.Data.TypedTableBase<ConnectionStepRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnText;
            
            private global::System.Data.DataColumn columnIsMinorStep;
            
            private global::System.Data.DataColumn columnLevel;
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            public ConnectionStepDataTable() {
                this.TableName = "ConnectionStep";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ConnectionStepDataTable(global::System.Data.DataTable table) {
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
            
            protected ConnectionStepDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }
            
            public global::System.Data.DataColumn IsMinorStepColumn {
                get {
                    return this.columnIsMinorStep;
                }
            }
            
            public global::System.Data.DataColumn LevelColumn {
                get {
                    return this.columnLevel;
                }
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ConnectionStepDataTable cln = ((ConnectionStepDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConnectionStepDataTable();
            }
            
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnStatus = base.Columns["Status"];
                this.columnText = base.Columns["Text"];
                this.columnIsMinorStep = base.Columns["IsMinorStep"];
                this.columnLevel = base.Columns["Level"];
                this.columnConnection_Id = base.Columns["Connection_Id"];
            }
            
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnIsMinorStep = new global::System.Data.DataColumn("IsMinorStep", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMinorStep);
                this.columnLevel = new global::System.Data.DataColumn("Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConnectionStepRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConnectionStepRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ConnectionStepRow : global::System.Data.DataRow {
            
            private ConnectionStepDataTable tableConnectionStep;
            
            internal ConnectionStepRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConnectionStep = ((ConnectionStepDataTable)(this.Table));
            }
            
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableConnectionStep.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'ConnectionStep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionStep.IDColumn] = value;
                }
            }
            
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableConnectionStep.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'ConnectionStep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionStep.StatusColumn] = value;
                }
            }
            
            public bool IsMinorStep {
                get {
                    try {
                        return ((bool)(this[this.tableConnectionStep.IsMinorStepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMinorStep\' in table \'ConnectionStep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionStep.IsMinorStepColumn] = value;
                }
            }
            
            public string Level {
                get {
                    try {
                        return ((string)(this[this.tableConnectionStep.LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level\' in table \'ConnectionStep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionStep.LevelColumn] = value;
                }
            }
            
            public bool IsIDNull() {
                return this.IsNull(this.tableConnectionStep.IDColumn);
            }
            
            public bool IsStatusNull() {
                return this.IsNull(this.tableConnectionStep.StatusColumn);
            }
            
            public bool IsIsMinorStepNull() {
                return this.IsNull(this.tableConnectionStep.IsMinorStepColumn);
            }
            
            public bool IsLevelNull() {
                return this.IsNull(this.tableConnectionStep.LevelColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PingResultDataTable : global::System.Data.TypedTableBase<PingResultRow> {
            
            private global::System.Data.DataColumn columnTargetIP;
            
            private global::System.Data.DataColumn columnTargetName;
            
            private global::System.Data.DataColumn columnTargetPort;
            
            private global::System.Data.DataColumn columnAttempts;
            
            private global::System.Data.DataColumn columnResponses;
            
            private global::System.Data.DataColumn columnAvgTime;
            
            private global::System.Data.DataColumn columnMinTime;
            
            private global::System.Data.DataColumn columnMaxTime;
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            public PingResultDataTable() {
                this.TableName = "PingResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PingResultDataTable(global::System.Data.DataTable table) {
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
            
            protected PingResultDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn TargetIPColumn {
                get {
                    return this.columnTargetIP;
                }
            }
            
            public global::System.Data.DataColumn TargetNameColumn {
                get {
                    return this.columnTargetName;
                }
            }
            
            public global::System.Data.DataColumn TargetPortColumn {
                get {
                    return this.columnTargetPort;
                }
            }
            
            public global::System.Data.DataColumn AttemptsColumn {
                get {
                    return this.columnAttempts;
                }
            }
            
            public global::System.Data.DataColumn ResponsesColumn {
                get {
                    return this.columnResponses;
                }
            }
            
            public global::System.Data.DataColumn AvgTimeColumn {
                get {
                    return this.columnAvgTime;
                }
            }
            
            public global::System.Data.DataColumn MinTimeColumn {
                get {
                    return this.columnMinTime;
                }
            }
            
            public global::System.Data.DataColumn MaxTimeColumn {
                get {
                    return this.columnMaxTime;
                }
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                PingResultDataTable cln = ((PingResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PingResultDataTable();
            }
            
            internal void InitVars() {
                this.columnTargetIP = base.Columns["TargetIP"];
                this.columnTargetName = base.Columns["TargetName"];
                this.columnTargetPort = base.Columns["TargetPort"];
                this.columnAttempts = base.Columns["Attempts"];
                this.columnResponses = base.Columns["Responses"];
                this.columnAvgTime = base.Columns["AvgTime"];
                this.columnMinTime = base.Columns["MinTime"];
                this.columnMaxTime = base.Columns["MaxTime"];
                this.columnConnection_Id = base.Columns["Connection_Id"];
            }
            
            private void InitClass() {
                this.columnTargetIP = new global::System.Data.DataColumn("TargetIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetIP);
                this.columnTargetName = new global::System.Data.DataColumn("TargetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetName);
                this.columnTargetPort = new global::System.Data.DataColumn("TargetPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetPort);
                this.columnAttempts = new global::System.Data.DataColumn("Attempts", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttempts);
                this.columnResponses = new global::System.Data.DataColumn("Responses", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponses);
                this.columnAvgTime = new global::System.Data.DataColumn("AvgTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgTime);
                this.columnMinTime = new global::System.Data.DataColumn("MinTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinTime);
                this.columnMaxTime = new global::System.Data.DataColumn("MaxTime", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxTime);
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PingResultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PingResultRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PingResultRow : global::System.Data.DataRow {
            
            private PingResultDataTable tablePingResult;
            
            internal PingResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePingResult = ((PingResultDataTable)(this.Table));
            }
            
            public uint Attempts {
                get {
                    try {
                        return ((uint)(this[this.tablePingResult.AttemptsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attempts\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.AttemptsColumn] = value;
                }
            }
            
            public uint Responses {
                get {
                    try {
                        return ((uint)(this[this.tablePingResult.ResponsesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Responses\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.ResponsesColumn] = value;
                }
            }
            
            public double AvgTime {
                get {
                    try {
                        return ((double)(this[this.tablePingResult.AvgTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvgTime\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.AvgTimeColumn] = value;
                }
            }
            
            public double MinTime {
                get {
                    try {
                        return ((double)(this[this.tablePingResult.MinTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinTime\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.MinTimeColumn] = value;
                }
            }
            
            public double MaxTime {
                get {
                    try {
                        return ((double)(this[this.tablePingResult.MaxTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxTime\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.MaxTimeColumn] = value;
                }
            }
            
            public bool IsAttemptsNull() {
                return this.IsNull(this.tablePingResult.AttemptsColumn);
            }
            
            public bool IsResponsesNull() {
                return this.IsNull(this.tablePingResult.ResponsesColumn);
            }
            
            public bool IsAvgTimeNull() {
                return this.IsNull(this.tablePingResult.AvgTimeColumn);
            }
            
            public bool IsMinTimeNull() {
                return this.IsNull(this.tablePingResult.MinTimeColumn);
            }
            
            public bool IsMaxTimeNull() {
                return this.IsNull(this.tablePingResult.MaxTimeColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PingListResultDataTable : global::System.Data.TypedTableBase<PingListResultRow> {
            
            private global::System.Data.DataColumn columnTargetIP;
            
            private global::System.Data.DataColumn columnTargetName;
            
            private global::System.Data.DataColumn columnResult;
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            public PingListResultDataTable() {
                this.TableName = "PingListResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal PingListResultDataTable(global::System.Data.DataTable table) {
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
            
            protected PingListResultDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn TargetIPColumn {
                get {
                    return this.columnTargetIP;
                }
            }
            
            public global::System.Data.DataColumn TargetNameColumn {
                get {
                    return this.columnTargetName;
                }
            }
            
            public global::System.Data.DataColumn ResultColumn {
                get {
                    return this.columnResult;
                }
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                PingListResultDataTable cln = ((PingListResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new PingListResultDataTable();
            }
            
            internal void InitVars() {
                this.columnTargetIP = base.Columns["TargetIP"];
                this.columnTargetName = base.Columns["TargetName"];
                this.columnResult = base.Columns["Result"];
                this.columnConnection_Id = base.Columns["Connection_Id"];
            }
            
            private void InitClass() {
                this.columnTargetIP = new global::System.Data.DataColumn("TargetIP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetIP);
                this.columnTargetName = new global::System.Data.DataColumn("TargetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetName);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PingListResultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PingListResultRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PingListResultRow : global::System.Data.DataRow {
            
            private PingListResultDataTable tablePingListResult;
            
            internal PingListResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePingListResult = ((PingListResultDataTable)(this.Table));
            }
            
            public int Result {
                get {
                    try {
                        return ((int)(this[this.tablePingListResult.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'PingListResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingListResult.ResultColumn] = value;
                }
            }
            
            public bool IsResultNull() {
                return this.IsNull(this.tablePingListResult.ResultColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HTTPGETResultDataTable : global::System.Data.TypedTableBase<HTTPGETResultRow> {
            
            private global::System.Data.DataColumn columnHTTPGETResult_Id;
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            public HTTPGETResultDataTable() {
                this.TableName = "HTTPGETResult";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal HTTPGETResultDataTable(global::System.Data.DataTable table) {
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
            
            protected HTTPGETResultDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn HTTPGETResult_IdColumn {
                get {
                    return this.columnHTTPGETResult_Id;
                }
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                HTTPGETResultDataTable cln = ((HTTPGETResultDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new HTTPGETResultDataTable();
            }
            
            internal void InitVars() {
                this.columnHTTPGETResult_Id = base.Columns["HTTPGETResult_Id"];
                this.columnConnection_Id = base.Columns["Connection_Id"];
            }
            
            private void InitClass() {
                this.columnHTTPGETResult_Id = new global::System.Data.DataColumn("HTTPGETResult_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnHTTPGETResult_Id);
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHTTPGETResult_Id}, true));
                this.columnHTTPGETResult_Id.AutoIncrement = true;
                this.columnHTTPGETResult_Id.AllowDBNull = false;
                this.columnHTTPGETResult_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HTTPGETResultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HTTPGETResultRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HTTPGETResultRow : global::System.Data.DataRow {
            
            private HTTPGETResultDataTable tableHTTPGETResult;
            
            internal HTTPGETResultRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHTTPGETResult = ((HTTPGETResultDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GETStatsDataTable : global::System.Data.TypedTableBase<GETStatsRow> {
            
            private global::System.Data.DataColumn columnHTTPGETResult_Id;
            
            public GETStatsDataTable() {
                this.TableName = "GETStats";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal GETStatsDataTable(global::System.Data.DataTable table) {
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
            
            protected GETStatsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn HTTPGETResult_IdColumn {
                get {
                    return this.columnHTTPGETResult_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                GETStatsDataTable cln = ((GETStatsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new GETStatsDataTable();
            }
            
            internal void InitVars() {
                this.columnHTTPGETResult_Id = base.Columns["HTTPGETResult_Id"];
            }
            
            private void InitClass() {
                this.columnHTTPGETResult_Id = new global::System.Data.DataColumn("HTTPGETResult_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnHTTPGETResult_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GETStatsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GETStatsRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GETStatsRow : global::System.Data.DataRow {
            
            private GETStatsDataTable tableGETStats;
            
            internal GETStatsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGETStats = ((GETStatsDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TcpResult_CDataTable : global::System.Data.TypedTableBase<TcpResult_CRow> {
            
            private global::System.Data.DataColumn columnConnection_Id;
            
            public TcpResult_CDataTable() {
                this.TableName = "TcpResult_C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal TcpResult_CDataTable(global::System.Data.DataTable table) {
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
            
            protected TcpResult_CDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn Connection_IdColumn {
                get {
                    return this.columnConnection_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                TcpResult_CDataTable cln = ((TcpResult_CDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new TcpResult_CDataTable();
            }
            
            internal void InitVars() {
                this.columnConnection_Id = base.Columns["Connection_Id"];
            }
            
            private void InitClass() {
                this.columnConnection_Id = new global::System.Data.DataColumn("Connection_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnConnection_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TcpResult_CRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TcpResult_CRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TcpResult_CRow : global::System.Data.DataRow {
            
            private TcpResult_CDataTable tableTcpResult_C;
            
            internal TcpResult_CRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTcpResult_C = ((TcpResult_CDataTable)(this.Table));
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ATDataTable : global::System.Data.TypedTableBase<ATRow> {
            
            private global::System.Data.DataColumn columnAtDateTime;
            
            private global::System.Data.DataColumn columnAT_Id;
            
            private global::System.Data.DataColumn columnSession_Id;
            
            public ATDataTable() {
                this.TableName = "AT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ATDataTable(global::System.Data.DataTable table) {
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
            
            protected ATDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn AtDateTimeColumn {
                get {
                    return this.columnAtDateTime;
                }
            }
            
            public global::System.Data.DataColumn AT_IdColumn {
                get {
                    return this.columnAT_Id;
                }
            }
            
            public global::System.Data.DataColumn Session_IdColumn {
                get {
                    return this.columnSession_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ATRow this[int index] {
                get {
                    return ((ATRow)(this.Rows[index]));
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ATDataTable cln = ((ATDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ATDataTable();
            }
            
            internal void InitVars() {
                this.columnAtDateTime = base.Columns["AtDateTime"];
                this.columnAT_Id = base.Columns["AT_Id"];
                this.columnSession_Id = base.Columns["Session_Id"];
            }
            
            private void InitClass() {
                this.columnAtDateTime = new global::System.Data.DataColumn("AtDateTime", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAtDateTime);
                this.columnAT_Id = new global::System.Data.DataColumn("AT_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAT_Id);
                this.columnSession_Id = new global::System.Data.DataColumn("Session_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnSession_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAT_Id}, true));
                this.columnAT_Id.AutoIncrement = true;
                this.columnAT_Id.AllowDBNull = false;
                this.columnAT_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ATRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ATRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ATRow : global::System.Data.DataRow {
            
            private ATDataTable tableAT;
            
            internal ATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAT = ((ATDataTable)(this.Table));
            }
            
            public uint AtDateTime {
                get {
                    try {
                        return ((uint)(this[this.tableAT.AtDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AtDateTime\' in table \'AT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT.AtDateTimeColumn] = value;
                }
            }
            
            public bool IsAtDateTimeNull() {
                return this.IsNull(this.tableAT.AtDateTimeColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AT_TrViewDataTable : global::System.Data.TypedTableBase<AT_TrViewRow> {
            
            private global::System.Data.DataColumn columnRef;
            
            private global::System.Data.DataColumn columnParentRef;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnShort;
            
            private global::System.Data.DataColumn columnComment;
            
            private global::System.Data.DataColumn columnObjectRef;
            
            private global::System.Data.DataColumn columnResult;
            
            private global::System.Data.DataColumn columnValid;
            
            private global::System.Data.DataColumn columnAT_TrView_Id;
            
            private global::System.Data.DataColumn columnAT_Id;
            
            public AT_TrViewDataTable() {
                this.TableName = "AT_TrView";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AT_TrViewDataTable(global::System.Data.DataTable table) {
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
            
            protected AT_TrViewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn RefColumn {
                get {
                    return this.columnRef;
                }
            }
            
            public global::System.Data.DataColumn ParentRefColumn {
                get {
                    return this.columnParentRef;
                }
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn ShortColumn {
                get {
                    return this.columnShort;
                }
            }
            
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }
            
            public global::System.Data.DataColumn ObjectRefColumn {
                get {
                    return this.columnObjectRef;
                }
            }
            
            public global::System.Data.DataColumn ResultColumn {
                get {
                    return this.columnResult;
                }
            }
            
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
                }
            }
            
            public global::System.Data.DataColumn AT_TrView_IdColumn {
                get {
                    return this.columnAT_TrView_Id;
                }
            }
            
            public global::System.Data.DataColumn AT_IdColumn {
                get {
                    return this.columnAT_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                AT_TrViewDataTable cln = ((AT_TrViewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AT_TrViewDataTable();
            }
            
            internal void InitVars() {
                this.columnRef = base.Columns["Ref"];
                this.columnParentRef = base.Columns["ParentRef"];
                this.columnName = base.Columns["Name"];
                this.columnShort = base.Columns["Short"];
                this.columnComment = base.Columns["Comment"];
                this.columnObjectRef = base.Columns["ObjectRef"];
                this.columnResult = base.Columns["Result"];
                this.columnValid = base.Columns["Valid"];
                this.columnAT_TrView_Id = base.Columns["AT_TrView_Id"];
                this.columnAT_Id = base.Columns["AT_Id"];
            }
            
            private void InitClass() {
                this.columnRef = new global::System.Data.DataColumn("Ref", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef);
                this.columnParentRef = new global::System.Data.DataColumn("ParentRef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentRef);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShort = new global::System.Data.DataColumn("Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShort);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnObjectRef = new global::System.Data.DataColumn("ObjectRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectRef);
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnAT_TrView_Id = new global::System.Data.DataColumn("AT_TrView_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAT_TrView_Id);
                this.columnAT_Id = new global::System.Data.DataColumn("AT_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAT_Id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAT_TrView_Id}, true));
                this.columnAT_TrView_Id.AutoIncrement = true;
                this.columnAT_TrView_Id.AllowDBNull = false;
                this.columnAT_TrView_Id.Unique = true;
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AT_TrViewRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AT_TrViewRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AT_TrViewRow : global::System.Data.DataRow {
            
            private AT_TrViewDataTable tableAT_TrView;
            
            internal AT_TrViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAT_TrView = ((AT_TrViewDataTable)(this.Table));
            }
            
            public int Ref {
                get {
                    try {
                        return ((int)(this[this.tableAT_TrView.RefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.RefColumn] = value;
                }
            }
            
            public int ParentRef {
                get {
                    try {
                        return ((int)(this[this.tableAT_TrView.ParentRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentRef\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.ParentRefColumn] = value;
                }
            }
            
            public int Result {
                get {
                    try {
                        return ((int)(this[this.tableAT_TrView.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.ResultColumn] = value;
                }
            }
            
            public bool Valid {
                get {
                    try {
                        return ((bool)(this[this.tableAT_TrView.ValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valid\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.ValidColumn] = value;
                }
            }
            
            public bool IsRefNull() {
                return this.IsNull(this.tableAT_TrView.RefColumn);
            }
            
            public bool IsParentRefNull() {
                return this.IsNull(this.tableAT_TrView.ParentRefColumn);
            }
            
            public bool IsResultNull() {
                return this.IsNull(this.tableAT_TrView.ResultColumn);
            }
            
            public bool IsValidNull() {
                return this.IsNull(this.tableAT_TrView.ValidColumn);
            }
            
            public ParamRow[] GetParamRows() {
                if ((this.Table.ChildRelations["AT_TrView_Param"] == null)) {
                    return new ParamRow[0];
                }
                else {
                    return ((ParamRow[])(base.GetChildRows(this.Table.ChildRelations["AT_TrView_Param"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ParamDataTable : global::System.Data.TypedTableBase<ParamRow> {
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnAT_TrView_Id;
            
            public ParamDataTable() {
                this.TableName = "Param";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal ParamDataTable(global::System.Data.DataTable table) {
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
            
            protected ParamDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            public global::System.Data.DataColumn AT_TrView_IdColumn {
                get {
                    return this.columnAT_TrView_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                ParamDataTable cln = ((ParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new ParamDataTable();
            }
            
            internal void InitVars() {
                this.columnType = base.Columns["Type"];
                this.columnValue = base.Columns["Value"];
                this.columnAT_TrView_Id = base.Columns["AT_TrView_Id"];
            }
            
            private void InitClass() {
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnAT_TrView_Id = new global::System.Data.DataColumn("AT_TrView_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAT_TrView_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParamRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ParamRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ParamRow : global::System.Data.DataRow {
            
            private ParamDataTable tableParam;
            
            internal ParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParam = ((ParamDataTable)(this.Table));
            }
            
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tableParam.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.TypeColumn] = value;
                }
            }
            
            public bool IsTypeNull() {
                return this.IsNull(this.tableParam.TypeColumn);
            }
            
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AT_ThreshDataTable : global::System.Data.TypedTableBase<AT_ThreshRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValid;
            
            private global::System.Data.DataColumn columnPassThresholdParams;
            
            private global::System.Data.DataColumn columnWarnThresholdParams;
            
            private global::System.Data.DataColumn columnErrorThresholdParams;
            
            private global::System.Data.DataColumn columnAT_Id;
            
            public AT_ThreshDataTable() {
                this.TableName = "AT_Thresh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            internal AT_ThreshDataTable(global::System.Data.DataTable table) {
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
            
            protected AT_ThreshDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn ValidColumn {
                get {
                    return this.columnValid;
                }
            }
            
            public global::System.Data.DataColumn PassThresholdParamsColumn {
                get {
                    return this.columnPassThresholdParams;
                }
            }
            
            public global::System.Data.DataColumn WarnThresholdParamsColumn {
                get {
                    return this.columnWarnThresholdParams;
                }
            }
            
            public global::System.Data.DataColumn ErrorThresholdParamsColumn {
                get {
                    return this.columnErrorThresholdParams;
                }
            }
            
            public global::System.Data.DataColumn AT_IdColumn {
                get {
                    return this.columnAT_Id;
                }
            }
            
            public override global::System.Data.DataTable Clone() {
                AT_ThreshDataTable cln = ((AT_ThreshDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new AT_ThreshDataTable();
            }
            
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValid = base.Columns["Valid"];
                this.columnPassThresholdParams = base.Columns["PassThresholdParams"];
                this.columnWarnThresholdParams = base.Columns["WarnThresholdParams"];
                this.columnErrorThresholdParams = base.Columns["ErrorThresholdParams"];
                this.columnAT_Id = base.Columns["AT_Id"];
            }
            
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValid = new global::System.Data.DataColumn("Valid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValid);
                this.columnPassThresholdParams = new global::System.Data.DataColumn("PassThresholdParams", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassThresholdParams);
                this.columnWarnThresholdParams = new global::System.Data.DataColumn("WarnThresholdParams", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarnThresholdParams);
                this.columnErrorThresholdParams = new global::System.Data.DataColumn("ErrorThresholdParams", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnErrorThresholdParams);
                this.columnAT_Id = new global::System.Data.DataColumn("AT_Id", typeof(int), null, global::System.Data.MappingType.Hidden);
                base.Columns.Add(this.columnAT_Id);
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AT_ThreshRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AT_ThreshRow);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AT_ThreshRow : global::System.Data.DataRow {
            
            private AT_ThreshDataTable tableAT_Thresh;
            
            internal AT_ThreshRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAT_Thresh = ((AT_ThreshDataTable)(this.Table));
            }
            
            public bool Valid {
                get {
                    try {
                        return ((bool)(this[this.tableAT_Thresh.ValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Valid\' in table \'AT_Thresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_Thresh.ValidColumn] = value;
                }
            }
            
            public bool IsValidNull() {
                return this.IsNull(this.tableAT_Thresh.ValidColumn);
            }
            
        }
        
    }
}

#pragma warning restore 1591
