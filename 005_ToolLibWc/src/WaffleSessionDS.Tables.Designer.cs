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
        
        private bool ShouldSerializeSession() {
            return false;
        }
        
        private bool ShouldSerializeDeviceUsed() {
            return false;
        }
        
        private bool ShouldSerializeConfigUsed() {
            return false;
        }
        
        private bool ShouldSerializeProfile() {
            return false;
        }
        
        private bool ShouldSerializeFrequencyBands() {
            return false;
        }
        
        private bool ShouldSerializeAP() {
            return false;
        }
        
        private bool ShouldSerializeNetwork() {
            return false;
        }
        
        private bool ShouldSerializeIPConfiguration() {
            return false;
        }
        
        private bool ShouldSerializeSecurity() {
            return false;
        }
        
        private bool ShouldSerializeIEEE8021X() {
            return false;
        }
        
        private bool ShouldSerializeWEPCKIP() {
            return false;
        }
        
        private bool ShouldSerializeCiscoOptions() {
            return false;
        }
        
        private bool ShouldSerializeWPA() {
            return false;
        }
        
        private bool ShouldSerializePing() {
            return false;
        }
        
        private bool ShouldSerializeHTTPGET() {
            return false;
        }
        
        private bool ShouldSerializeAPListSettings() {
            return false;
        }
        
        private bool ShouldSerializeAPVirtualAPListSettings() {
            return false;
        }
        
        private bool ShouldSerializeAPPhysicalAPListSettings() {
            return false;
        }
        
        private bool ShouldSerializeNetworkListSettings() {
            return false;
        }
        
        private bool ShouldSerializeNetworkAPListSettings() {
            return false;
        }
        
        private bool ShouldSerializeChannelSettings() {
            return false;
        }
        
        private bool ShouldSerializeChannelVirtualAPListSettings() {
            return false;
        }
        
        private bool ShouldSerializeChannelPhysicalAPListSettings() {
            return false;
        }
        
        private bool ShouldSerializeSound() {
            return false;
        }
        
        private bool ShouldSerializeSignalMetrics() {
            return false;
        }
        
        private bool ShouldSerializeSignal() {
            return false;
        }
        
        private bool ShouldSerializeNoise() {
            return false;
        }
        
        private bool ShouldSerializeSignalToNoise() {
            return false;
        }
        
        private bool ShouldSerializeWiFiTraffic() {
            return false;
        }
        
        private bool ShouldSerializeNonWiFiNoise() {
            return false;
        }
        
        private bool ShouldSerializeCHOccupancy() {
            return false;
        }
        
        private bool ShouldSerializeCHOverlap() {
            return false;
        }
        
        private bool ShouldSerializePktRetryRate() {
            return false;
        }
        
        private bool ShouldSerializeTxRate() {
            return false;
        }
        
        private bool ShouldSerializeClientListSettings() {
            return false;
        }
        
        private bool ShouldSerializeSignalOffsets() {
            return false;
        }
        
        private bool ShouldSerializeChOffset() {
            return false;
        }
        
        private bool ShouldSerializeClientsOfApsSettings() {
            return false;
        }
        
        private bool ShouldSerializeClientsOnChannelsSettings() {
            return false;
        }
        
        private bool ShouldSerializeSignalLevelFilter() {
            return false;
        }
        
        private bool ShouldSerializeSSIDFilter() {
            return false;
        }
        
        private bool ShouldSerializeSSIDs() {
            return false;
        }
        
        private bool ShouldSerializeAPFound() {
            return false;
        }
        
        private bool ShouldSerializeCF() {
            return false;
        }
        
        private bool ShouldSerializeChannelData() {
            return false;
        }
        
        private bool ShouldSerializeClient() {
            return false;
        }
        
        private bool ShouldSerializeNetworkFound() {
            return false;
        }
        
        private bool ShouldSerializePhysicalAPFound() {
            return false;
        }
        
        private bool ShouldSerializeConnection() {
            return false;
        }
        
        private bool ShouldSerializeLogItem() {
            return false;
        }
        
        private bool ShouldSerializeConnectionStep() {
            return false;
        }
        
        private bool ShouldSerializePingResult() {
            return false;
        }
        
        private bool ShouldSerializePingListResult() {
            return false;
        }
        
        private bool ShouldSerializeHTTPGETResult() {
            return false;
        }
        
        private bool ShouldSerializeGETStats() {
            return false;
        }
        
        private bool ShouldSerializeTcpResult_C() {
            return false;
        }
        
        private bool ShouldSerializeAT() {
            return false;
        }
        
        private bool ShouldSerializeAT_TrView() {
            return false;
        }
        
        private bool ShouldSerializeParam() {
            return false;
        }
        
        private bool ShouldSerializeAT_Thresh() {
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
        
        public delegate void SessionRowChangeEventHandler(object sender, SessionRowChangeEvent e);
        
        public delegate void DeviceUsedRowChangeEventHandler(object sender, DeviceUsedRowChangeEvent e);
        
        public delegate void ConfigUsedRowChangeEventHandler(object sender, ConfigUsedRowChangeEvent e);
        
        public delegate void ProfileRowChangeEventHandler(object sender, ProfileRowChangeEvent e);
        
        public delegate void FrequencyBandsRowChangeEventHandler(object sender, FrequencyBandsRowChangeEvent e);
        
        public delegate void APRowChangeEventHandler(object sender, APRowChangeEvent e);
        
        public delegate void NetworkRowChangeEventHandler(object sender, NetworkRowChangeEvent e);
        
        public delegate void IPConfigurationRowChangeEventHandler(object sender, IPConfigurationRowChangeEvent e);
        
        public delegate void SecurityRowChangeEventHandler(object sender, SecurityRowChangeEvent e);
        
        public delegate void IEEE8021XRowChangeEventHandler(object sender, IEEE8021XRowChangeEvent e);
        
        public delegate void WEPCKIPRowChangeEventHandler(object sender, WEPCKIPRowChangeEvent e);
        
        public delegate void CiscoOptionsRowChangeEventHandler(object sender, CiscoOptionsRowChangeEvent e);
        
        public delegate void WPARowChangeEventHandler(object sender, WPARowChangeEvent e);
        
        public delegate void PingRowChangeEventHandler(object sender, PingRowChangeEvent e);
        
        public delegate void HTTPGETRowChangeEventHandler(object sender, HTTPGETRowChangeEvent e);
        
        public delegate void APListSettingsRowChangeEventHandler(object sender, APListSettingsRowChangeEvent e);
        
        public delegate void APVirtualAPListSettingsRowChangeEventHandler(object sender, APVirtualAPListSettingsRowChangeEvent e);
        
        public delegate void APPhysicalAPListSettingsRowChangeEventHandler(object sender, APPhysicalAPListSettingsRowChangeEvent e);
        
        public delegate void NetworkListSettingsRowChangeEventHandler(object sender, NetworkListSettingsRowChangeEvent e);
        
        public delegate void NetworkAPListSettingsRowChangeEventHandler(object sender, NetworkAPListSettingsRowChangeEvent e);
        
        public delegate void ChannelSettingsRowChangeEventHandler(object sender, ChannelSettingsRowChangeEvent e);
        
        public delegate void ChannelVirtualAPListSettingsRowChangeEventHandler(object sender, ChannelVirtualAPListSettingsRowChangeEvent e);
        
        public delegate void ChannelPhysicalAPListSettingsRowChangeEventHandler(object sender, ChannelPhysicalAPListSettingsRowChangeEvent e);
        
        public delegate void SoundRowChangeEventHandler(object sender, SoundRowChangeEvent e);
        
        public delegate void SignalMetricsRowChangeEventHandler(object sender, SignalMetricsRowChangeEvent e);
        
        public delegate void SignalRowChangeEventHandler(object sender, SignalRowChangeEvent e);
        
        public delegate void NoiseRowChangeEventHandler(object sender, NoiseRowChangeEvent e);
        
        public delegate void SignalToNoiseRowChangeEventHandler(object sender, SignalToNoiseRowChangeEvent e);
        
        public delegate void WiFiTrafficRowChangeEventHandler(object sender, WiFiTrafficRowChangeEvent e);
        
        public delegate void NonWiFiNoiseRowChangeEventHandler(object sender, NonWiFiNoiseRowChangeEvent e);
        
        public delegate void CHOccupancyRowChangeEventHandler(object sender, CHOccupancyRowChangeEvent e);
        
        public delegate void CHOverlapRowChangeEventHandler(object sender, CHOverlapRowChangeEvent e);
        
        public delegate void PktRetryRateRowChangeEventHandler(object sender, PktRetryRateRowChangeEvent e);
        
        public delegate void TxRateRowChangeEventHandler(object sender, TxRateRowChangeEvent e);
        
        public delegate void ClientListSettingsRowChangeEventHandler(object sender, ClientListSettingsRowChangeEvent e);
        
        public delegate void SignalOffsetsRowChangeEventHandler(object sender, SignalOffsetsRowChangeEvent e);
        
        public delegate void ChOffsetRowChangeEventHandler(object sender, ChOffsetRowChangeEvent e);
        
        public delegate void ClientsOfApsSettingsRowChangeEventHandler(object sender, ClientsOfApsSettingsRowChangeEvent e);
        
        public delegate void ClientsOnChannelsSettingsRowChangeEventHandler(object sender, ClientsOnChannelsSettingsRowChangeEvent e);
        
        public delegate void SignalLevelFilterRowChangeEventHandler(object sender, SignalLevelFilterRowChangeEvent e);
        
        public delegate void SSIDFilterRowChangeEventHandler(object sender, SSIDFilterRowChangeEvent e);
        
        public delegate void SSIDsRowChangeEventHandler(object sender, SSIDsRowChangeEvent e);
        
        public delegate void APFoundRowChangeEventHandler(object sender, APFoundRowChangeEvent e);
        
        public delegate void CFRowChangeEventHandler(object sender, CFRowChangeEvent e);
        
        public delegate void ChannelDataRowChangeEventHandler(object sender, ChannelDataRowChangeEvent e);
        
        public delegate void ClientRowChangeEventHandler(object sender, ClientRowChangeEvent e);
        
        public delegate void NetworkFoundRowChangeEventHandler(object sender, NetworkFoundRowChangeEvent e);
        
        public delegate void PhysicalAPFoundRowChangeEventHandler(object sender, PhysicalAPFoundRowChangeEvent e);
        
        public delegate void ConnectionRowChangeEventHandler(object sender, ConnectionRowChangeEvent e);
        
        public delegate void LogItemRowChangeEventHandler(object sender, LogItemRowChangeEvent e);
        
        public delegate void ConnectionStepRowChangeEventHandler(object sender, ConnectionStepRowChangeEvent e);
        
        public delegate void PingResultRowChangeEventHandler(object sender, PingResultRowChangeEvent e);
        
        public delegate void PingListResultRowChangeEventHandler(object sender, PingListResultRowChangeEvent e);
        
        public delegate void HTTPGETResultRowChangeEventHandler(object sender, HTTPGETResultRowChangeEvent e);
        
        public delegate void GETStatsRowChangeEventHandler(object sender, GETStatsRowChangeEvent e);
        
        public delegate void TcpResult_CRowChangeEventHandler(object sender, TcpResult_CRowChangeEvent e);
        
        public delegate void ATRowChangeEventHandler(object sender, ATRowChangeEvent e);
        
        public delegate void AT_TrViewRowChangeEventHandler(object sender, AT_TrViewRowChangeEvent e);
        
        public delegate void ParamRowChangeEventHandler(object sender, ParamRowChangeEvent e);
        
        public delegate void AT_ThreshRowChangeEventHandler(object sender, AT_ThreshRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event SessionRowChangeEventHandler SessionRowChanging;
            
            public event SessionRowChangeEventHandler SessionRowChanged;
            
            public event SessionRowChangeEventHandler SessionRowDeleting;
            
            public event SessionRowChangeEventHandler SessionRowDeleted;
            
            public void AddSessionRow(SessionRow row) {
                this.Rows.Add(row);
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
            
            public SessionRow NewSessionRow() {
                return ((SessionRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SessionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SessionRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SessionRowChanged != null)) {
                    this.SessionRowChanged(this, new SessionRowChangeEvent(((SessionRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SessionRowChanging != null)) {
                    this.SessionRowChanging(this, new SessionRowChangeEvent(((SessionRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SessionRowDeleted != null)) {
                    this.SessionRowDeleted(this, new SessionRowChangeEvent(((SessionRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SessionRowDeleting != null)) {
                    this.SessionRowDeleting(this, new SessionRowChangeEvent(((SessionRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSessionRow(SessionRow row) {
                this.Rows.Remove(row);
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
            
            public string ProfileName {
                get {
                    try {
                        return ((string)(this[this.tableSession.ProfileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfileName\' in table \'Session\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSession.ProfileNameColumn] = value;
                }
            }
            
            public string SessionNotes {
                get {
                    try {
                        return ((string)(this[this.tableSession.SessionNotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SessionNotes\' in table \'Session\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSession.SessionNotesColumn] = value;
                }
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
            
            public bool IsProfileNameNull() {
                return this.IsNull(this.tableSession.ProfileNameColumn);
            }
            
            public void SetProfileNameNull() {
                this[this.tableSession.ProfileNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSessionNotesNull() {
                return this.IsNull(this.tableSession.SessionNotesColumn);
            }
            
            public void SetSessionNotesNull() {
                this[this.tableSession.SessionNotesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSessionDateTimeNull() {
                return this.IsNull(this.tableSession.SessionDateTimeColumn);
            }
            
            public void SetSessionDateTimeNull() {
                this[this.tableSession.SessionDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSessionDurationNull() {
                return this.IsNull(this.tableSession.SessionDurationColumn);
            }
            
            public void SetSessionDurationNull() {
                this[this.tableSession.SessionDurationColumn] = global::System.Convert.DBNull;
            }
            
            public DeviceUsedRow[] GetDeviceUsedRows() {
                if ((this.Table.ChildRelations["Session_DeviceUsed"] == null)) {
                    return new DeviceUsedRow[0];
                }
                else {
                    return ((DeviceUsedRow[])(base.GetChildRows(this.Table.ChildRelations["Session_DeviceUsed"])));
                }
            }
            
            public ConfigUsedRow[] GetConfigUsedRows() {
                if ((this.Table.ChildRelations["Session_ConfigUsed"] == null)) {
                    return new ConfigUsedRow[0];
                }
                else {
                    return ((ConfigUsedRow[])(base.GetChildRows(this.Table.ChildRelations["Session_ConfigUsed"])));
                }
            }
            
            public ProfileRow[] GetProfileRows() {
                if ((this.Table.ChildRelations["Session_Profile"] == null)) {
                    return new ProfileRow[0];
                }
                else {
                    return ((ProfileRow[])(base.GetChildRows(this.Table.ChildRelations["Session_Profile"])));
                }
            }
            
            public APFoundRow[] GetAPFoundRows() {
                if ((this.Table.ChildRelations["Session_APFound"] == null)) {
                    return new APFoundRow[0];
                }
                else {
                    return ((APFoundRow[])(base.GetChildRows(this.Table.ChildRelations["Session_APFound"])));
                }
            }
            
            public ChannelDataRow[] GetChannelDataRows() {
                if ((this.Table.ChildRelations["Session_ChannelData"] == null)) {
                    return new ChannelDataRow[0];
                }
                else {
                    return ((ChannelDataRow[])(base.GetChildRows(this.Table.ChildRelations["Session_ChannelData"])));
                }
            }
            
            public ClientRow[] GetClientRows() {
                if ((this.Table.ChildRelations["Session_Client"] == null)) {
                    return new ClientRow[0];
                }
                else {
                    return ((ClientRow[])(base.GetChildRows(this.Table.ChildRelations["Session_Client"])));
                }
            }
            
            public NetworkFoundRow[] GetNetworkFoundRows() {
                if ((this.Table.ChildRelations["Session_NetworkFound"] == null)) {
                    return new NetworkFoundRow[0];
                }
                else {
                    return ((NetworkFoundRow[])(base.GetChildRows(this.Table.ChildRelations["Session_NetworkFound"])));
                }
            }
            
            public PhysicalAPFoundRow[] GetPhysicalAPFoundRows() {
                if ((this.Table.ChildRelations["Session_PhysicalAPFound"] == null)) {
                    return new PhysicalAPFoundRow[0];
                }
                else {
                    return ((PhysicalAPFoundRow[])(base.GetChildRows(this.Table.ChildRelations["Session_PhysicalAPFound"])));
                }
            }
            
            public ConnectionRow[] GetConnectionRows() {
                if ((this.Table.ChildRelations["Session_Connection"] == null)) {
                    return new ConnectionRow[0];
                }
                else {
                    return ((ConnectionRow[])(base.GetChildRows(this.Table.ChildRelations["Session_Connection"])));
                }
            }
            
            public ATRow[] GetATRows() {
                if ((this.Table.ChildRelations["Session_AT"] == null)) {
                    return new ATRow[0];
                }
                else {
                    return ((ATRow[])(base.GetChildRows(this.Table.ChildRelations["Session_AT"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event DeviceUsedRowChangeEventHandler DeviceUsedRowChanging;
            
            public event DeviceUsedRowChangeEventHandler DeviceUsedRowChanged;
            
            public event DeviceUsedRowChangeEventHandler DeviceUsedRowDeleting;
            
            public event DeviceUsedRowChangeEventHandler DeviceUsedRowDeleted;
            
            public void AddDeviceUsedRow(DeviceUsedRow row) {
                this.Rows.Add(row);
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
            
            public DeviceUsedRow NewDeviceUsedRow() {
                return ((DeviceUsedRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DeviceUsedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(DeviceUsedRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DeviceUsedRowChanged != null)) {
                    this.DeviceUsedRowChanged(this, new DeviceUsedRowChangeEvent(((DeviceUsedRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DeviceUsedRowChanging != null)) {
                    this.DeviceUsedRowChanging(this, new DeviceUsedRowChangeEvent(((DeviceUsedRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DeviceUsedRowDeleted != null)) {
                    this.DeviceUsedRowDeleted(this, new DeviceUsedRowChangeEvent(((DeviceUsedRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DeviceUsedRowDeleting != null)) {
                    this.DeviceUsedRowDeleting(this, new DeviceUsedRowChangeEvent(((DeviceUsedRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveDeviceUsedRow(DeviceUsedRow row) {
                this.Rows.Remove(row);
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
            
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.SerialNumberColumn] = value;
                }
            }
            
            public string WaffleMAC {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.WaffleMACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaffleMAC\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.WaffleMACColumn] = value;
                }
            }
            
            public string UIVersion {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.UIVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UIVersion\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.UIVersionColumn] = value;
                }
            }
            
            public string NetVersion {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.NetVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetVersion\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.NetVersionColumn] = value;
                }
            }
            
            public string HWVersion {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.HWVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HWVersion\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.HWVersionColumn] = value;
                }
            }
            
            public string RadioVersion {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.RadioVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RadioVersion\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.RadioVersionColumn] = value;
                }
            }
            
            public string FUSBVersion {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.FUSBVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUSBVersion\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.FUSBVersionColumn] = value;
                }
            }
            
            public string FUSBReflasher {
                get {
                    try {
                        return ((string)(this[this.tableDeviceUsed.FUSBReflasherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUSBReflasher\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.FUSBReflasherColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableDeviceUsed.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'DeviceUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDeviceUsed.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_DeviceUsed"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_DeviceUsed"]);
                }
            }
            
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableDeviceUsed.SerialNumberColumn);
            }
            
            public void SetSerialNumberNull() {
                this[this.tableDeviceUsed.SerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWaffleMACNull() {
                return this.IsNull(this.tableDeviceUsed.WaffleMACColumn);
            }
            
            public void SetWaffleMACNull() {
                this[this.tableDeviceUsed.WaffleMACColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUIVersionNull() {
                return this.IsNull(this.tableDeviceUsed.UIVersionColumn);
            }
            
            public void SetUIVersionNull() {
                this[this.tableDeviceUsed.UIVersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNetVersionNull() {
                return this.IsNull(this.tableDeviceUsed.NetVersionColumn);
            }
            
            public void SetNetVersionNull() {
                this[this.tableDeviceUsed.NetVersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsHWVersionNull() {
                return this.IsNull(this.tableDeviceUsed.HWVersionColumn);
            }
            
            public void SetHWVersionNull() {
                this[this.tableDeviceUsed.HWVersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRadioVersionNull() {
                return this.IsNull(this.tableDeviceUsed.RadioVersionColumn);
            }
            
            public void SetRadioVersionNull() {
                this[this.tableDeviceUsed.RadioVersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFUSBVersionNull() {
                return this.IsNull(this.tableDeviceUsed.FUSBVersionColumn);
            }
            
            public void SetFUSBVersionNull() {
                this[this.tableDeviceUsed.FUSBVersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFUSBReflasherNull() {
                return this.IsNull(this.tableDeviceUsed.FUSBReflasherColumn);
            }
            
            public void SetFUSBReflasherNull() {
                this[this.tableDeviceUsed.FUSBReflasherColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableDeviceUsed.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableDeviceUsed.Session_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event ConfigUsedRowChangeEventHandler ConfigUsedRowChanging;
            
            public event ConfigUsedRowChangeEventHandler ConfigUsedRowChanged;
            
            public event ConfigUsedRowChangeEventHandler ConfigUsedRowDeleting;
            
            public event ConfigUsedRowChangeEventHandler ConfigUsedRowDeleted;
            
            public void AddConfigUsedRow(ConfigUsedRow row) {
                this.Rows.Add(row);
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
            
            public ConfigUsedRow NewConfigUsedRow() {
                return ((ConfigUsedRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConfigUsedRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConfigUsedRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConfigUsedRowChanged != null)) {
                    this.ConfigUsedRowChanged(this, new ConfigUsedRowChangeEvent(((ConfigUsedRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConfigUsedRowChanging != null)) {
                    this.ConfigUsedRowChanging(this, new ConfigUsedRowChangeEvent(((ConfigUsedRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConfigUsedRowDeleted != null)) {
                    this.ConfigUsedRowDeleted(this, new ConfigUsedRowChangeEvent(((ConfigUsedRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConfigUsedRowDeleting != null)) {
                    this.ConfigUsedRowDeleting(this, new ConfigUsedRowChangeEvent(((ConfigUsedRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveConfigUsedRow(ConfigUsedRow row) {
                this.Rows.Remove(row);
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
            
            public string InternalRegion {
                get {
                    try {
                        return ((string)(this[this.tableConfigUsed.InternalRegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalRegion\' in table \'ConfigUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfigUsed.InternalRegionColumn] = value;
                }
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
            
            public string AllowedChannels {
                get {
                    try {
                        return ((string)(this[this.tableConfigUsed.AllowedChannelsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedChannels\' in table \'ConfigUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfigUsed.AllowedChannelsColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableConfigUsed.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'ConfigUsed\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConfigUsed.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_ConfigUsed"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_ConfigUsed"]);
                }
            }
            
            public bool IsInternalRegionNull() {
                return this.IsNull(this.tableConfigUsed.InternalRegionColumn);
            }
            
            public void SetInternalRegionNull() {
                this[this.tableConfigUsed.InternalRegionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLanguageNull() {
                return this.IsNull(this.tableConfigUsed.LanguageColumn);
            }
            
            public void SetLanguageNull() {
                this[this.tableConfigUsed.LanguageColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUIRegionNull() {
                return this.IsNull(this.tableConfigUsed.UIRegionColumn);
            }
            
            public void SetUIRegionNull() {
                this[this.tableConfigUsed.UIRegionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAllowedChannelsNull() {
                return this.IsNull(this.tableConfigUsed.AllowedChannelsColumn);
            }
            
            public void SetAllowedChannelsNull() {
                this[this.tableConfigUsed.AllowedChannelsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableConfigUsed.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableConfigUsed.Session_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            public global::System.Data.DataColumn OriginalProfileColumn {
                get {
                    return this.columnOriginalProfile;
                }
            }
            
            public global::System.Data.DataColumn OriginalProfileTimestampColumn {
                get {
                    return this.columnOriginalProfileTimestamp;
                }
            }
            
            public global::System.Data.DataColumn AlteredColumn {
                get {
                    return this.columnAltered;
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
            
            public global::System.Data.DataColumn LanguageColumn {
                get {
                    return this.columnLanguage;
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
            
            public global::System.Data.DataColumn ClientsSort1Column {
                get {
                    return this.columnClientsSort1;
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
            
            public global::System.Data.DataColumn HideHealthSavePopupColumn {
                get {
                    return this.columnHideHealthSavePopup;
                }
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
            
            public ProfileRow this[int index] {
                get {
                    return ((ProfileRow)(this.Rows[index]));
                }
            }
            
            public event ProfileRowChangeEventHandler ProfileRowChanging;
            
            public event ProfileRowChangeEventHandler ProfileRowChanged;
            
            public event ProfileRowChangeEventHandler ProfileRowDeleting;
            
            public event ProfileRowChangeEventHandler ProfileRowDeleted;
            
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
            
            public ProfileRow NewProfileRow() {
                return ((ProfileRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ProfileRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProfileRowChanged != null)) {
                    this.ProfileRowChanged(this, new ProfileRowChangeEvent(((ProfileRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProfileRowChanging != null)) {
                    this.ProfileRowChanging(this, new ProfileRowChangeEvent(((ProfileRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProfileRowDeleted != null)) {
                    this.ProfileRowDeleted(this, new ProfileRowChangeEvent(((ProfileRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProfileRowDeleting != null)) {
                    this.ProfileRowDeleting(this, new ProfileRowChangeEvent(((ProfileRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveProfileRow(ProfileRow row) {
                this.Rows.Remove(row);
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
            
            public string OriginalProfile {
                get {
                    try {
                        return ((string)(this[this.tableProfile.OriginalProfileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalProfile\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.OriginalProfileColumn] = value;
                }
            }
            
            public string OriginalProfileTimestamp {
                get {
                    try {
                        return ((string)(this[this.tableProfile.OriginalProfileTimestampColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalProfileTimestamp\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.OriginalProfileTimestampColumn] = value;
                }
            }
            
            public string Altered {
                get {
                    try {
                        return ((string)(this[this.tableProfile.AlteredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Altered\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.AlteredColumn] = value;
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
            
            public string Language {
                get {
                    try {
                        return ((string)(this[this.tableProfile.LanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Language\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.LanguageColumn] = value;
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
            
            public string ClientsSort1 {
                get {
                    try {
                        return ((string)(this[this.tableProfile.ClientsSort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientsSort1\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.ClientsSort1Column] = value;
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
            
            public string HideHealthSavePopup {
                get {
                    try {
                        return ((string)(this[this.tableProfile.HideHealthSavePopupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HideHealthSavePopup\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.HideHealthSavePopupColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableProfile.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'Profile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfile.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_Profile"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_Profile"]);
                }
            }
            
            public bool IsVersionNull() {
                return this.IsNull(this.tableProfile.VersionColumn);
            }
            
            public void SetVersionNull() {
                this[this.tableProfile.VersionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOriginalProfileNull() {
                return this.IsNull(this.tableProfile.OriginalProfileColumn);
            }
            
            public void SetOriginalProfileNull() {
                this[this.tableProfile.OriginalProfileColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOriginalProfileTimestampNull() {
                return this.IsNull(this.tableProfile.OriginalProfileTimestampColumn);
            }
            
            public void SetOriginalProfileTimestampNull() {
                this[this.tableProfile.OriginalProfileTimestampColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAlteredNull() {
                return this.IsNull(this.tableProfile.AlteredColumn);
            }
            
            public void SetAlteredNull() {
                this[this.tableProfile.AlteredColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfileIDNull() {
                return this.IsNull(this.tableProfile.ProfileIDColumn);
            }
            
            public void SetProfileIDNull() {
                this[this.tableProfile.ProfileIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAESCheckNull() {
                return this.IsNull(this.tableProfile.AESCheckColumn);
            }
            
            public void SetAESCheckNull() {
                this[this.tableProfile.AESCheckColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAESCheckNetNull() {
                return this.IsNull(this.tableProfile.AESCheckNetColumn);
            }
            
            public void SetAESCheckNetNull() {
                this[this.tableProfile.AESCheckNetColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDateCreatedNull() {
                return this.IsNull(this.tableProfile.DateCreatedColumn);
            }
            
            public void SetDateCreatedNull() {
                this[this.tableProfile.DateCreatedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDateModifiedNull() {
                return this.IsNull(this.tableProfile.DateModifiedColumn);
            }
            
            public void SetDateModifiedNull() {
                this[this.tableProfile.DateModifiedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLanguageNull() {
                return this.IsNull(this.tableProfile.LanguageColumn);
            }
            
            public void SetLanguageNull() {
                this[this.tableProfile.LanguageColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRegionNull() {
                return this.IsNull(this.tableProfile.RegionColumn);
            }
            
            public void SetRegionNull() {
                this[this.tableProfile.RegionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsActiveScanningModeNull() {
                return this.IsNull(this.tableProfile.ActiveScanningModeColumn);
            }
            
            public void SetActiveScanningModeNull() {
                this[this.tableProfile.ActiveScanningModeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPingGatewayNull() {
                return this.IsNull(this.tableProfile.PingGatewayColumn);
            }
            
            public void SetPingGatewayNull() {
                this[this.tableProfile.PingGatewayColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPingDNS1Null() {
                return this.IsNull(this.tableProfile.PingDNS1Column);
            }
            
            public void SetPingDNS1Null() {
                this[this.tableProfile.PingDNS1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsPingDNS2Null() {
                return this.IsNull(this.tableProfile.PingDNS2Column);
            }
            
            public void SetPingDNS2Null() {
                this[this.tableProfile.PingDNS2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsPingDHCPNull() {
                return this.IsNull(this.tableProfile.PingDHCPColumn);
            }
            
            public void SetPingDHCPNull() {
                this[this.tableProfile.PingDHCPColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAgingNull() {
                return this.IsNull(this.tableProfile.AgingColumn);
            }
            
            public void SetAgingNull() {
                this[this.tableProfile.AgingColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsApGroupingNull() {
                return this.IsNull(this.tableProfile.ApGroupingColumn);
            }
            
            public void SetApGroupingNull() {
                this[this.tableProfile.ApGroupingColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsClientsSort1Null() {
                return this.IsNull(this.tableProfile.ClientsSort1Column);
            }
            
            public void SetClientsSort1Null() {
                this[this.tableProfile.ClientsSort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsDoHealthConnectsNull() {
                return this.IsNull(this.tableProfile.DoHealthConnectsColumn);
            }
            
            public void SetDoHealthConnectsNull() {
                this[this.tableProfile.DoHealthConnectsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDoRogueTest_CNull() {
                return this.IsNull(this.tableProfile.DoRogueTest_CColumn);
            }
            
            public void SetDoRogueTest_CNull() {
                this[this.tableProfile.DoRogueTest_CColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSetAclDefault_CNull() {
                return this.IsNull(this.tableProfile.SetAclDefault_CColumn);
            }
            
            public void SetSetAclDefault_CNull() {
                this[this.tableProfile.SetAclDefault_CColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsHideHealthSavePopupNull() {
                return this.IsNull(this.tableProfile.HideHealthSavePopupColumn);
            }
            
            public void SetHideHealthSavePopupNull() {
                this[this.tableProfile.HideHealthSavePopupColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableProfile.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableProfile.Session_IdColumn] = global::System.Convert.DBNull;
            }
            
            public FrequencyBandsRow[] GetFrequencyBandsRows() {
                if ((this.Table.ChildRelations["Profile_FrequencyBands"] == null)) {
                    return new FrequencyBandsRow[0];
                }
                else {
                    return ((FrequencyBandsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_FrequencyBands"])));
                }
            }
            
            public APRow[] GetAPRows() {
                if ((this.Table.ChildRelations["Profile_AP"] == null)) {
                    return new APRow[0];
                }
                else {
                    return ((APRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_AP"])));
                }
            }
            
            public NetworkRow[] GetNetworkRows() {
                if ((this.Table.ChildRelations["Profile_Network"] == null)) {
                    return new NetworkRow[0];
                }
                else {
                    return ((NetworkRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_Network"])));
                }
            }
            
            public PingRow[] GetPingRows() {
                if ((this.Table.ChildRelations["Profile_Ping"] == null)) {
                    return new PingRow[0];
                }
                else {
                    return ((PingRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_Ping"])));
                }
            }
            
            public HTTPGETRow[] GetHTTPGETRows() {
                if ((this.Table.ChildRelations["Profile_HTTPGET"] == null)) {
                    return new HTTPGETRow[0];
                }
                else {
                    return ((HTTPGETRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_HTTPGET"])));
                }
            }
            
            public APListSettingsRow[] GetAPListSettingsRows() {
                if ((this.Table.ChildRelations["Profile_APListSettings"] == null)) {
                    return new APListSettingsRow[0];
                }
                else {
                    return ((APListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_APListSettings"])));
                }
            }
            
            public NetworkListSettingsRow[] GetNetworkListSettingsRows() {
                if ((this.Table.ChildRelations["Profile_NetworkListSettings"] == null)) {
                    return new NetworkListSettingsRow[0];
                }
                else {
                    return ((NetworkListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_NetworkListSettings"])));
                }
            }
            
            public ChannelSettingsRow[] GetChannelSettingsRows() {
                if ((this.Table.ChildRelations["Profile_ChannelSettings"] == null)) {
                    return new ChannelSettingsRow[0];
                }
                else {
                    return ((ChannelSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_ChannelSettings"])));
                }
            }
            
            public SoundRow[] GetSoundRows() {
                if ((this.Table.ChildRelations["Profile_Sound"] == null)) {
                    return new SoundRow[0];
                }
                else {
                    return ((SoundRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_Sound"])));
                }
            }
            
            public SignalMetricsRow[] GetSignalMetricsRows() {
                if ((this.Table.ChildRelations["Profile_SignalMetrics"] == null)) {
                    return new SignalMetricsRow[0];
                }
                else {
                    return ((SignalMetricsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_SignalMetrics"])));
                }
            }
            
            public ClientListSettingsRow[] GetClientListSettingsRows() {
                if ((this.Table.ChildRelations["Profile_ClientListSettings"] == null)) {
                    return new ClientListSettingsRow[0];
                }
                else {
                    return ((ClientListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_ClientListSettings"])));
                }
            }
            
            public SignalOffsetsRow[] GetSignalOffsetsRows() {
                if ((this.Table.ChildRelations["Profile_SignalOffsets"] == null)) {
                    return new SignalOffsetsRow[0];
                }
                else {
                    return ((SignalOffsetsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_SignalOffsets"])));
                }
            }
            
            public ClientsOfApsSettingsRow[] GetClientsOfApsSettingsRows() {
                if ((this.Table.ChildRelations["Profile_ClientsOfApsSettings"] == null)) {
                    return new ClientsOfApsSettingsRow[0];
                }
                else {
                    return ((ClientsOfApsSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_ClientsOfApsSettings"])));
                }
            }
            
            public ClientsOnChannelsSettingsRow[] GetClientsOnChannelsSettingsRows() {
                if ((this.Table.ChildRelations["Profile_ClientsOnChannelsSettings"] == null)) {
                    return new ClientsOnChannelsSettingsRow[0];
                }
                else {
                    return ((ClientsOnChannelsSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_ClientsOnChannelsSettings"])));
                }
            }
            
            public SignalLevelFilterRow[] GetSignalLevelFilterRows() {
                if ((this.Table.ChildRelations["Profile_SignalLevelFilter"] == null)) {
                    return new SignalLevelFilterRow[0];
                }
                else {
                    return ((SignalLevelFilterRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_SignalLevelFilter"])));
                }
            }
            
            public SSIDFilterRow[] GetSSIDFilterRows() {
                if ((this.Table.ChildRelations["Profile_SSIDFilter"] == null)) {
                    return new SSIDFilterRow[0];
                }
                else {
                    return ((SSIDFilterRow[])(base.GetChildRows(this.Table.ChildRelations["Profile_SSIDFilter"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event FrequencyBandsRowChangeEventHandler FrequencyBandsRowChanging;
            
            public event FrequencyBandsRowChangeEventHandler FrequencyBandsRowChanged;
            
            public event FrequencyBandsRowChangeEventHandler FrequencyBandsRowDeleting;
            
            public event FrequencyBandsRowChangeEventHandler FrequencyBandsRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FrequencyBandsRowChanged != null)) {
                    this.FrequencyBandsRowChanged(this, new FrequencyBandsRowChangeEvent(((FrequencyBandsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FrequencyBandsRowChanging != null)) {
                    this.FrequencyBandsRowChanging(this, new FrequencyBandsRowChangeEvent(((FrequencyBandsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FrequencyBandsRowDeleted != null)) {
                    this.FrequencyBandsRowDeleted(this, new FrequencyBandsRowChangeEvent(((FrequencyBandsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FrequencyBandsRowDeleting != null)) {
                    this.FrequencyBandsRowDeleting(this, new FrequencyBandsRowChangeEvent(((FrequencyBandsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveFrequencyBandsRow(FrequencyBandsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableFrequencyBands.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'FrequencyBands\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFrequencyBands.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_FrequencyBands"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_FrequencyBands"]);
                }
            }
            
            public bool IsFreq24GHzNull() {
                return this.IsNull(this.tableFrequencyBands.Freq24GHzColumn);
            }
            
            public void SetFreq24GHzNull() {
                this[this.tableFrequencyBands.Freq24GHzColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFreq49GHzNull() {
                return this.IsNull(this.tableFrequencyBands.Freq49GHzColumn);
            }
            
            public void SetFreq49GHzNull() {
                this[this.tableFrequencyBands.Freq49GHzColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFreq5GHzNull() {
                return this.IsNull(this.tableFrequencyBands.Freq5GHzColumn);
            }
            
            public void SetFreq5GHzNull() {
                this[this.tableFrequencyBands.Freq5GHzColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableFrequencyBands.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableFrequencyBands.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public APRow this[int index] {
                get {
                    return ((APRow)(this.Rows[index]));
                }
            }
            
            public event APRowChangeEventHandler APRowChanging;
            
            public event APRowChangeEventHandler APRowChanged;
            
            public event APRowChangeEventHandler APRowDeleting;
            
            public event APRowChangeEventHandler APRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APRowChanged != null)) {
                    this.APRowChanged(this, new APRowChangeEvent(((APRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APRowChanging != null)) {
                    this.APRowChanging(this, new APRowChangeEvent(((APRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APRowDeleted != null)) {
                    this.APRowDeleted(this, new APRowChangeEvent(((APRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APRowDeleting != null)) {
                    this.APRowDeleting(this, new APRowChangeEvent(((APRow)(e.Row)), e.Action));
                }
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableAP.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAP.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_AP"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_AP"]);
                }
            }
            
            public bool IsMNull() {
                return this.IsNull(this.tableAP.MColumn);
            }
            
            public void SetMNull() {
                this[this.tableAP.MColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNNull() {
                return this.IsNull(this.tableAP.NColumn);
            }
            
            public void SetNNull() {
                this[this.tableAP.NColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsANull() {
                return this.IsNull(this.tableAP.AColumn);
            }
            
            public void SetANull() {
                this[this.tableAP.AColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsV_CNull() {
                return this.IsNull(this.tableAP.V_CColumn);
            }
            
            public void SetV_CNull() {
                this[this.tableAP.V_CColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableAP.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableAP.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public NetworkRow this[int index] {
                get {
                    return ((NetworkRow)(this.Rows[index]));
                }
            }
            
            public event NetworkRowChangeEventHandler NetworkRowChanging;
            
            public event NetworkRowChangeEventHandler NetworkRowChanged;
            
            public event NetworkRowChangeEventHandler NetworkRowDeleting;
            
            public event NetworkRowChangeEventHandler NetworkRowDeleted;
            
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
                                this.columnNetwork_Id}, true));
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkRowChanged != null)) {
                    this.NetworkRowChanged(this, new NetworkRowChangeEvent(((NetworkRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkRowChanging != null)) {
                    this.NetworkRowChanging(this, new NetworkRowChangeEvent(((NetworkRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkRowDeleted != null)) {
                    this.NetworkRowDeleted(this, new NetworkRowChangeEvent(((NetworkRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkRowDeleting != null)) {
                    this.NetworkRowDeleting(this, new NetworkRowChangeEvent(((NetworkRow)(e.Row)), e.Action));
                }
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableNetwork.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'Network\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetwork.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_Network"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_Network"]);
                }
            }
            
            public bool IsSSIDNull() {
                return this.IsNull(this.tableNetwork.SSIDColumn);
            }
            
            public void SetSSIDNull() {
                this[this.tableNetwork.SSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDLengthNull() {
                return this.IsNull(this.tableNetwork.SSIDLengthColumn);
            }
            
            public void SetSSIDLengthNull() {
                this[this.tableNetwork.SSIDLengthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIPDHCPNull() {
                return this.IsNull(this.tableNetwork.IPDHCPColumn);
            }
            
            public void SetIPDHCPNull() {
                this[this.tableNetwork.IPDHCPColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEncryptedNull() {
                return this.IsNull(this.tableNetwork.EncryptedColumn);
            }
            
            public void SetEncryptedNull() {
                this[this.tableNetwork.EncryptedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEncrypted2Null() {
                return this.IsNull(this.tableNetwork.Encrypted2Column);
            }
            
            public void SetEncrypted2Null() {
                this[this.tableNetwork.Encrypted2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableNetwork.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableNetwork.Profile_IdColumn] = global::System.Convert.DBNull;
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public IPConfigurationRow this[int index] {
                get {
                    return ((IPConfigurationRow)(this.Rows[index]));
                }
            }
            
            public event IPConfigurationRowChangeEventHandler IPConfigurationRowChanging;
            
            public event IPConfigurationRowChangeEventHandler IPConfigurationRowChanged;
            
            public event IPConfigurationRowChangeEventHandler IPConfigurationRowDeleting;
            
            public event IPConfigurationRowChangeEventHandler IPConfigurationRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IPConfigurationRowChanged != null)) {
                    this.IPConfigurationRowChanged(this, new IPConfigurationRowChangeEvent(((IPConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IPConfigurationRowChanging != null)) {
                    this.IPConfigurationRowChanging(this, new IPConfigurationRowChangeEvent(((IPConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IPConfigurationRowDeleted != null)) {
                    this.IPConfigurationRowDeleted(this, new IPConfigurationRowChangeEvent(((IPConfigurationRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IPConfigurationRowDeleting != null)) {
                    this.IPConfigurationRowDeleting(this, new IPConfigurationRowChangeEvent(((IPConfigurationRow)(e.Row)), e.Action));
                }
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
            
            public int Network_Id {
                get {
                    try {
                        return ((int)(this[this.tableIPConfiguration.Network_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Network_Id\' in table \'IPConfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPConfiguration.Network_IdColumn] = value;
                }
            }
            
            public NetworkRow NetworkRow {
                get {
                    return ((NetworkRow)(this.GetParentRow(this.Table.ParentRelations["Network_IPConfiguration"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Network_IPConfiguration"]);
                }
            }
            
            public bool IsIPAddressNull() {
                return this.IsNull(this.tableIPConfiguration.IPAddressColumn);
            }
            
            public void SetIPAddressNull() {
                this[this.tableIPConfiguration.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSubnetMaskNull() {
                return this.IsNull(this.tableIPConfiguration.SubnetMaskColumn);
            }
            
            public void SetSubnetMaskNull() {
                this[this.tableIPConfiguration.SubnetMaskColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDefaultGatewayNull() {
                return this.IsNull(this.tableIPConfiguration.DefaultGatewayColumn);
            }
            
            public void SetDefaultGatewayNull() {
                this[this.tableIPConfiguration.DefaultGatewayColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPrimaryDNSNull() {
                return this.IsNull(this.tableIPConfiguration.PrimaryDNSColumn);
            }
            
            public void SetPrimaryDNSNull() {
                this[this.tableIPConfiguration.PrimaryDNSColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecondaryDNSNull() {
                return this.IsNull(this.tableIPConfiguration.SecondaryDNSColumn);
            }
            
            public void SetSecondaryDNSNull() {
                this[this.tableIPConfiguration.SecondaryDNSColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNetwork_IdNull() {
                return this.IsNull(this.tableIPConfiguration.Network_IdColumn);
            }
            
            public void SetNetwork_IdNull() {
                this[this.tableIPConfiguration.Network_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public SecurityRow this[int index] {
                get {
                    return ((SecurityRow)(this.Rows[index]));
                }
            }
            
            public event SecurityRowChangeEventHandler SecurityRowChanging;
            
            public event SecurityRowChangeEventHandler SecurityRowChanged;
            
            public event SecurityRowChangeEventHandler SecurityRowDeleting;
            
            public event SecurityRowChangeEventHandler SecurityRowDeleted;
            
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
                                this.columnSecurity_Id}, true));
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SecurityRowChanged != null)) {
                    this.SecurityRowChanged(this, new SecurityRowChangeEvent(((SecurityRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SecurityRowChanging != null)) {
                    this.SecurityRowChanging(this, new SecurityRowChangeEvent(((SecurityRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SecurityRowDeleted != null)) {
                    this.SecurityRowDeleted(this, new SecurityRowChangeEvent(((SecurityRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SecurityRowDeleting != null)) {
                    this.SecurityRowDeleting(this, new SecurityRowChangeEvent(((SecurityRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSecurityRow(SecurityRow row) {
                this.Rows.Remove(row);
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
            
            public int Network_Id {
                get {
                    try {
                        return ((int)(this[this.tableSecurity.Network_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Network_Id\' in table \'Security\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurity.Network_IdColumn] = value;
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
            
            public void SetAuthenticationType2Null() {
                this[this.tableSecurity.AuthenticationType2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsEncryptionTypeNull() {
                return this.IsNull(this.tableSecurity.EncryptionTypeColumn);
            }
            
            public void SetEncryptionTypeNull() {
                this[this.tableSecurity.EncryptionTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsEAPTypeNull() {
                return this.IsNull(this.tableSecurity.EAPTypeColumn);
            }
            
            public void SetEAPTypeNull() {
                this[this.tableSecurity.EAPTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNetwork_IdNull() {
                return this.IsNull(this.tableSecurity.Network_IdColumn);
            }
            
            public void SetNetwork_IdNull() {
                this[this.tableSecurity.Network_IdColumn] = global::System.Convert.DBNull;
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
            
            public CiscoOptionsRow[] GetCiscoOptionsRows() {
                if ((this.Table.ChildRelations["Security_CiscoOptions"] == null)) {
                    return new CiscoOptionsRow[0];
                }
                else {
                    return ((CiscoOptionsRow[])(base.GetChildRows(this.Table.ChildRelations["Security_CiscoOptions"])));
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public IEEE8021XRow this[int index] {
                get {
                    return ((IEEE8021XRow)(this.Rows[index]));
                }
            }
            
            public event IEEE8021XRowChangeEventHandler IEEE8021XRowChanging;
            
            public event IEEE8021XRowChangeEventHandler IEEE8021XRowChanged;
            
            public event IEEE8021XRowChangeEventHandler IEEE8021XRowDeleting;
            
            public event IEEE8021XRowChangeEventHandler IEEE8021XRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IEEE8021XRowChanged != null)) {
                    this.IEEE8021XRowChanged(this, new IEEE8021XRowChangeEvent(((IEEE8021XRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IEEE8021XRowChanging != null)) {
                    this.IEEE8021XRowChanging(this, new IEEE8021XRowChangeEvent(((IEEE8021XRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IEEE8021XRowDeleted != null)) {
                    this.IEEE8021XRowDeleted(this, new IEEE8021XRowChangeEvent(((IEEE8021XRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IEEE8021XRowDeleting != null)) {
                    this.IEEE8021XRowDeleting(this, new IEEE8021XRowChangeEvent(((IEEE8021XRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveIEEE8021XRow(IEEE8021XRow row) {
                this.Rows.Remove(row);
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
            
            public int Security_Id {
                get {
                    try {
                        return ((int)(this[this.tableIEEE8021X.Security_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Security_Id\' in table \'IEEE8021X\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIEEE8021X.Security_IdColumn] = value;
                }
            }
            
            public SecurityRow SecurityRow {
                get {
                    return ((SecurityRow)(this.GetParentRow(this.Table.ParentRelations["Security_IEEE8021X"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Security_IEEE8021X"]);
                }
            }
            
            public bool IsUsernameNull() {
                return this.IsNull(this.tableIEEE8021X.UsernameColumn);
            }
            
            public void SetUsernameNull() {
                this[this.tableIEEE8021X.UsernameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPasswordNull() {
                return this.IsNull(this.tableIEEE8021X.PasswordColumn);
            }
            
            public void SetPasswordNull() {
                this[this.tableIEEE8021X.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCertificateNull() {
                return this.IsNull(this.tableIEEE8021X.CertificateColumn);
            }
            
            public void SetCertificateNull() {
                this[this.tableIEEE8021X.CertificateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAltIDNull() {
                return this.IsNull(this.tableIEEE8021X.AltIDColumn);
            }
            
            public void SetAltIDNull() {
                this[this.tableIEEE8021X.AltIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCACertOptionNull() {
                return this.IsNull(this.tableIEEE8021X.CACertOptionColumn);
            }
            
            public void SetCACertOptionNull() {
                this[this.tableIEEE8021X.CACertOptionColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCertIssuedByNull() {
                return this.IsNull(this.tableIEEE8021X.CertIssuedByColumn);
            }
            
            public void SetCertIssuedByNull() {
                this[this.tableIEEE8021X.CertIssuedByColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCertIssuedToNull() {
                return this.IsNull(this.tableIEEE8021X.CertIssuedToColumn);
            }
            
            public void SetCertIssuedToNull() {
                this[this.tableIEEE8021X.CertIssuedToColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCaCertFromFileNull() {
                return this.IsNull(this.tableIEEE8021X.CaCertFromFileColumn);
            }
            
            public void SetCaCertFromFileNull() {
                this[this.tableIEEE8021X.CaCertFromFileColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecurity_IdNull() {
                return this.IsNull(this.tableIEEE8021X.Security_IdColumn);
            }
            
            public void SetSecurity_IdNull() {
                this[this.tableIEEE8021X.Security_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public WEPCKIPRow this[int index] {
                get {
                    return ((WEPCKIPRow)(this.Rows[index]));
                }
            }
            
            public event WEPCKIPRowChangeEventHandler WEPCKIPRowChanging;
            
            public event WEPCKIPRowChangeEventHandler WEPCKIPRowChanged;
            
            public event WEPCKIPRowChangeEventHandler WEPCKIPRowDeleting;
            
            public event WEPCKIPRowChangeEventHandler WEPCKIPRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WEPCKIPRowChanged != null)) {
                    this.WEPCKIPRowChanged(this, new WEPCKIPRowChangeEvent(((WEPCKIPRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WEPCKIPRowChanging != null)) {
                    this.WEPCKIPRowChanging(this, new WEPCKIPRowChangeEvent(((WEPCKIPRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WEPCKIPRowDeleted != null)) {
                    this.WEPCKIPRowDeleted(this, new WEPCKIPRowChangeEvent(((WEPCKIPRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WEPCKIPRowDeleting != null)) {
                    this.WEPCKIPRowDeleting(this, new WEPCKIPRowChangeEvent(((WEPCKIPRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveWEPCKIPRow(WEPCKIPRow row) {
                this.Rows.Remove(row);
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
            
            public int Security_Id {
                get {
                    try {
                        return ((int)(this[this.tableWEPCKIP.Security_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Security_Id\' in table \'WEPCKIP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWEPCKIP.Security_IdColumn] = value;
                }
            }
            
            public SecurityRow SecurityRow {
                get {
                    return ((SecurityRow)(this.GetParentRow(this.Table.ParentRelations["Security_WEPCKIP"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Security_WEPCKIP"]);
                }
            }
            
            public bool IsPassword0Null() {
                return this.IsNull(this.tableWEPCKIP.Password0Column);
            }
            
            public void SetPassword0Null() {
                this[this.tableWEPCKIP.Password0Column] = global::System.Convert.DBNull;
            }
            
            public bool IsPassword1Null() {
                return this.IsNull(this.tableWEPCKIP.Password1Column);
            }
            
            public void SetPassword1Null() {
                this[this.tableWEPCKIP.Password1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsPassword2Null() {
                return this.IsNull(this.tableWEPCKIP.Password2Column);
            }
            
            public void SetPassword2Null() {
                this[this.tableWEPCKIP.Password2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsPassword3Null() {
                return this.IsNull(this.tableWEPCKIP.Password3Column);
            }
            
            public void SetPassword3Null() {
                this[this.tableWEPCKIP.Password3Column] = global::System.Convert.DBNull;
            }
            
            public bool IsPreferredNull() {
                return this.IsNull(this.tableWEPCKIP.PreferredColumn);
            }
            
            public void SetPreferredNull() {
                this[this.tableWEPCKIP.PreferredColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecurityLevelNull() {
                return this.IsNull(this.tableWEPCKIP.SecurityLevelColumn);
            }
            
            public void SetSecurityLevelNull() {
                this[this.tableWEPCKIP.SecurityLevelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUsageMaskNull() {
                return this.IsNull(this.tableWEPCKIP.UsageMaskColumn);
            }
            
            public void SetUsageMaskNull() {
                this[this.tableWEPCKIP.UsageMaskColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAlphaMaskNull() {
                return this.IsNull(this.tableWEPCKIP.AlphaMaskColumn);
            }
            
            public void SetAlphaMaskNull() {
                this[this.tableWEPCKIP.AlphaMaskColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecurity_IdNull() {
                return this.IsNull(this.tableWEPCKIP.Security_IdColumn);
            }
            
            public void SetSecurity_IdNull() {
                this[this.tableWEPCKIP.Security_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public CiscoOptionsRow this[int index] {
                get {
                    return ((CiscoOptionsRow)(this.Rows[index]));
                }
            }
            
            public event CiscoOptionsRowChangeEventHandler CiscoOptionsRowChanging;
            
            public event CiscoOptionsRowChangeEventHandler CiscoOptionsRowChanged;
            
            public event CiscoOptionsRowChangeEventHandler CiscoOptionsRowDeleting;
            
            public event CiscoOptionsRowChangeEventHandler CiscoOptionsRowDeleted;
            
            public void AddCiscoOptionsRow(CiscoOptionsRow row) {
                this.Rows.Add(row);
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
            
            public CiscoOptionsRow NewCiscoOptionsRow() {
                return ((CiscoOptionsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CiscoOptionsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CiscoOptionsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CiscoOptionsRowChanged != null)) {
                    this.CiscoOptionsRowChanged(this, new CiscoOptionsRowChangeEvent(((CiscoOptionsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CiscoOptionsRowChanging != null)) {
                    this.CiscoOptionsRowChanging(this, new CiscoOptionsRowChangeEvent(((CiscoOptionsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CiscoOptionsRowDeleted != null)) {
                    this.CiscoOptionsRowDeleted(this, new CiscoOptionsRowChangeEvent(((CiscoOptionsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CiscoOptionsRowDeleting != null)) {
                    this.CiscoOptionsRowDeleting(this, new CiscoOptionsRowChangeEvent(((CiscoOptionsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveCiscoOptionsRow(CiscoOptionsRow row) {
                this.Rows.Remove(row);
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
            
            public int Security_Id {
                get {
                    try {
                        return ((int)(this[this.tableCiscoOptions.Security_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Security_Id\' in table \'CiscoOptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCiscoOptions.Security_IdColumn] = value;
                }
            }
            
            public SecurityRow SecurityRow {
                get {
                    return ((SecurityRow)(this.GetParentRow(this.Table.ParentRelations["Security_CiscoOptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Security_CiscoOptions"]);
                }
            }
            
            public bool IsSecurity_IdNull() {
                return this.IsNull(this.tableCiscoOptions.Security_IdColumn);
            }
            
            public void SetSecurity_IdNull() {
                this[this.tableCiscoOptions.Security_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public WPARow this[int index] {
                get {
                    return ((WPARow)(this.Rows[index]));
                }
            }
            
            public event WPARowChangeEventHandler WPARowChanging;
            
            public event WPARowChangeEventHandler WPARowChanged;
            
            public event WPARowChangeEventHandler WPARowDeleting;
            
            public event WPARowChangeEventHandler WPARowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WPARowChanged != null)) {
                    this.WPARowChanged(this, new WPARowChangeEvent(((WPARow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WPARowChanging != null)) {
                    this.WPARowChanging(this, new WPARowChangeEvent(((WPARow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WPARowDeleted != null)) {
                    this.WPARowDeleted(this, new WPARowChangeEvent(((WPARow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WPARowDeleting != null)) {
                    this.WPARowDeleting(this, new WPARowChangeEvent(((WPARow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveWPARow(WPARow row) {
                this.Rows.Remove(row);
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
            
            public int Security_Id {
                get {
                    try {
                        return ((int)(this[this.tableWPA.Security_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Security_Id\' in table \'WPA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWPA.Security_IdColumn] = value;
                }
            }
            
            public SecurityRow SecurityRow {
                get {
                    return ((SecurityRow)(this.GetParentRow(this.Table.ParentRelations["Security_WPA"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Security_WPA"]);
                }
            }
            
            public bool IsPasswordNull() {
                return this.IsNull(this.tableWPA.PasswordColumn);
            }
            
            public void SetPasswordNull() {
                this[this.tableWPA.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPasskeyNull() {
                return this.IsNull(this.tableWPA.PasskeyColumn);
            }
            
            public void SetPasskeyNull() {
                this[this.tableWPA.PasskeyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecurity_IdNull() {
                return this.IsNull(this.tableWPA.Security_IdColumn);
            }
            
            public void SetSecurity_IdNull() {
                this[this.tableWPA.Security_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event PingRowChangeEventHandler PingRowChanging;
            
            public event PingRowChangeEventHandler PingRowChanged;
            
            public event PingRowChangeEventHandler PingRowDeleting;
            
            public event PingRowChangeEventHandler PingRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PingRowChanged != null)) {
                    this.PingRowChanged(this, new PingRowChangeEvent(((PingRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PingRowChanging != null)) {
                    this.PingRowChanging(this, new PingRowChangeEvent(((PingRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PingRowDeleted != null)) {
                    this.PingRowDeleted(this, new PingRowChangeEvent(((PingRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PingRowDeleting != null)) {
                    this.PingRowDeleting(this, new PingRowChangeEvent(((PingRow)(e.Row)), e.Action));
                }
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tablePing.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'Ping\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePing.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_Ping"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_Ping"]);
                }
            }
            
            public bool IsTargetNull() {
                return this.IsNull(this.tablePing.TargetColumn);
            }
            
            public void SetTargetNull() {
                this[this.tablePing.TargetColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPortNull() {
                return this.IsNull(this.tablePing.PortColumn);
            }
            
            public void SetPortNull() {
                this[this.tablePing.PortColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsHostnameNotIPNull() {
                return this.IsNull(this.tablePing.HostnameNotIPColumn);
            }
            
            public void SetHostnameNotIPNull() {
                this[this.tablePing.HostnameNotIPColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsATPingNull() {
                return this.IsNull(this.tablePing.ATPingColumn);
            }
            
            public void SetATPingNull() {
                this[this.tablePing.ATPingColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tablePing.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tablePing.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public HTTPGETRow this[int index] {
                get {
                    return ((HTTPGETRow)(this.Rows[index]));
                }
            }
            
            public event HTTPGETRowChangeEventHandler HTTPGETRowChanging;
            
            public event HTTPGETRowChangeEventHandler HTTPGETRowChanged;
            
            public event HTTPGETRowChangeEventHandler HTTPGETRowDeleting;
            
            public event HTTPGETRowChangeEventHandler HTTPGETRowDeleted;
            
            public void AddHTTPGETRow(HTTPGETRow row) {
                this.Rows.Add(row);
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
            
            public HTTPGETRow NewHTTPGETRow() {
                return ((HTTPGETRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HTTPGETRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HTTPGETRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HTTPGETRowChanged != null)) {
                    this.HTTPGETRowChanged(this, new HTTPGETRowChangeEvent(((HTTPGETRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HTTPGETRowChanging != null)) {
                    this.HTTPGETRowChanging(this, new HTTPGETRowChangeEvent(((HTTPGETRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HTTPGETRowDeleted != null)) {
                    this.HTTPGETRowDeleted(this, new HTTPGETRowChangeEvent(((HTTPGETRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HTTPGETRowDeleting != null)) {
                    this.HTTPGETRowDeleting(this, new HTTPGETRowChangeEvent(((HTTPGETRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveHTTPGETRow(HTTPGETRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableHTTPGET.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'HTTPGET\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHTTPGET.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_HTTPGET"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_HTTPGET"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableHTTPGET.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableHTTPGET.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public APListSettingsRow this[int index] {
                get {
                    return ((APListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event APListSettingsRowChangeEventHandler APListSettingsRowChanging;
            
            public event APListSettingsRowChangeEventHandler APListSettingsRowChanged;
            
            public event APListSettingsRowChangeEventHandler APListSettingsRowDeleting;
            
            public event APListSettingsRowChangeEventHandler APListSettingsRowDeleted;
            
            public void AddAPListSettingsRow(APListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public APListSettingsRow NewAPListSettingsRow() {
                return ((APListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(APListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APListSettingsRowChanged != null)) {
                    this.APListSettingsRowChanged(this, new APListSettingsRowChangeEvent(((APListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APListSettingsRowChanging != null)) {
                    this.APListSettingsRowChanging(this, new APListSettingsRowChangeEvent(((APListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APListSettingsRowDeleted != null)) {
                    this.APListSettingsRowDeleted(this, new APListSettingsRowChangeEvent(((APListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APListSettingsRowDeleting != null)) {
                    this.APListSettingsRowDeleting(this, new APListSettingsRowChangeEvent(((APListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAPListSettingsRow(APListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableAPListSettings.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'APListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPListSettings.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_APListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_APListSettings"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableAPListSettings.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableAPListSettings.Profile_IdColumn] = global::System.Convert.DBNull;
            }
            
            public APVirtualAPListSettingsRow[] GetAPVirtualAPListSettingsRows() {
                if ((this.Table.ChildRelations["APListSettings_APVirtualAPListSettings"] == null)) {
                    return new APVirtualAPListSettingsRow[0];
                }
                else {
                    return ((APVirtualAPListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["APListSettings_APVirtualAPListSettings"])));
                }
            }
            
            public APPhysicalAPListSettingsRow[] GetAPPhysicalAPListSettingsRows() {
                if ((this.Table.ChildRelations["APListSettings_APPhysicalAPListSettings"] == null)) {
                    return new APPhysicalAPListSettingsRow[0];
                }
                else {
                    return ((APPhysicalAPListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["APListSettings_APPhysicalAPListSettings"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn Sort1Column {
                get {
                    return this.columnSort1;
                }
            }
            
            public global::System.Data.DataColumn Sort2Column {
                get {
                    return this.columnSort2;
                }
            }
            
            public global::System.Data.DataColumn APListSettings_IdColumn {
                get {
                    return this.columnAPListSettings_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public APVirtualAPListSettingsRow this[int index] {
                get {
                    return ((APVirtualAPListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event APVirtualAPListSettingsRowChangeEventHandler APVirtualAPListSettingsRowChanging;
            
            public event APVirtualAPListSettingsRowChangeEventHandler APVirtualAPListSettingsRowChanged;
            
            public event APVirtualAPListSettingsRowChangeEventHandler APVirtualAPListSettingsRowDeleting;
            
            public event APVirtualAPListSettingsRowChangeEventHandler APVirtualAPListSettingsRowDeleted;
            
            public void AddAPVirtualAPListSettingsRow(APVirtualAPListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public APVirtualAPListSettingsRow NewAPVirtualAPListSettingsRow() {
                return ((APVirtualAPListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APVirtualAPListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(APVirtualAPListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APVirtualAPListSettingsRowChanged != null)) {
                    this.APVirtualAPListSettingsRowChanged(this, new APVirtualAPListSettingsRowChangeEvent(((APVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APVirtualAPListSettingsRowChanging != null)) {
                    this.APVirtualAPListSettingsRowChanging(this, new APVirtualAPListSettingsRowChangeEvent(((APVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APVirtualAPListSettingsRowDeleted != null)) {
                    this.APVirtualAPListSettingsRowDeleted(this, new APVirtualAPListSettingsRowChangeEvent(((APVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APVirtualAPListSettingsRowDeleting != null)) {
                    this.APVirtualAPListSettingsRowDeleting(this, new APVirtualAPListSettingsRowChangeEvent(((APVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAPVirtualAPListSettingsRow(APVirtualAPListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public string Sort1 {
                get {
                    try {
                        return ((string)(this[this.tableAPVirtualAPListSettings.Sort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort1\' in table \'APVirtualAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPVirtualAPListSettings.Sort1Column] = value;
                }
            }
            
            public string Sort2 {
                get {
                    try {
                        return ((string)(this[this.tableAPVirtualAPListSettings.Sort2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort2\' in table \'APVirtualAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPVirtualAPListSettings.Sort2Column] = value;
                }
            }
            
            public int APListSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tableAPVirtualAPListSettings.APListSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APListSettings_Id\' in table \'APVirtualAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPVirtualAPListSettings.APListSettings_IdColumn] = value;
                }
            }
            
            public APListSettingsRow APListSettingsRow {
                get {
                    return ((APListSettingsRow)(this.GetParentRow(this.Table.ParentRelations["APListSettings_APVirtualAPListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["APListSettings_APVirtualAPListSettings"]);
                }
            }
            
            public bool IsSort1Null() {
                return this.IsNull(this.tableAPVirtualAPListSettings.Sort1Column);
            }
            
            public void SetSort1Null() {
                this[this.tableAPVirtualAPListSettings.Sort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSort2Null() {
                return this.IsNull(this.tableAPVirtualAPListSettings.Sort2Column);
            }
            
            public void SetSort2Null() {
                this[this.tableAPVirtualAPListSettings.Sort2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsAPListSettings_IdNull() {
                return this.IsNull(this.tableAPVirtualAPListSettings.APListSettings_IdColumn);
            }
            
            public void SetAPListSettings_IdNull() {
                this[this.tableAPVirtualAPListSettings.APListSettings_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn Sort1Column {
                get {
                    return this.columnSort1;
                }
            }
            
            public global::System.Data.DataColumn Sort2Column {
                get {
                    return this.columnSort2;
                }
            }
            
            public global::System.Data.DataColumn APListSettings_IdColumn {
                get {
                    return this.columnAPListSettings_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public APPhysicalAPListSettingsRow this[int index] {
                get {
                    return ((APPhysicalAPListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event APPhysicalAPListSettingsRowChangeEventHandler APPhysicalAPListSettingsRowChanging;
            
            public event APPhysicalAPListSettingsRowChangeEventHandler APPhysicalAPListSettingsRowChanged;
            
            public event APPhysicalAPListSettingsRowChangeEventHandler APPhysicalAPListSettingsRowDeleting;
            
            public event APPhysicalAPListSettingsRowChangeEventHandler APPhysicalAPListSettingsRowDeleted;
            
            public void AddAPPhysicalAPListSettingsRow(APPhysicalAPListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public APPhysicalAPListSettingsRow NewAPPhysicalAPListSettingsRow() {
                return ((APPhysicalAPListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APPhysicalAPListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(APPhysicalAPListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APPhysicalAPListSettingsRowChanged != null)) {
                    this.APPhysicalAPListSettingsRowChanged(this, new APPhysicalAPListSettingsRowChangeEvent(((APPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APPhysicalAPListSettingsRowChanging != null)) {
                    this.APPhysicalAPListSettingsRowChanging(this, new APPhysicalAPListSettingsRowChangeEvent(((APPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APPhysicalAPListSettingsRowDeleted != null)) {
                    this.APPhysicalAPListSettingsRowDeleted(this, new APPhysicalAPListSettingsRowChangeEvent(((APPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APPhysicalAPListSettingsRowDeleting != null)) {
                    this.APPhysicalAPListSettingsRowDeleting(this, new APPhysicalAPListSettingsRowChangeEvent(((APPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAPPhysicalAPListSettingsRow(APPhysicalAPListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public string Sort1 {
                get {
                    try {
                        return ((string)(this[this.tableAPPhysicalAPListSettings.Sort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort1\' in table \'APPhysicalAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPhysicalAPListSettings.Sort1Column] = value;
                }
            }
            
            public string Sort2 {
                get {
                    try {
                        return ((string)(this[this.tableAPPhysicalAPListSettings.Sort2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort2\' in table \'APPhysicalAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPhysicalAPListSettings.Sort2Column] = value;
                }
            }
            
            public int APListSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tableAPPhysicalAPListSettings.APListSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APListSettings_Id\' in table \'APPhysicalAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPPhysicalAPListSettings.APListSettings_IdColumn] = value;
                }
            }
            
            public APListSettingsRow APListSettingsRow {
                get {
                    return ((APListSettingsRow)(this.GetParentRow(this.Table.ParentRelations["APListSettings_APPhysicalAPListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["APListSettings_APPhysicalAPListSettings"]);
                }
            }
            
            public bool IsSort1Null() {
                return this.IsNull(this.tableAPPhysicalAPListSettings.Sort1Column);
            }
            
            public void SetSort1Null() {
                this[this.tableAPPhysicalAPListSettings.Sort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSort2Null() {
                return this.IsNull(this.tableAPPhysicalAPListSettings.Sort2Column);
            }
            
            public void SetSort2Null() {
                this[this.tableAPPhysicalAPListSettings.Sort2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsAPListSettings_IdNull() {
                return this.IsNull(this.tableAPPhysicalAPListSettings.APListSettings_IdColumn);
            }
            
            public void SetAPListSettings_IdNull() {
                this[this.tableAPPhysicalAPListSettings.APListSettings_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn Sort1Column {
                get {
                    return this.columnSort1;
                }
            }
            
            public global::System.Data.DataColumn Sort2Column {
                get {
                    return this.columnSort2;
                }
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public NetworkListSettingsRow this[int index] {
                get {
                    return ((NetworkListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event NetworkListSettingsRowChangeEventHandler NetworkListSettingsRowChanging;
            
            public event NetworkListSettingsRowChangeEventHandler NetworkListSettingsRowChanged;
            
            public event NetworkListSettingsRowChangeEventHandler NetworkListSettingsRowDeleting;
            
            public event NetworkListSettingsRowChangeEventHandler NetworkListSettingsRowDeleted;
            
            public void AddNetworkListSettingsRow(NetworkListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public NetworkListSettingsRow NewNetworkListSettingsRow() {
                return ((NetworkListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkListSettingsRowChanged != null)) {
                    this.NetworkListSettingsRowChanged(this, new NetworkListSettingsRowChangeEvent(((NetworkListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkListSettingsRowChanging != null)) {
                    this.NetworkListSettingsRowChanging(this, new NetworkListSettingsRowChangeEvent(((NetworkListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkListSettingsRowDeleted != null)) {
                    this.NetworkListSettingsRowDeleted(this, new NetworkListSettingsRowChangeEvent(((NetworkListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkListSettingsRowDeleting != null)) {
                    this.NetworkListSettingsRowDeleting(this, new NetworkListSettingsRowChangeEvent(((NetworkListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveNetworkListSettingsRow(NetworkListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public string Sort1 {
                get {
                    try {
                        return ((string)(this[this.tableNetworkListSettings.Sort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort1\' in table \'NetworkListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkListSettings.Sort1Column] = value;
                }
            }
            
            public string Sort2 {
                get {
                    try {
                        return ((string)(this[this.tableNetworkListSettings.Sort2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort2\' in table \'NetworkListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkListSettings.Sort2Column] = value;
                }
            }
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableNetworkListSettings.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'NetworkListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkListSettings.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_NetworkListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_NetworkListSettings"]);
                }
            }
            
            public bool IsSort1Null() {
                return this.IsNull(this.tableNetworkListSettings.Sort1Column);
            }
            
            public void SetSort1Null() {
                this[this.tableNetworkListSettings.Sort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSort2Null() {
                return this.IsNull(this.tableNetworkListSettings.Sort2Column);
            }
            
            public void SetSort2Null() {
                this[this.tableNetworkListSettings.Sort2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableNetworkListSettings.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableNetworkListSettings.Profile_IdColumn] = global::System.Convert.DBNull;
            }
            
            public NetworkAPListSettingsRow[] GetNetworkAPListSettingsRows() {
                if ((this.Table.ChildRelations["NetworkListSettings_NetworkAPListSettings"] == null)) {
                    return new NetworkAPListSettingsRow[0];
                }
                else {
                    return ((NetworkAPListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["NetworkListSettings_NetworkAPListSettings"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn Sort1Column {
                get {
                    return this.columnSort1;
                }
            }
            
            public global::System.Data.DataColumn Sort2Column {
                get {
                    return this.columnSort2;
                }
            }
            
            public global::System.Data.DataColumn NetworkListSettings_IdColumn {
                get {
                    return this.columnNetworkListSettings_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public NetworkAPListSettingsRow this[int index] {
                get {
                    return ((NetworkAPListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event NetworkAPListSettingsRowChangeEventHandler NetworkAPListSettingsRowChanging;
            
            public event NetworkAPListSettingsRowChangeEventHandler NetworkAPListSettingsRowChanged;
            
            public event NetworkAPListSettingsRowChangeEventHandler NetworkAPListSettingsRowDeleting;
            
            public event NetworkAPListSettingsRowChangeEventHandler NetworkAPListSettingsRowDeleted;
            
            public void AddNetworkAPListSettingsRow(NetworkAPListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public NetworkAPListSettingsRow NewNetworkAPListSettingsRow() {
                return ((NetworkAPListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkAPListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkAPListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkAPListSettingsRowChanged != null)) {
                    this.NetworkAPListSettingsRowChanged(this, new NetworkAPListSettingsRowChangeEvent(((NetworkAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkAPListSettingsRowChanging != null)) {
                    this.NetworkAPListSettingsRowChanging(this, new NetworkAPListSettingsRowChangeEvent(((NetworkAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkAPListSettingsRowDeleted != null)) {
                    this.NetworkAPListSettingsRowDeleted(this, new NetworkAPListSettingsRowChangeEvent(((NetworkAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkAPListSettingsRowDeleting != null)) {
                    this.NetworkAPListSettingsRowDeleting(this, new NetworkAPListSettingsRowChangeEvent(((NetworkAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveNetworkAPListSettingsRow(NetworkAPListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public string Sort1 {
                get {
                    try {
                        return ((string)(this[this.tableNetworkAPListSettings.Sort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort1\' in table \'NetworkAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkAPListSettings.Sort1Column] = value;
                }
            }
            
            public string Sort2 {
                get {
                    try {
                        return ((string)(this[this.tableNetworkAPListSettings.Sort2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort2\' in table \'NetworkAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkAPListSettings.Sort2Column] = value;
                }
            }
            
            public int NetworkListSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tableNetworkAPListSettings.NetworkListSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetworkListSettings_Id\' in table \'NetworkAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkAPListSettings.NetworkListSettings_IdColumn] = value;
                }
            }
            
            public NetworkListSettingsRow NetworkListSettingsRow {
                get {
                    return ((NetworkListSettingsRow)(this.GetParentRow(this.Table.ParentRelations["NetworkListSettings_NetworkAPListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["NetworkListSettings_NetworkAPListSettings"]);
                }
            }
            
            public bool IsSort1Null() {
                return this.IsNull(this.tableNetworkAPListSettings.Sort1Column);
            }
            
            public void SetSort1Null() {
                this[this.tableNetworkAPListSettings.Sort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSort2Null() {
                return this.IsNull(this.tableNetworkAPListSettings.Sort2Column);
            }
            
            public void SetSort2Null() {
                this[this.tableNetworkAPListSettings.Sort2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsNetworkListSettings_IdNull() {
                return this.IsNull(this.tableNetworkAPListSettings.NetworkListSettings_IdColumn);
            }
            
            public void SetNetworkListSettings_IdNull() {
                this[this.tableNetworkAPListSettings.NetworkListSettings_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ChannelSettingsRow this[int index] {
                get {
                    return ((ChannelSettingsRow)(this.Rows[index]));
                }
            }
            
            public event ChannelSettingsRowChangeEventHandler ChannelSettingsRowChanging;
            
            public event ChannelSettingsRowChangeEventHandler ChannelSettingsRowChanged;
            
            public event ChannelSettingsRowChangeEventHandler ChannelSettingsRowDeleting;
            
            public event ChannelSettingsRowChangeEventHandler ChannelSettingsRowDeleted;
            
            public void AddChannelSettingsRow(ChannelSettingsRow row) {
                this.Rows.Add(row);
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
            
            public ChannelSettingsRow NewChannelSettingsRow() {
                return ((ChannelSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChannelSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChannelSettingsRowChanged != null)) {
                    this.ChannelSettingsRowChanged(this, new ChannelSettingsRowChangeEvent(((ChannelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChannelSettingsRowChanging != null)) {
                    this.ChannelSettingsRowChanging(this, new ChannelSettingsRowChangeEvent(((ChannelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChannelSettingsRowDeleted != null)) {
                    this.ChannelSettingsRowDeleted(this, new ChannelSettingsRowChangeEvent(((ChannelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChannelSettingsRowDeleting != null)) {
                    this.ChannelSettingsRowDeleting(this, new ChannelSettingsRowChangeEvent(((ChannelSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveChannelSettingsRow(ChannelSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableChannelSettings.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'ChannelSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelSettings.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_ChannelSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_ChannelSettings"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableChannelSettings.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableChannelSettings.Profile_IdColumn] = global::System.Convert.DBNull;
            }
            
            public ChannelVirtualAPListSettingsRow[] GetChannelVirtualAPListSettingsRows() {
                if ((this.Table.ChildRelations["ChannelSettings_ChannelVirtualAPListSettings"] == null)) {
                    return new ChannelVirtualAPListSettingsRow[0];
                }
                else {
                    return ((ChannelVirtualAPListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["ChannelSettings_ChannelVirtualAPListSettings"])));
                }
            }
            
            public ChannelPhysicalAPListSettingsRow[] GetChannelPhysicalAPListSettingsRows() {
                if ((this.Table.ChildRelations["ChannelSettings_ChannelPhysicalAPListSettings"] == null)) {
                    return new ChannelPhysicalAPListSettingsRow[0];
                }
                else {
                    return ((ChannelPhysicalAPListSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["ChannelSettings_ChannelPhysicalAPListSettings"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn Sort1Column {
                get {
                    return this.columnSort1;
                }
            }
            
            public global::System.Data.DataColumn Sort2Column {
                get {
                    return this.columnSort2;
                }
            }
            
            public global::System.Data.DataColumn ChannelSettings_IdColumn {
                get {
                    return this.columnChannelSettings_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ChannelVirtualAPListSettingsRow this[int index] {
                get {
                    return ((ChannelVirtualAPListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event ChannelVirtualAPListSettingsRowChangeEventHandler ChannelVirtualAPListSettingsRowChanging;
            
            public event ChannelVirtualAPListSettingsRowChangeEventHandler ChannelVirtualAPListSettingsRowChanged;
            
            public event ChannelVirtualAPListSettingsRowChangeEventHandler ChannelVirtualAPListSettingsRowDeleting;
            
            public event ChannelVirtualAPListSettingsRowChangeEventHandler ChannelVirtualAPListSettingsRowDeleted;
            
            public void AddChannelVirtualAPListSettingsRow(ChannelVirtualAPListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public ChannelVirtualAPListSettingsRow NewChannelVirtualAPListSettingsRow() {
                return ((ChannelVirtualAPListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelVirtualAPListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChannelVirtualAPListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChannelVirtualAPListSettingsRowChanged != null)) {
                    this.ChannelVirtualAPListSettingsRowChanged(this, new ChannelVirtualAPListSettingsRowChangeEvent(((ChannelVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChannelVirtualAPListSettingsRowChanging != null)) {
                    this.ChannelVirtualAPListSettingsRowChanging(this, new ChannelVirtualAPListSettingsRowChangeEvent(((ChannelVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChannelVirtualAPListSettingsRowDeleted != null)) {
                    this.ChannelVirtualAPListSettingsRowDeleted(this, new ChannelVirtualAPListSettingsRowChangeEvent(((ChannelVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChannelVirtualAPListSettingsRowDeleting != null)) {
                    this.ChannelVirtualAPListSettingsRowDeleting(this, new ChannelVirtualAPListSettingsRowChangeEvent(((ChannelVirtualAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveChannelVirtualAPListSettingsRow(ChannelVirtualAPListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public string Sort1 {
                get {
                    try {
                        return ((string)(this[this.tableChannelVirtualAPListSettings.Sort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort1\' in table \'ChannelVirtualAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelVirtualAPListSettings.Sort1Column] = value;
                }
            }
            
            public string Sort2 {
                get {
                    try {
                        return ((string)(this[this.tableChannelVirtualAPListSettings.Sort2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort2\' in table \'ChannelVirtualAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelVirtualAPListSettings.Sort2Column] = value;
                }
            }
            
            public int ChannelSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tableChannelVirtualAPListSettings.ChannelSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelSettings_Id\' in table \'ChannelVirtualAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelVirtualAPListSettings.ChannelSettings_IdColumn] = value;
                }
            }
            
            public ChannelSettingsRow ChannelSettingsRow {
                get {
                    return ((ChannelSettingsRow)(this.GetParentRow(this.Table.ParentRelations["ChannelSettings_ChannelVirtualAPListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ChannelSettings_ChannelVirtualAPListSettings"]);
                }
            }
            
            public bool IsSort1Null() {
                return this.IsNull(this.tableChannelVirtualAPListSettings.Sort1Column);
            }
            
            public void SetSort1Null() {
                this[this.tableChannelVirtualAPListSettings.Sort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSort2Null() {
                return this.IsNull(this.tableChannelVirtualAPListSettings.Sort2Column);
            }
            
            public void SetSort2Null() {
                this[this.tableChannelVirtualAPListSettings.Sort2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsChannelSettings_IdNull() {
                return this.IsNull(this.tableChannelVirtualAPListSettings.ChannelSettings_IdColumn);
            }
            
            public void SetChannelSettings_IdNull() {
                this[this.tableChannelVirtualAPListSettings.ChannelSettings_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn Sort1Column {
                get {
                    return this.columnSort1;
                }
            }
            
            public global::System.Data.DataColumn Sort2Column {
                get {
                    return this.columnSort2;
                }
            }
            
            public global::System.Data.DataColumn ChannelSettings_IdColumn {
                get {
                    return this.columnChannelSettings_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ChannelPhysicalAPListSettingsRow this[int index] {
                get {
                    return ((ChannelPhysicalAPListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event ChannelPhysicalAPListSettingsRowChangeEventHandler ChannelPhysicalAPListSettingsRowChanging;
            
            public event ChannelPhysicalAPListSettingsRowChangeEventHandler ChannelPhysicalAPListSettingsRowChanged;
            
            public event ChannelPhysicalAPListSettingsRowChangeEventHandler ChannelPhysicalAPListSettingsRowDeleting;
            
            public event ChannelPhysicalAPListSettingsRowChangeEventHandler ChannelPhysicalAPListSettingsRowDeleted;
            
            public void AddChannelPhysicalAPListSettingsRow(ChannelPhysicalAPListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public ChannelPhysicalAPListSettingsRow NewChannelPhysicalAPListSettingsRow() {
                return ((ChannelPhysicalAPListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelPhysicalAPListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChannelPhysicalAPListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChannelPhysicalAPListSettingsRowChanged != null)) {
                    this.ChannelPhysicalAPListSettingsRowChanged(this, new ChannelPhysicalAPListSettingsRowChangeEvent(((ChannelPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChannelPhysicalAPListSettingsRowChanging != null)) {
                    this.ChannelPhysicalAPListSettingsRowChanging(this, new ChannelPhysicalAPListSettingsRowChangeEvent(((ChannelPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChannelPhysicalAPListSettingsRowDeleted != null)) {
                    this.ChannelPhysicalAPListSettingsRowDeleted(this, new ChannelPhysicalAPListSettingsRowChangeEvent(((ChannelPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChannelPhysicalAPListSettingsRowDeleting != null)) {
                    this.ChannelPhysicalAPListSettingsRowDeleting(this, new ChannelPhysicalAPListSettingsRowChangeEvent(((ChannelPhysicalAPListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveChannelPhysicalAPListSettingsRow(ChannelPhysicalAPListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public string Sort1 {
                get {
                    try {
                        return ((string)(this[this.tableChannelPhysicalAPListSettings.Sort1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort1\' in table \'ChannelPhysicalAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelPhysicalAPListSettings.Sort1Column] = value;
                }
            }
            
            public string Sort2 {
                get {
                    try {
                        return ((string)(this[this.tableChannelPhysicalAPListSettings.Sort2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sort2\' in table \'ChannelPhysicalAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelPhysicalAPListSettings.Sort2Column] = value;
                }
            }
            
            public int ChannelSettings_Id {
                get {
                    try {
                        return ((int)(this[this.tableChannelPhysicalAPListSettings.ChannelSettings_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChannelSettings_Id\' in table \'ChannelPhysicalAPListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelPhysicalAPListSettings.ChannelSettings_IdColumn] = value;
                }
            }
            
            public ChannelSettingsRow ChannelSettingsRow {
                get {
                    return ((ChannelSettingsRow)(this.GetParentRow(this.Table.ParentRelations["ChannelSettings_ChannelPhysicalAPListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ChannelSettings_ChannelPhysicalAPListSettings"]);
                }
            }
            
            public bool IsSort1Null() {
                return this.IsNull(this.tableChannelPhysicalAPListSettings.Sort1Column);
            }
            
            public void SetSort1Null() {
                this[this.tableChannelPhysicalAPListSettings.Sort1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsSort2Null() {
                return this.IsNull(this.tableChannelPhysicalAPListSettings.Sort2Column);
            }
            
            public void SetSort2Null() {
                this[this.tableChannelPhysicalAPListSettings.Sort2Column] = global::System.Convert.DBNull;
            }
            
            public bool IsChannelSettings_IdNull() {
                return this.IsNull(this.tableChannelPhysicalAPListSettings.ChannelSettings_IdColumn);
            }
            
            public void SetChannelSettings_IdNull() {
                this[this.tableChannelPhysicalAPListSettings.ChannelSettings_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn LocateColumn {
                get {
                    return this.columnLocate;
                }
            }
            
            public global::System.Data.DataColumn USBConnectColumn {
                get {
                    return this.columnUSBConnect;
                }
            }
            
            public global::System.Data.DataColumn LANConnectColumn {
                get {
                    return this.columnLANConnect;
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
            
            public SoundRow this[int index] {
                get {
                    return ((SoundRow)(this.Rows[index]));
                }
            }
            
            public event SoundRowChangeEventHandler SoundRowChanging;
            
            public event SoundRowChangeEventHandler SoundRowChanged;
            
            public event SoundRowChangeEventHandler SoundRowDeleting;
            
            public event SoundRowChangeEventHandler SoundRowDeleted;
            
            public void AddSoundRow(SoundRow row) {
                this.Rows.Add(row);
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
            
            public SoundRow NewSoundRow() {
                return ((SoundRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SoundRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SoundRowChanged != null)) {
                    this.SoundRowChanged(this, new SoundRowChangeEvent(((SoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SoundRowChanging != null)) {
                    this.SoundRowChanging(this, new SoundRowChangeEvent(((SoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SoundRowDeleted != null)) {
                    this.SoundRowDeleted(this, new SoundRowChangeEvent(((SoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SoundRowDeleting != null)) {
                    this.SoundRowDeleting(this, new SoundRowChangeEvent(((SoundRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSoundRow(SoundRow row) {
                this.Rows.Remove(row);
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
            
            public string Locate {
                get {
                    try {
                        return ((string)(this[this.tableSound.LocateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locate\' in table \'Sound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSound.LocateColumn] = value;
                }
            }
            
            public string USBConnect {
                get {
                    try {
                        return ((string)(this[this.tableSound.USBConnectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USBConnect\' in table \'Sound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSound.USBConnectColumn] = value;
                }
            }
            
            public string LANConnect {
                get {
                    try {
                        return ((string)(this[this.tableSound.LANConnectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANConnect\' in table \'Sound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSound.LANConnectColumn] = value;
                }
            }
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableSound.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'Sound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSound.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_Sound"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_Sound"]);
                }
            }
            
            public bool IsLocateNull() {
                return this.IsNull(this.tableSound.LocateColumn);
            }
            
            public void SetLocateNull() {
                this[this.tableSound.LocateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUSBConnectNull() {
                return this.IsNull(this.tableSound.USBConnectColumn);
            }
            
            public void SetUSBConnectNull() {
                this[this.tableSound.USBConnectColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLANConnectNull() {
                return this.IsNull(this.tableSound.LANConnectColumn);
            }
            
            public void SetLANConnectNull() {
                this[this.tableSound.LANConnectColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableSound.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableSound.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event SignalMetricsRowChangeEventHandler SignalMetricsRowChanging;
            
            public event SignalMetricsRowChangeEventHandler SignalMetricsRowChanged;
            
            public event SignalMetricsRowChangeEventHandler SignalMetricsRowDeleting;
            
            public event SignalMetricsRowChangeEventHandler SignalMetricsRowDeleted;
            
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
                                this.columnSignalMetrics_Id}, true));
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SignalMetricsRowChanged != null)) {
                    this.SignalMetricsRowChanged(this, new SignalMetricsRowChangeEvent(((SignalMetricsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SignalMetricsRowChanging != null)) {
                    this.SignalMetricsRowChanging(this, new SignalMetricsRowChangeEvent(((SignalMetricsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SignalMetricsRowDeleted != null)) {
                    this.SignalMetricsRowDeleted(this, new SignalMetricsRowChangeEvent(((SignalMetricsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SignalMetricsRowDeleting != null)) {
                    this.SignalMetricsRowDeleting(this, new SignalMetricsRowChangeEvent(((SignalMetricsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSignalMetricsRow(SignalMetricsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableSignalMetrics.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'SignalMetrics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalMetrics.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_SignalMetrics"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_SignalMetrics"]);
                }
            }
            
            public bool IsNetCovApsNull() {
                return this.IsNull(this.tableSignalMetrics.NetCovApsColumn);
            }
            
            public void SetNetCovApsNull() {
                this[this.tableSignalMetrics.NetCovApsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMinSigNull() {
                return this.IsNull(this.tableSignalMetrics.MinSigColumn);
            }
            
            public void SetMinSigNull() {
                this[this.tableSignalMetrics.MinSigColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableSignalMetrics.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableSignalMetrics.Profile_IdColumn] = global::System.Convert.DBNull;
            }
            
            public SignalRow[] GetSignalRows() {
                if ((this.Table.ChildRelations["SignalMetrics_Signal"] == null)) {
                    return new SignalRow[0];
                }
                else {
                    return ((SignalRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_Signal"])));
                }
            }
            
            public NoiseRow[] GetNoiseRows() {
                if ((this.Table.ChildRelations["SignalMetrics_Noise"] == null)) {
                    return new NoiseRow[0];
                }
                else {
                    return ((NoiseRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_Noise"])));
                }
            }
            
            public SignalToNoiseRow[] GetSignalToNoiseRows() {
                if ((this.Table.ChildRelations["SignalMetrics_SignalToNoise"] == null)) {
                    return new SignalToNoiseRow[0];
                }
                else {
                    return ((SignalToNoiseRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_SignalToNoise"])));
                }
            }
            
            public WiFiTrafficRow[] GetWiFiTrafficRows() {
                if ((this.Table.ChildRelations["SignalMetrics_WiFiTraffic"] == null)) {
                    return new WiFiTrafficRow[0];
                }
                else {
                    return ((WiFiTrafficRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_WiFiTraffic"])));
                }
            }
            
            public NonWiFiNoiseRow[] GetNonWiFiNoiseRows() {
                if ((this.Table.ChildRelations["SignalMetrics_NonWiFiNoise"] == null)) {
                    return new NonWiFiNoiseRow[0];
                }
                else {
                    return ((NonWiFiNoiseRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_NonWiFiNoise"])));
                }
            }
            
            public CHOccupancyRow[] GetCHOccupancyRows() {
                if ((this.Table.ChildRelations["SignalMetrics_CHOccupancy"] == null)) {
                    return new CHOccupancyRow[0];
                }
                else {
                    return ((CHOccupancyRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_CHOccupancy"])));
                }
            }
            
            public CHOverlapRow[] GetCHOverlapRows() {
                if ((this.Table.ChildRelations["SignalMetrics_CHOverlap"] == null)) {
                    return new CHOverlapRow[0];
                }
                else {
                    return ((CHOverlapRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_CHOverlap"])));
                }
            }
            
            public PktRetryRateRow[] GetPktRetryRateRows() {
                if ((this.Table.ChildRelations["SignalMetrics_PktRetryRate"] == null)) {
                    return new PktRetryRateRow[0];
                }
                else {
                    return ((PktRetryRateRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_PktRetryRate"])));
                }
            }
            
            public TxRateRow[] GetTxRateRows() {
                if ((this.Table.ChildRelations["SignalMetrics_TxRate"] == null)) {
                    return new TxRateRow[0];
                }
                else {
                    return ((TxRateRow[])(base.GetChildRows(this.Table.ChildRelations["SignalMetrics_TxRate"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event SignalRowChangeEventHandler SignalRowChanging;
            
            public event SignalRowChangeEventHandler SignalRowChanged;
            
            public event SignalRowChangeEventHandler SignalRowDeleting;
            
            public event SignalRowChangeEventHandler SignalRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SignalRowChanged != null)) {
                    this.SignalRowChanged(this, new SignalRowChangeEvent(((SignalRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SignalRowChanging != null)) {
                    this.SignalRowChanging(this, new SignalRowChangeEvent(((SignalRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SignalRowDeleted != null)) {
                    this.SignalRowDeleted(this, new SignalRowChangeEvent(((SignalRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SignalRowDeleting != null)) {
                    this.SignalRowDeleting(this, new SignalRowChangeEvent(((SignalRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSignalRow(SignalRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableSignal.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'Signal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignal.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_Signal"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_Signal"]);
                }
            }
            
            public bool IsSignalRedNull() {
                return this.IsNull(this.tableSignal.SignalRedColumn);
            }
            
            public void SetSignalRedNull() {
                this[this.tableSignal.SignalRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalYellowNull() {
                return this.IsNull(this.tableSignal.SignalYellowColumn);
            }
            
            public void SetSignalYellowNull() {
                this[this.tableSignal.SignalYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalGreenNull() {
                return this.IsNull(this.tableSignal.SignalGreenColumn);
            }
            
            public void SetSignalGreenNull() {
                this[this.tableSignal.SignalGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableSignal.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableSignal.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event NoiseRowChangeEventHandler NoiseRowChanging;
            
            public event NoiseRowChangeEventHandler NoiseRowChanged;
            
            public event NoiseRowChangeEventHandler NoiseRowDeleting;
            
            public event NoiseRowChangeEventHandler NoiseRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NoiseRowChanged != null)) {
                    this.NoiseRowChanged(this, new NoiseRowChangeEvent(((NoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NoiseRowChanging != null)) {
                    this.NoiseRowChanging(this, new NoiseRowChangeEvent(((NoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NoiseRowDeleted != null)) {
                    this.NoiseRowDeleted(this, new NoiseRowChangeEvent(((NoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NoiseRowDeleting != null)) {
                    this.NoiseRowDeleting(this, new NoiseRowChangeEvent(((NoiseRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveNoiseRow(NoiseRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableNoise.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'Noise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNoise.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_Noise"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_Noise"]);
                }
            }
            
            public bool IsNoiseRedNull() {
                return this.IsNull(this.tableNoise.NoiseRedColumn);
            }
            
            public void SetNoiseRedNull() {
                this[this.tableNoise.NoiseRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNoiseYellowNull() {
                return this.IsNull(this.tableNoise.NoiseYellowColumn);
            }
            
            public void SetNoiseYellowNull() {
                this[this.tableNoise.NoiseYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNoiseGreenNull() {
                return this.IsNull(this.tableNoise.NoiseGreenColumn);
            }
            
            public void SetNoiseGreenNull() {
                this[this.tableNoise.NoiseGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableNoise.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableNoise.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event SignalToNoiseRowChangeEventHandler SignalToNoiseRowChanging;
            
            public event SignalToNoiseRowChangeEventHandler SignalToNoiseRowChanged;
            
            public event SignalToNoiseRowChangeEventHandler SignalToNoiseRowDeleting;
            
            public event SignalToNoiseRowChangeEventHandler SignalToNoiseRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SignalToNoiseRowChanged != null)) {
                    this.SignalToNoiseRowChanged(this, new SignalToNoiseRowChangeEvent(((SignalToNoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SignalToNoiseRowChanging != null)) {
                    this.SignalToNoiseRowChanging(this, new SignalToNoiseRowChangeEvent(((SignalToNoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SignalToNoiseRowDeleted != null)) {
                    this.SignalToNoiseRowDeleted(this, new SignalToNoiseRowChangeEvent(((SignalToNoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SignalToNoiseRowDeleting != null)) {
                    this.SignalToNoiseRowDeleting(this, new SignalToNoiseRowChangeEvent(((SignalToNoiseRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSignalToNoiseRow(SignalToNoiseRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableSignalToNoise.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'SignalToNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalToNoise.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_SignalToNoise"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_SignalToNoise"]);
                }
            }
            
            public bool IsSNRedNull() {
                return this.IsNull(this.tableSignalToNoise.SNRedColumn);
            }
            
            public void SetSNRedNull() {
                this[this.tableSignalToNoise.SNRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSNYellowNull() {
                return this.IsNull(this.tableSignalToNoise.SNYellowColumn);
            }
            
            public void SetSNYellowNull() {
                this[this.tableSignalToNoise.SNYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSNGreenNull() {
                return this.IsNull(this.tableSignalToNoise.SNGreenColumn);
            }
            
            public void SetSNGreenNull() {
                this[this.tableSignalToNoise.SNGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableSignalToNoise.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableSignalToNoise.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event WiFiTrafficRowChangeEventHandler WiFiTrafficRowChanging;
            
            public event WiFiTrafficRowChangeEventHandler WiFiTrafficRowChanged;
            
            public event WiFiTrafficRowChangeEventHandler WiFiTrafficRowDeleting;
            
            public event WiFiTrafficRowChangeEventHandler WiFiTrafficRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WiFiTrafficRowChanged != null)) {
                    this.WiFiTrafficRowChanged(this, new WiFiTrafficRowChangeEvent(((WiFiTrafficRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WiFiTrafficRowChanging != null)) {
                    this.WiFiTrafficRowChanging(this, new WiFiTrafficRowChangeEvent(((WiFiTrafficRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WiFiTrafficRowDeleted != null)) {
                    this.WiFiTrafficRowDeleted(this, new WiFiTrafficRowChangeEvent(((WiFiTrafficRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WiFiTrafficRowDeleting != null)) {
                    this.WiFiTrafficRowDeleting(this, new WiFiTrafficRowChangeEvent(((WiFiTrafficRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveWiFiTrafficRow(WiFiTrafficRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableWiFiTraffic.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'WiFiTraffic\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWiFiTraffic.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_WiFiTraffic"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_WiFiTraffic"]);
                }
            }
            
            public bool IsWFTRedNull() {
                return this.IsNull(this.tableWiFiTraffic.WFTRedColumn);
            }
            
            public void SetWFTRedNull() {
                this[this.tableWiFiTraffic.WFTRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWFTYellowNull() {
                return this.IsNull(this.tableWiFiTraffic.WFTYellowColumn);
            }
            
            public void SetWFTYellowNull() {
                this[this.tableWiFiTraffic.WFTYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWFTGreenNull() {
                return this.IsNull(this.tableWiFiTraffic.WFTGreenColumn);
            }
            
            public void SetWFTGreenNull() {
                this[this.tableWiFiTraffic.WFTGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableWiFiTraffic.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableWiFiTraffic.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event NonWiFiNoiseRowChangeEventHandler NonWiFiNoiseRowChanging;
            
            public event NonWiFiNoiseRowChangeEventHandler NonWiFiNoiseRowChanged;
            
            public event NonWiFiNoiseRowChangeEventHandler NonWiFiNoiseRowDeleting;
            
            public event NonWiFiNoiseRowChangeEventHandler NonWiFiNoiseRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NonWiFiNoiseRowChanged != null)) {
                    this.NonWiFiNoiseRowChanged(this, new NonWiFiNoiseRowChangeEvent(((NonWiFiNoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NonWiFiNoiseRowChanging != null)) {
                    this.NonWiFiNoiseRowChanging(this, new NonWiFiNoiseRowChangeEvent(((NonWiFiNoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NonWiFiNoiseRowDeleted != null)) {
                    this.NonWiFiNoiseRowDeleted(this, new NonWiFiNoiseRowChangeEvent(((NonWiFiNoiseRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NonWiFiNoiseRowDeleting != null)) {
                    this.NonWiFiNoiseRowDeleting(this, new NonWiFiNoiseRowChangeEvent(((NonWiFiNoiseRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveNonWiFiNoiseRow(NonWiFiNoiseRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableNonWiFiNoise.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'NonWiFiNoise\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonWiFiNoise.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_NonWiFiNoise"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_NonWiFiNoise"]);
                }
            }
            
            public bool IsNWFNRedNull() {
                return this.IsNull(this.tableNonWiFiNoise.NWFNRedColumn);
            }
            
            public void SetNWFNRedNull() {
                this[this.tableNonWiFiNoise.NWFNRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNWFNYellowNull() {
                return this.IsNull(this.tableNonWiFiNoise.NWFNYellowColumn);
            }
            
            public void SetNWFNYellowNull() {
                this[this.tableNonWiFiNoise.NWFNYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNWFNGreenNull() {
                return this.IsNull(this.tableNonWiFiNoise.NWFNGreenColumn);
            }
            
            public void SetNWFNGreenNull() {
                this[this.tableNonWiFiNoise.NWFNGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableNonWiFiNoise.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableNonWiFiNoise.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event CHOccupancyRowChangeEventHandler CHOccupancyRowChanging;
            
            public event CHOccupancyRowChangeEventHandler CHOccupancyRowChanged;
            
            public event CHOccupancyRowChangeEventHandler CHOccupancyRowDeleting;
            
            public event CHOccupancyRowChangeEventHandler CHOccupancyRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CHOccupancyRowChanged != null)) {
                    this.CHOccupancyRowChanged(this, new CHOccupancyRowChangeEvent(((CHOccupancyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CHOccupancyRowChanging != null)) {
                    this.CHOccupancyRowChanging(this, new CHOccupancyRowChangeEvent(((CHOccupancyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CHOccupancyRowDeleted != null)) {
                    this.CHOccupancyRowDeleted(this, new CHOccupancyRowChangeEvent(((CHOccupancyRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CHOccupancyRowDeleting != null)) {
                    this.CHOccupancyRowDeleting(this, new CHOccupancyRowChangeEvent(((CHOccupancyRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveCHOccupancyRow(CHOccupancyRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableCHOccupancy.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'CHOccupancy\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOccupancy.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_CHOccupancy"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_CHOccupancy"]);
                }
            }
            
            public bool IsCHoccRedNull() {
                return this.IsNull(this.tableCHOccupancy.CHoccRedColumn);
            }
            
            public void SetCHoccRedNull() {
                this[this.tableCHOccupancy.CHoccRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHoccYellowNull() {
                return this.IsNull(this.tableCHOccupancy.CHoccYellowColumn);
            }
            
            public void SetCHoccYellowNull() {
                this[this.tableCHOccupancy.CHoccYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHoccGreenNull() {
                return this.IsNull(this.tableCHOccupancy.CHoccGreenColumn);
            }
            
            public void SetCHoccGreenNull() {
                this[this.tableCHOccupancy.CHoccGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableCHOccupancy.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableCHOccupancy.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event CHOverlapRowChangeEventHandler CHOverlapRowChanging;
            
            public event CHOverlapRowChangeEventHandler CHOverlapRowChanged;
            
            public event CHOverlapRowChangeEventHandler CHOverlapRowDeleting;
            
            public event CHOverlapRowChangeEventHandler CHOverlapRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CHOverlapRowChanged != null)) {
                    this.CHOverlapRowChanged(this, new CHOverlapRowChangeEvent(((CHOverlapRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CHOverlapRowChanging != null)) {
                    this.CHOverlapRowChanging(this, new CHOverlapRowChangeEvent(((CHOverlapRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CHOverlapRowDeleted != null)) {
                    this.CHOverlapRowDeleted(this, new CHOverlapRowChangeEvent(((CHOverlapRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CHOverlapRowDeleting != null)) {
                    this.CHOverlapRowDeleting(this, new CHOverlapRowChangeEvent(((CHOverlapRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveCHOverlapRow(CHOverlapRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableCHOverlap.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'CHOverlap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHOverlap.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_CHOverlap"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_CHOverlap"]);
                }
            }
            
            public bool IsCHolapRedNull() {
                return this.IsNull(this.tableCHOverlap.CHolapRedColumn);
            }
            
            public void SetCHolapRedNull() {
                this[this.tableCHOverlap.CHolapRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHolapYellowNull() {
                return this.IsNull(this.tableCHOverlap.CHolapYellowColumn);
            }
            
            public void SetCHolapYellowNull() {
                this[this.tableCHOverlap.CHolapYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCHolapGreenNull() {
                return this.IsNull(this.tableCHOverlap.CHolapGreenColumn);
            }
            
            public void SetCHolapGreenNull() {
                this[this.tableCHOverlap.CHolapGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableCHOverlap.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableCHOverlap.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event PktRetryRateRowChangeEventHandler PktRetryRateRowChanging;
            
            public event PktRetryRateRowChangeEventHandler PktRetryRateRowChanged;
            
            public event PktRetryRateRowChangeEventHandler PktRetryRateRowDeleting;
            
            public event PktRetryRateRowChangeEventHandler PktRetryRateRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PktRetryRateRowChanged != null)) {
                    this.PktRetryRateRowChanged(this, new PktRetryRateRowChangeEvent(((PktRetryRateRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PktRetryRateRowChanging != null)) {
                    this.PktRetryRateRowChanging(this, new PktRetryRateRowChangeEvent(((PktRetryRateRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PktRetryRateRowDeleted != null)) {
                    this.PktRetryRateRowDeleted(this, new PktRetryRateRowChangeEvent(((PktRetryRateRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PktRetryRateRowDeleting != null)) {
                    this.PktRetryRateRowDeleting(this, new PktRetryRateRowChangeEvent(((PktRetryRateRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovePktRetryRateRow(PktRetryRateRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tablePktRetryRate.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'PktRetryRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePktRetryRate.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_PktRetryRate"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_PktRetryRate"]);
                }
            }
            
            public bool IsPRtryRtRedNull() {
                return this.IsNull(this.tablePktRetryRate.PRtryRtRedColumn);
            }
            
            public void SetPRtryRtRedNull() {
                this[this.tablePktRetryRate.PRtryRtRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPRtryRtYellowNull() {
                return this.IsNull(this.tablePktRetryRate.PRtryRtYellowColumn);
            }
            
            public void SetPRtryRtYellowNull() {
                this[this.tablePktRetryRate.PRtryRtYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPRtryRtGreenNull() {
                return this.IsNull(this.tablePktRetryRate.PRtryRtGreenColumn);
            }
            
            public void SetPRtryRtGreenNull() {
                this[this.tablePktRetryRate.PRtryRtGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tablePktRetryRate.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tablePktRetryRate.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event TxRateRowChangeEventHandler TxRateRowChanging;
            
            public event TxRateRowChangeEventHandler TxRateRowChanged;
            
            public event TxRateRowChangeEventHandler TxRateRowDeleting;
            
            public event TxRateRowChangeEventHandler TxRateRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TxRateRowChanged != null)) {
                    this.TxRateRowChanged(this, new TxRateRowChangeEvent(((TxRateRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TxRateRowChanging != null)) {
                    this.TxRateRowChanging(this, new TxRateRowChangeEvent(((TxRateRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TxRateRowDeleted != null)) {
                    this.TxRateRowDeleted(this, new TxRateRowChangeEvent(((TxRateRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TxRateRowDeleting != null)) {
                    this.TxRateRowDeleting(this, new TxRateRowChangeEvent(((TxRateRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveTxRateRow(TxRateRow row) {
                this.Rows.Remove(row);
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
            
            public int SignalMetrics_Id {
                get {
                    try {
                        return ((int)(this[this.tableTxRate.SignalMetrics_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalMetrics_Id\' in table \'TxRate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTxRate.SignalMetrics_IdColumn] = value;
                }
            }
            
            public SignalMetricsRow SignalMetricsRow {
                get {
                    return ((SignalMetricsRow)(this.GetParentRow(this.Table.ParentRelations["SignalMetrics_TxRate"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalMetrics_TxRate"]);
                }
            }
            
            public bool IsTxRtRedNull() {
                return this.IsNull(this.tableTxRate.TxRtRedColumn);
            }
            
            public void SetTxRtRedNull() {
                this[this.tableTxRate.TxRtRedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTxRtYellowNull() {
                return this.IsNull(this.tableTxRate.TxRtYellowColumn);
            }
            
            public void SetTxRtYellowNull() {
                this[this.tableTxRate.TxRtYellowColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTxRtGreenNull() {
                return this.IsNull(this.tableTxRate.TxRtGreenColumn);
            }
            
            public void SetTxRtGreenNull() {
                this[this.tableTxRate.TxRtGreenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalMetrics_IdNull() {
                return this.IsNull(this.tableTxRate.SignalMetrics_IdColumn);
            }
            
            public void SetSignalMetrics_IdNull() {
                this[this.tableTxRate.SignalMetrics_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ClientListSettingsRow this[int index] {
                get {
                    return ((ClientListSettingsRow)(this.Rows[index]));
                }
            }
            
            public event ClientListSettingsRowChangeEventHandler ClientListSettingsRowChanging;
            
            public event ClientListSettingsRowChangeEventHandler ClientListSettingsRowChanged;
            
            public event ClientListSettingsRowChangeEventHandler ClientListSettingsRowDeleting;
            
            public event ClientListSettingsRowChangeEventHandler ClientListSettingsRowDeleted;
            
            public void AddClientListSettingsRow(ClientListSettingsRow row) {
                this.Rows.Add(row);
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
            
            public ClientListSettingsRow NewClientListSettingsRow() {
                return ((ClientListSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientListSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClientListSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientListSettingsRowChanged != null)) {
                    this.ClientListSettingsRowChanged(this, new ClientListSettingsRowChangeEvent(((ClientListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientListSettingsRowChanging != null)) {
                    this.ClientListSettingsRowChanging(this, new ClientListSettingsRowChangeEvent(((ClientListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientListSettingsRowDeleted != null)) {
                    this.ClientListSettingsRowDeleted(this, new ClientListSettingsRowChangeEvent(((ClientListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientListSettingsRowDeleting != null)) {
                    this.ClientListSettingsRowDeleting(this, new ClientListSettingsRowChangeEvent(((ClientListSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveClientListSettingsRow(ClientListSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableClientListSettings.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'ClientListSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientListSettings.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_ClientListSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_ClientListSettings"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableClientListSettings.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableClientListSettings.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event SignalOffsetsRowChangeEventHandler SignalOffsetsRowChanging;
            
            public event SignalOffsetsRowChangeEventHandler SignalOffsetsRowChanged;
            
            public event SignalOffsetsRowChangeEventHandler SignalOffsetsRowDeleting;
            
            public event SignalOffsetsRowChangeEventHandler SignalOffsetsRowDeleted;
            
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
                                this.columnSignalOffsets_Id}, true));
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SignalOffsetsRowChanged != null)) {
                    this.SignalOffsetsRowChanged(this, new SignalOffsetsRowChangeEvent(((SignalOffsetsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SignalOffsetsRowChanging != null)) {
                    this.SignalOffsetsRowChanging(this, new SignalOffsetsRowChangeEvent(((SignalOffsetsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SignalOffsetsRowDeleted != null)) {
                    this.SignalOffsetsRowDeleted(this, new SignalOffsetsRowChangeEvent(((SignalOffsetsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SignalOffsetsRowDeleting != null)) {
                    this.SignalOffsetsRowDeleting(this, new SignalOffsetsRowChangeEvent(((SignalOffsetsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSignalOffsetsRow(SignalOffsetsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableSignalOffsets.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'SignalOffsets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalOffsets.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_SignalOffsets"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_SignalOffsets"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableSignalOffsets.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableSignalOffsets.Profile_IdColumn] = global::System.Convert.DBNull;
            }
            
            public ChOffsetRow[] GetChOffsetRows() {
                if ((this.Table.ChildRelations["SignalOffsets_ChOffset"] == null)) {
                    return new ChOffsetRow[0];
                }
                else {
                    return ((ChOffsetRow[])(base.GetChildRows(this.Table.ChildRelations["SignalOffsets_ChOffset"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event ChOffsetRowChangeEventHandler ChOffsetRowChanging;
            
            public event ChOffsetRowChangeEventHandler ChOffsetRowChanged;
            
            public event ChOffsetRowChangeEventHandler ChOffsetRowDeleting;
            
            public event ChOffsetRowChangeEventHandler ChOffsetRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChOffsetRowChanged != null)) {
                    this.ChOffsetRowChanged(this, new ChOffsetRowChangeEvent(((ChOffsetRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChOffsetRowChanging != null)) {
                    this.ChOffsetRowChanging(this, new ChOffsetRowChangeEvent(((ChOffsetRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChOffsetRowDeleted != null)) {
                    this.ChOffsetRowDeleted(this, new ChOffsetRowChangeEvent(((ChOffsetRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChOffsetRowDeleting != null)) {
                    this.ChOffsetRowDeleting(this, new ChOffsetRowChangeEvent(((ChOffsetRow)(e.Row)), e.Action));
                }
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
            
            public int SignalOffsets_Id {
                get {
                    try {
                        return ((int)(this[this.tableChOffset.SignalOffsets_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignalOffsets_Id\' in table \'ChOffset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChOffset.SignalOffsets_IdColumn] = value;
                }
            }
            
            public SignalOffsetsRow SignalOffsetsRow {
                get {
                    return ((SignalOffsetsRow)(this.GetParentRow(this.Table.ParentRelations["SignalOffsets_ChOffset"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SignalOffsets_ChOffset"]);
                }
            }
            
            public bool IsFNull() {
                return this.IsNull(this.tableChOffset.FColumn);
            }
            
            public void SetFNull() {
                this[this.tableChOffset.FColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsVNull() {
                return this.IsNull(this.tableChOffset.VColumn);
            }
            
            public void SetVNull() {
                this[this.tableChOffset.VColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalOffsets_IdNull() {
                return this.IsNull(this.tableChOffset.SignalOffsets_IdColumn);
            }
            
            public void SetSignalOffsets_IdNull() {
                this[this.tableChOffset.SignalOffsets_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ClientsOfApsSettingsRow this[int index] {
                get {
                    return ((ClientsOfApsSettingsRow)(this.Rows[index]));
                }
            }
            
            public event ClientsOfApsSettingsRowChangeEventHandler ClientsOfApsSettingsRowChanging;
            
            public event ClientsOfApsSettingsRowChangeEventHandler ClientsOfApsSettingsRowChanged;
            
            public event ClientsOfApsSettingsRowChangeEventHandler ClientsOfApsSettingsRowDeleting;
            
            public event ClientsOfApsSettingsRowChangeEventHandler ClientsOfApsSettingsRowDeleted;
            
            public void AddClientsOfApsSettingsRow(ClientsOfApsSettingsRow row) {
                this.Rows.Add(row);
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
            
            public ClientsOfApsSettingsRow NewClientsOfApsSettingsRow() {
                return ((ClientsOfApsSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientsOfApsSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClientsOfApsSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientsOfApsSettingsRowChanged != null)) {
                    this.ClientsOfApsSettingsRowChanged(this, new ClientsOfApsSettingsRowChangeEvent(((ClientsOfApsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientsOfApsSettingsRowChanging != null)) {
                    this.ClientsOfApsSettingsRowChanging(this, new ClientsOfApsSettingsRowChangeEvent(((ClientsOfApsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientsOfApsSettingsRowDeleted != null)) {
                    this.ClientsOfApsSettingsRowDeleted(this, new ClientsOfApsSettingsRowChangeEvent(((ClientsOfApsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientsOfApsSettingsRowDeleting != null)) {
                    this.ClientsOfApsSettingsRowDeleting(this, new ClientsOfApsSettingsRowChangeEvent(((ClientsOfApsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveClientsOfApsSettingsRow(ClientsOfApsSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableClientsOfApsSettings.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'ClientsOfApsSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientsOfApsSettings.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_ClientsOfApsSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_ClientsOfApsSettings"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableClientsOfApsSettings.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableClientsOfApsSettings.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ClientsOnChannelsSettingsRow this[int index] {
                get {
                    return ((ClientsOnChannelsSettingsRow)(this.Rows[index]));
                }
            }
            
            public event ClientsOnChannelsSettingsRowChangeEventHandler ClientsOnChannelsSettingsRowChanging;
            
            public event ClientsOnChannelsSettingsRowChangeEventHandler ClientsOnChannelsSettingsRowChanged;
            
            public event ClientsOnChannelsSettingsRowChangeEventHandler ClientsOnChannelsSettingsRowDeleting;
            
            public event ClientsOnChannelsSettingsRowChangeEventHandler ClientsOnChannelsSettingsRowDeleted;
            
            public void AddClientsOnChannelsSettingsRow(ClientsOnChannelsSettingsRow row) {
                this.Rows.Add(row);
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
            
            public ClientsOnChannelsSettingsRow NewClientsOnChannelsSettingsRow() {
                return ((ClientsOnChannelsSettingsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientsOnChannelsSettingsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClientsOnChannelsSettingsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientsOnChannelsSettingsRowChanged != null)) {
                    this.ClientsOnChannelsSettingsRowChanged(this, new ClientsOnChannelsSettingsRowChangeEvent(((ClientsOnChannelsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientsOnChannelsSettingsRowChanging != null)) {
                    this.ClientsOnChannelsSettingsRowChanging(this, new ClientsOnChannelsSettingsRowChangeEvent(((ClientsOnChannelsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientsOnChannelsSettingsRowDeleted != null)) {
                    this.ClientsOnChannelsSettingsRowDeleted(this, new ClientsOnChannelsSettingsRowChangeEvent(((ClientsOnChannelsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientsOnChannelsSettingsRowDeleting != null)) {
                    this.ClientsOnChannelsSettingsRowDeleting(this, new ClientsOnChannelsSettingsRowChangeEvent(((ClientsOnChannelsSettingsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveClientsOnChannelsSettingsRow(ClientsOnChannelsSettingsRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableClientsOnChannelsSettings.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'ClientsOnChannelsSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClientsOnChannelsSettings.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_ClientsOnChannelsSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_ClientsOnChannelsSettings"]);
                }
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableClientsOnChannelsSettings.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableClientsOnChannelsSettings.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public SignalLevelFilterRow this[int index] {
                get {
                    return ((SignalLevelFilterRow)(this.Rows[index]));
                }
            }
            
            public event SignalLevelFilterRowChangeEventHandler SignalLevelFilterRowChanging;
            
            public event SignalLevelFilterRowChangeEventHandler SignalLevelFilterRowChanged;
            
            public event SignalLevelFilterRowChangeEventHandler SignalLevelFilterRowDeleting;
            
            public event SignalLevelFilterRowChangeEventHandler SignalLevelFilterRowDeleted;
            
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SignalLevelFilterRowChanged != null)) {
                    this.SignalLevelFilterRowChanged(this, new SignalLevelFilterRowChangeEvent(((SignalLevelFilterRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SignalLevelFilterRowChanging != null)) {
                    this.SignalLevelFilterRowChanging(this, new SignalLevelFilterRowChangeEvent(((SignalLevelFilterRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SignalLevelFilterRowDeleted != null)) {
                    this.SignalLevelFilterRowDeleted(this, new SignalLevelFilterRowChangeEvent(((SignalLevelFilterRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SignalLevelFilterRowDeleting != null)) {
                    this.SignalLevelFilterRowDeleting(this, new SignalLevelFilterRowChangeEvent(((SignalLevelFilterRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSignalLevelFilterRow(SignalLevelFilterRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableSignalLevelFilter.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'SignalLevelFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSignalLevelFilter.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_SignalLevelFilter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_SignalLevelFilter"]);
                }
            }
            
            public bool IsEnableFilterNull() {
                return this.IsNull(this.tableSignalLevelFilter.EnableFilterColumn);
            }
            
            public void SetEnableFilterNull() {
                this[this.tableSignalLevelFilter.EnableFilterColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalLevelNull() {
                return this.IsNull(this.tableSignalLevelFilter.SignalLevelColumn);
            }
            
            public void SetSignalLevelNull() {
                this[this.tableSignalLevelFilter.SignalLevelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableSignalLevelFilter.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableSignalLevelFilter.Profile_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event SSIDFilterRowChangeEventHandler SSIDFilterRowChanging;
            
            public event SSIDFilterRowChangeEventHandler SSIDFilterRowChanged;
            
            public event SSIDFilterRowChangeEventHandler SSIDFilterRowDeleting;
            
            public event SSIDFilterRowChangeEventHandler SSIDFilterRowDeleted;
            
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
                                this.columnSSIDFilter_Id}, true));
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
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SSIDFilterRowChanged != null)) {
                    this.SSIDFilterRowChanged(this, new SSIDFilterRowChangeEvent(((SSIDFilterRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SSIDFilterRowChanging != null)) {
                    this.SSIDFilterRowChanging(this, new SSIDFilterRowChangeEvent(((SSIDFilterRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SSIDFilterRowDeleted != null)) {
                    this.SSIDFilterRowDeleted(this, new SSIDFilterRowChangeEvent(((SSIDFilterRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SSIDFilterRowDeleting != null)) {
                    this.SSIDFilterRowDeleting(this, new SSIDFilterRowChangeEvent(((SSIDFilterRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveSSIDFilterRow(SSIDFilterRow row) {
                this.Rows.Remove(row);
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
            
            public int Profile_Id {
                get {
                    try {
                        return ((int)(this[this.tableSSIDFilter.Profile_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Profile_Id\' in table \'SSIDFilter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSIDFilter.Profile_IdColumn] = value;
                }
            }
            
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["Profile_SSIDFilter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Profile_SSIDFilter"]);
                }
            }
            
            public bool IsEnableFilterNull() {
                return this.IsNull(this.tableSSIDFilter.EnableFilterColumn);
            }
            
            public void SetEnableFilterNull() {
                this[this.tableSSIDFilter.EnableFilterColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsProfile_IdNull() {
                return this.IsNull(this.tableSSIDFilter.Profile_IdColumn);
            }
            
            public void SetProfile_IdNull() {
                this[this.tableSSIDFilter.Profile_IdColumn] = global::System.Convert.DBNull;
            }
            
            public SSIDsRow[] GetSSIDsRows() {
                if ((this.Table.ChildRelations["SSIDFilter_SSIDs"] == null)) {
                    return new SSIDsRow[0];
                }
                else {
                    return ((SSIDsRow[])(base.GetChildRows(this.Table.ChildRelations["SSIDFilter_SSIDs"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            public global::System.Data.DataColumn _checkedColumn {
                get {
                    return this.column_checked;
                }
            }
            
            public global::System.Data.DataColumn SSIDFilter_IdColumn {
                get {
                    return this.columnSSIDFilter_Id;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public SSIDsRow this[int index] {
                get {
                    return ((SSIDsRow)(this.Rows[index]));
                }
            }
            
            public event SSIDsRowChangeEventHandler SSIDsRowChanging;
            
            public event SSIDsRowChangeEventHandler SSIDsRowChanged;
            
            public event SSIDsRowChangeEventHandler SSIDsRowDeleting;
            
            public event SSIDsRowChangeEventHandler SSIDsRowDeleted;
            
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
            
            public SSIDsRow NewSSIDsRow() {
                return ((SSIDsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SSIDsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(SSIDsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SSIDsRowChanged != null)) {
                    this.SSIDsRowChanged(this, new SSIDsRowChangeEvent(((SSIDsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SSIDsRowChanging != null)) {
                    this.SSIDsRowChanging(this, new SSIDsRowChangeEvent(((SSIDsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SSIDsRowDeleted != null)) {
                    this.SSIDsRowDeleted(this, new SSIDsRowChangeEvent(((SSIDsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SSIDsRowDeleting != null)) {
                    this.SSIDsRowDeleting(this, new SSIDsRowChangeEvent(((SSIDsRow)(e.Row)), e.Action));
                }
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
                        return ((bool)(this[this.tableSSIDs._checkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checked\' in table \'SSIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSIDs._checkedColumn] = value;
                }
            }
            
            public int SSIDFilter_Id {
                get {
                    try {
                        return ((int)(this[this.tableSSIDs.SSIDFilter_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSIDFilter_Id\' in table \'SSIDs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSSIDs.SSIDFilter_IdColumn] = value;
                }
            }
            
            public SSIDFilterRow SSIDFilterRow {
                get {
                    return ((SSIDFilterRow)(this.GetParentRow(this.Table.ParentRelations["SSIDFilter_SSIDs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SSIDFilter_SSIDs"]);
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tableSSIDs.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tableSSIDs.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool Is_checkedNull() {
                return this.IsNull(this.tableSSIDs._checkedColumn);
            }
            
            public void Set_checkedNull() {
                this[this.tableSSIDs._checkedColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDFilter_IdNull() {
                return this.IsNull(this.tableSSIDs.SSIDFilter_IdColumn);
            }
            
            public void SetSSIDFilter_IdNull() {
                this[this.tableSSIDs.SSIDFilter_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public APFoundRow this[int index] {
                get {
                    return ((APFoundRow)(this.Rows[index]));
                }
            }
            
            public event APFoundRowChangeEventHandler APFoundRowChanging;
            
            public event APFoundRowChangeEventHandler APFoundRowChanged;
            
            public event APFoundRowChangeEventHandler APFoundRowDeleting;
            
            public event APFoundRowChangeEventHandler APFoundRowDeleted;
            
            public void AddAPFoundRow(APFoundRow row) {
                this.Rows.Add(row);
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
            
            public APFoundRow NewAPFoundRow() {
                return ((APFoundRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new APFoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(APFoundRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.APFoundRowChanged != null)) {
                    this.APFoundRowChanged(this, new APFoundRowChangeEvent(((APFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.APFoundRowChanging != null)) {
                    this.APFoundRowChanging(this, new APFoundRowChangeEvent(((APFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.APFoundRowDeleted != null)) {
                    this.APFoundRowDeleted(this, new APFoundRowChangeEvent(((APFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.APFoundRowDeleting != null)) {
                    this.APFoundRowDeleting(this, new APFoundRowChangeEvent(((APFoundRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAPFoundRow(APFoundRow row) {
                this.Rows.Remove(row);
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
            
            public string AT_ID {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.AT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_ID\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.AT_IDColumn] = value;
                }
            }
            
            public string BSSID {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.BSSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSSID\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.BSSIDColumn] = value;
                }
            }
            
            public string MAC {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.MACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAC\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.MACColumn] = value;
                }
            }
            
            public string MeruBSSID {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.MeruBSSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeruBSSID\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.MeruBSSIDColumn] = value;
                }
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
            
            public string SSID {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.SSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSID\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.SSIDColumn] = value;
                }
            }
            
            public string Vendor {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.VendorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vendor\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.VendorColumn] = value;
                }
            }
            
            public string CiscoName {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.CiscoNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CiscoName\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.CiscoNameColumn] = value;
                }
            }
            
            public string NameField {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.NameFieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameField\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.NameFieldColumn] = value;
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
            
            public string Stations {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.StationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stations\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.StationsColumn] = value;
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
            
            public string SupportedRates {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.SupportedRatesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupportedRates\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.SupportedRatesColumn] = value;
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
            
            public string CountryCode {
                get {
                    try {
                        return ((string)(this[this.tableAPFound.CountryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountryCode\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.CountryCodeColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableAPFound.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'APFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAPFound.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_APFound"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_APFound"]);
                }
            }
            
            public bool IsAT_IDNull() {
                return this.IsNull(this.tableAPFound.AT_IDColumn);
            }
            
            public void SetAT_IDNull() {
                this[this.tableAPFound.AT_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBSSIDNull() {
                return this.IsNull(this.tableAPFound.BSSIDColumn);
            }
            
            public void SetBSSIDNull() {
                this[this.tableAPFound.BSSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMACNull() {
                return this.IsNull(this.tableAPFound.MACColumn);
            }
            
            public void SetMACNull() {
                this[this.tableAPFound.MACColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMeruBSSIDNull() {
                return this.IsNull(this.tableAPFound.MeruBSSIDColumn);
            }
            
            public void SetMeruBSSIDNull() {
                this[this.tableAPFound.MeruBSSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMAIDNull() {
                return this.IsNull(this.tableAPFound.MAIDColumn);
            }
            
            public void SetMAIDNull() {
                this[this.tableAPFound.MAIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMRIDNull() {
                return this.IsNull(this.tableAPFound.MRIDColumn);
            }
            
            public void SetMRIDNull() {
                this[this.tableAPFound.MRIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMVPNull() {
                return this.IsNull(this.tableAPFound.MVPColumn);
            }
            
            public void SetMVPNull() {
                this[this.tableAPFound.MVPColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDNull() {
                return this.IsNull(this.tableAPFound.SSIDColumn);
            }
            
            public void SetSSIDNull() {
                this[this.tableAPFound.SSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsVendorNull() {
                return this.IsNull(this.tableAPFound.VendorColumn);
            }
            
            public void SetVendorNull() {
                this[this.tableAPFound.VendorColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCiscoNameNull() {
                return this.IsNull(this.tableAPFound.CiscoNameColumn);
            }
            
            public void SetCiscoNameNull() {
                this[this.tableAPFound.CiscoNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNameFieldNull() {
                return this.IsNull(this.tableAPFound.NameFieldColumn);
            }
            
            public void SetNameFieldNull() {
                this[this.tableAPFound.NameFieldColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsChannelNull() {
                return this.IsNull(this.tableAPFound.ChannelColumn);
            }
            
            public void SetChannelNull() {
                this[this.tableAPFound.ChannelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsModeNull() {
                return this.IsNull(this.tableAPFound.ModeColumn);
            }
            
            public void SetModeNull() {
                this[this.tableAPFound.ModeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTypeNull() {
                return this.IsNull(this.tableAPFound.TypeColumn);
            }
            
            public void SetTypeNull() {
                this[this.tableAPFound.TypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStationsNull() {
                return this.IsNull(this.tableAPFound.StationsColumn);
            }
            
            public void SetStationsNull() {
                this[this.tableAPFound.StationsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFirstHeardNull() {
                return this.IsNull(this.tableAPFound.FirstHeardColumn);
            }
            
            public void SetFirstHeardNull() {
                this[this.tableAPFound.FirstHeardColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLastSignalNull() {
                return this.IsNull(this.tableAPFound.LastSignalColumn);
            }
            
            public void SetLastSignalNull() {
                this[this.tableAPFound.LastSignalColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLastSignalNoiseNull() {
                return this.IsNull(this.tableAPFound.LastSignalNoiseColumn);
            }
            
            public void SetLastSignalNoiseNull() {
                this[this.tableAPFound.LastSignalNoiseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSupportedRatesNull() {
                return this.IsNull(this.tableAPFound.SupportedRatesColumn);
            }
            
            public void SetSupportedRatesNull() {
                this[this.tableAPFound.SupportedRatesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBondingChannelNull() {
                return this.IsNull(this.tableAPFound.BondingChannelColumn);
            }
            
            public void SetBondingChannelNull() {
                this[this.tableAPFound.BondingChannelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNotesNull() {
                return this.IsNull(this.tableAPFound.NotesColumn);
            }
            
            public void SetNotesNull() {
                this[this.tableAPFound.NotesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecurityTypesNull() {
                return this.IsNull(this.tableAPFound.SecurityTypesColumn);
            }
            
            public void SetSecurityTypesNull() {
                this[this.tableAPFound.SecurityTypesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAuthorizationLevelNull() {
                return this.IsNull(this.tableAPFound.AuthorizationLevelColumn);
            }
            
            public void SetAuthorizationLevelNull() {
                this[this.tableAPFound.AuthorizationLevelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCountryCodeNull() {
                return this.IsNull(this.tableAPFound.CountryCodeColumn);
            }
            
            public void SetCountryCodeNull() {
                this[this.tableAPFound.CountryCodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableAPFound.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableAPFound.Session_IdColumn] = global::System.Convert.DBNull;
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public CFRow this[int index] {
                get {
                    return ((CFRow)(this.Rows[index]));
                }
            }
            
            public event CFRowChangeEventHandler CFRowChanging;
            
            public event CFRowChangeEventHandler CFRowChanged;
            
            public event CFRowChangeEventHandler CFRowDeleting;
            
            public event CFRowChangeEventHandler CFRowDeleted;
            
            public void AddCFRow(CFRow row) {
                this.Rows.Add(row);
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
            
            public CFRow NewCFRow() {
                return ((CFRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(CFRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CFRowChanged != null)) {
                    this.CFRowChanged(this, new CFRowChangeEvent(((CFRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CFRowChanging != null)) {
                    this.CFRowChanging(this, new CFRowChangeEvent(((CFRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CFRowDeleted != null)) {
                    this.CFRowDeleted(this, new CFRowChangeEvent(((CFRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CFRowDeleting != null)) {
                    this.CFRowDeleting(this, new CFRowChangeEvent(((CFRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveCFRow(CFRow row) {
                this.Rows.Remove(row);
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
            
            public int APFound_Id {
                get {
                    try {
                        return ((int)(this[this.tableCF.APFound_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APFound_Id\' in table \'CF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCF.APFound_IdColumn] = value;
                }
            }
            
            public APFoundRow APFoundRow {
                get {
                    return ((APFoundRow)(this.GetParentRow(this.Table.ParentRelations["APFound_CF"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["APFound_CF"]);
                }
            }
            
            public bool IswpaCipherNull() {
                return this.IsNull(this.tableCF.wpaCipherColumn);
            }
            
            public void SetwpaCipherNull() {
                this[this.tableCF.wpaCipherColumn] = global::System.Convert.DBNull;
            }
            
            public bool Iswpa2CipherNull() {
                return this.IsNull(this.tableCF.wpa2CipherColumn);
            }
            
            public void Setwpa2CipherNull() {
                this[this.tableCF.wpa2CipherColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAPFound_IdNull() {
                return this.IsNull(this.tableCF.APFound_IdColumn);
            }
            
            public void SetAPFound_IdNull() {
                this[this.tableCF.APFound_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ChannelDataRow this[int index] {
                get {
                    return ((ChannelDataRow)(this.Rows[index]));
                }
            }
            
            public event ChannelDataRowChangeEventHandler ChannelDataRowChanging;
            
            public event ChannelDataRowChangeEventHandler ChannelDataRowChanged;
            
            public event ChannelDataRowChangeEventHandler ChannelDataRowDeleting;
            
            public event ChannelDataRowChangeEventHandler ChannelDataRowDeleted;
            
            public void AddChannelDataRow(ChannelDataRow row) {
                this.Rows.Add(row);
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
            
            public ChannelDataRow NewChannelDataRow() {
                return ((ChannelDataRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChannelDataRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ChannelDataRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChannelDataRowChanged != null)) {
                    this.ChannelDataRowChanged(this, new ChannelDataRowChangeEvent(((ChannelDataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChannelDataRowChanging != null)) {
                    this.ChannelDataRowChanging(this, new ChannelDataRowChangeEvent(((ChannelDataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChannelDataRowDeleted != null)) {
                    this.ChannelDataRowDeleted(this, new ChannelDataRowChangeEvent(((ChannelDataRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChannelDataRowDeleting != null)) {
                    this.ChannelDataRowDeleting(this, new ChannelDataRowChangeEvent(((ChannelDataRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveChannelDataRow(ChannelDataRow row) {
                this.Rows.Remove(row);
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
            
            public string AT_ID {
                get {
                    try {
                        return ((string)(this[this.tableChannelData.AT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_ID\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.AT_IDColumn] = value;
                }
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
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableChannelData.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'ChannelData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChannelData.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_ChannelData"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_ChannelData"]);
                }
            }
            
            public bool IsAT_IDNull() {
                return this.IsNull(this.tableChannelData.AT_IDColumn);
            }
            
            public void SetAT_IDNull() {
                this[this.tableChannelData.AT_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsChannelNull() {
                return this.IsNull(this.tableChannelData.ChannelColumn);
            }
            
            public void SetChannelNull() {
                this[this.tableChannelData.ChannelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAvgTotalUtilNull() {
                return this.IsNull(this.tableChannelData.AvgTotalUtilColumn);
            }
            
            public void SetAvgTotalUtilNull() {
                this[this.tableChannelData.AvgTotalUtilColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLastTotalUtilNull() {
                return this.IsNull(this.tableChannelData.LastTotalUtilColumn);
            }
            
            public void SetLastTotalUtilNull() {
                this[this.tableChannelData.LastTotalUtilColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAvg80211UtilNull() {
                return this.IsNull(this.tableChannelData.Avg80211UtilColumn);
            }
            
            public void SetAvg80211UtilNull() {
                this[this.tableChannelData.Avg80211UtilColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLast80211UtilNull() {
                return this.IsNull(this.tableChannelData.Last80211UtilColumn);
            }
            
            public void SetLast80211UtilNull() {
                this[this.tableChannelData.Last80211UtilColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAvgNon80211UtilNull() {
                return this.IsNull(this.tableChannelData.AvgNon80211UtilColumn);
            }
            
            public void SetAvgNon80211UtilNull() {
                this[this.tableChannelData.AvgNon80211UtilColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLastNon80211UtilNull() {
                return this.IsNull(this.tableChannelData.LastNon80211UtilColumn);
            }
            
            public void SetLastNon80211UtilNull() {
                this[this.tableChannelData.LastNon80211UtilColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNumberOfAPsNull() {
                return this.IsNull(this.tableChannelData.NumberOfAPsColumn);
            }
            
            public void SetNumberOfAPsNull() {
                this[this.tableChannelData.NumberOfAPsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDuplicateSSIDsNull() {
                return this.IsNull(this.tableChannelData.DuplicateSSIDsColumn);
            }
            
            public void SetDuplicateSSIDsNull() {
                this[this.tableChannelData.DuplicateSSIDsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsUserOffsetNull() {
                return this.IsNull(this.tableChannelData.UserOffsetColumn);
            }
            
            public void SetUserOffsetNull() {
                this[this.tableChannelData.UserOffsetColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableChannelData.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableChannelData.Session_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ClientRow this[int index] {
                get {
                    return ((ClientRow)(this.Rows[index]));
                }
            }
            
            public event ClientRowChangeEventHandler ClientRowChanging;
            
            public event ClientRowChangeEventHandler ClientRowChanged;
            
            public event ClientRowChangeEventHandler ClientRowDeleting;
            
            public event ClientRowChangeEventHandler ClientRowDeleted;
            
            public void AddClientRow(ClientRow row) {
                this.Rows.Add(row);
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
            
            public ClientRow NewClientRow() {
                return ((ClientRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ClientRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ClientRowChanged != null)) {
                    this.ClientRowChanged(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ClientRowChanging != null)) {
                    this.ClientRowChanging(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ClientRowDeleted != null)) {
                    this.ClientRowDeleted(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ClientRowDeleting != null)) {
                    this.ClientRowDeleting(this, new ClientRowChangeEvent(((ClientRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveClientRow(ClientRow row) {
                this.Rows.Remove(row);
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
            
            public string AT_ID {
                get {
                    try {
                        return ((string)(this[this.tableClient.AT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_ID\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.AT_IDColumn] = value;
                }
            }
            
            public string MAC {
                get {
                    try {
                        return ((string)(this[this.tableClient.MACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MAC\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.MACColumn] = value;
                }
            }
            
            public string Vendor {
                get {
                    try {
                        return ((string)(this[this.tableClient.VendorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vendor\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.VendorColumn] = value;
                }
            }
            
            public string BSSID {
                get {
                    try {
                        return ((string)(this[this.tableClient.BSSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSSID\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.BSSIDColumn] = value;
                }
            }
            
            public string MBSSID {
                get {
                    try {
                        return ((string)(this[this.tableClient.MBSSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MBSSID\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.MBSSIDColumn] = value;
                }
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
            
            public string SSIDs {
                get {
                    try {
                        return ((string)(this[this.tableClient.SSIDsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSIDs\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.SSIDsColumn] = value;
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
            
            public string Channels {
                get {
                    try {
                        return ((string)(this[this.tableClient.ChannelsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Channels\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.ChannelsColumn] = value;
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
            
            public string LowRate {
                get {
                    try {
                        return ((string)(this[this.tableClient.LowRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LowRate\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.LowRateColumn] = value;
                }
            }
            
            public string HighRate {
                get {
                    try {
                        return ((string)(this[this.tableClient.HighRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HighRate\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.HighRateColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableClient.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'Client\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClient.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_Client"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_Client"]);
                }
            }
            
            public bool IsAT_IDNull() {
                return this.IsNull(this.tableClient.AT_IDColumn);
            }
            
            public void SetAT_IDNull() {
                this[this.tableClient.AT_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMACNull() {
                return this.IsNull(this.tableClient.MACColumn);
            }
            
            public void SetMACNull() {
                this[this.tableClient.MACColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsVendorNull() {
                return this.IsNull(this.tableClient.VendorColumn);
            }
            
            public void SetVendorNull() {
                this[this.tableClient.VendorColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBSSIDNull() {
                return this.IsNull(this.tableClient.BSSIDColumn);
            }
            
            public void SetBSSIDNull() {
                this[this.tableClient.BSSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMBSSIDNull() {
                return this.IsNull(this.tableClient.MBSSIDColumn);
            }
            
            public void SetMBSSIDNull() {
                this[this.tableClient.MBSSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDNull() {
                return this.IsNull(this.tableClient.SSIDColumn);
            }
            
            public void SetSSIDNull() {
                this[this.tableClient.SSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDsNull() {
                return this.IsNull(this.tableClient.SSIDsColumn);
            }
            
            public void SetSSIDsNull() {
                this[this.tableClient.SSIDsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsChannelNull() {
                return this.IsNull(this.tableClient.ChannelColumn);
            }
            
            public void SetChannelNull() {
                this[this.tableClient.ChannelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsChannelsNull() {
                return this.IsNull(this.tableClient.ChannelsColumn);
            }
            
            public void SetChannelsNull() {
                this[this.tableClient.ChannelsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSignalStrengthNull() {
                return this.IsNull(this.tableClient.SignalStrengthColumn);
            }
            
            public void SetSignalStrengthNull() {
                this[this.tableClient.SignalStrengthColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLowRateNull() {
                return this.IsNull(this.tableClient.LowRateColumn);
            }
            
            public void SetLowRateNull() {
                this[this.tableClient.LowRateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsHighRateNull() {
                return this.IsNull(this.tableClient.HighRateColumn);
            }
            
            public void SetHighRateNull() {
                this[this.tableClient.HighRateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableClient.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableClient.Session_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public NetworkFoundRow this[int index] {
                get {
                    return ((NetworkFoundRow)(this.Rows[index]));
                }
            }
            
            public event NetworkFoundRowChangeEventHandler NetworkFoundRowChanging;
            
            public event NetworkFoundRowChangeEventHandler NetworkFoundRowChanged;
            
            public event NetworkFoundRowChangeEventHandler NetworkFoundRowDeleting;
            
            public event NetworkFoundRowChangeEventHandler NetworkFoundRowDeleted;
            
            public void AddNetworkFoundRow(NetworkFoundRow row) {
                this.Rows.Add(row);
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
            
            public NetworkFoundRow NewNetworkFoundRow() {
                return ((NetworkFoundRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NetworkFoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(NetworkFoundRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NetworkFoundRowChanged != null)) {
                    this.NetworkFoundRowChanged(this, new NetworkFoundRowChangeEvent(((NetworkFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NetworkFoundRowChanging != null)) {
                    this.NetworkFoundRowChanging(this, new NetworkFoundRowChangeEvent(((NetworkFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NetworkFoundRowDeleted != null)) {
                    this.NetworkFoundRowDeleted(this, new NetworkFoundRowChangeEvent(((NetworkFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NetworkFoundRowDeleting != null)) {
                    this.NetworkFoundRowDeleting(this, new NetworkFoundRowChangeEvent(((NetworkFoundRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveNetworkFoundRow(NetworkFoundRow row) {
                this.Rows.Remove(row);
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
            
            public string AT_ID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkFound.AT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_ID\' in table \'NetworkFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkFound.AT_IDColumn] = value;
                }
            }
            
            public string SSID {
                get {
                    try {
                        return ((string)(this[this.tableNetworkFound.SSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSID\' in table \'NetworkFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkFound.SSIDColumn] = value;
                }
            }
            
            public string BSSIDList {
                get {
                    try {
                        return ((string)(this[this.tableNetworkFound.BSSIDListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSSIDList\' in table \'NetworkFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkFound.BSSIDListColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableNetworkFound.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'NetworkFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNetworkFound.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_NetworkFound"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_NetworkFound"]);
                }
            }
            
            public bool IsAT_IDNull() {
                return this.IsNull(this.tableNetworkFound.AT_IDColumn);
            }
            
            public void SetAT_IDNull() {
                this[this.tableNetworkFound.AT_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDNull() {
                return this.IsNull(this.tableNetworkFound.SSIDColumn);
            }
            
            public void SetSSIDNull() {
                this[this.tableNetworkFound.SSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBSSIDListNull() {
                return this.IsNull(this.tableNetworkFound.BSSIDListColumn);
            }
            
            public void SetBSSIDListNull() {
                this[this.tableNetworkFound.BSSIDListColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableNetworkFound.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableNetworkFound.Session_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public PhysicalAPFoundRow this[int index] {
                get {
                    return ((PhysicalAPFoundRow)(this.Rows[index]));
                }
            }
            
            public event PhysicalAPFoundRowChangeEventHandler PhysicalAPFoundRowChanging;
            
            public event PhysicalAPFoundRowChangeEventHandler PhysicalAPFoundRowChanged;
            
            public event PhysicalAPFoundRowChangeEventHandler PhysicalAPFoundRowDeleting;
            
            public event PhysicalAPFoundRowChangeEventHandler PhysicalAPFoundRowDeleted;
            
            public void AddPhysicalAPFoundRow(PhysicalAPFoundRow row) {
                this.Rows.Add(row);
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
            
            public PhysicalAPFoundRow NewPhysicalAPFoundRow() {
                return ((PhysicalAPFoundRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PhysicalAPFoundRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PhysicalAPFoundRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PhysicalAPFoundRowChanged != null)) {
                    this.PhysicalAPFoundRowChanged(this, new PhysicalAPFoundRowChangeEvent(((PhysicalAPFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PhysicalAPFoundRowChanging != null)) {
                    this.PhysicalAPFoundRowChanging(this, new PhysicalAPFoundRowChangeEvent(((PhysicalAPFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PhysicalAPFoundRowDeleted != null)) {
                    this.PhysicalAPFoundRowDeleted(this, new PhysicalAPFoundRowChangeEvent(((PhysicalAPFoundRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PhysicalAPFoundRowDeleting != null)) {
                    this.PhysicalAPFoundRowDeleting(this, new PhysicalAPFoundRowChangeEvent(((PhysicalAPFoundRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovePhysicalAPFoundRow(PhysicalAPFoundRow row) {
                this.Rows.Remove(row);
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
            
            public string AT_ID {
                get {
                    try {
                        return ((string)(this[this.tablePhysicalAPFound.AT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_ID\' in table \'PhysicalAPFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAPFound.AT_IDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePhysicalAPFound.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PhysicalAPFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAPFound.NameColumn] = value;
                }
            }
            
            public string BSSIDList {
                get {
                    try {
                        return ((string)(this[this.tablePhysicalAPFound.BSSIDListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSSIDList\' in table \'PhysicalAPFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAPFound.BSSIDListColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tablePhysicalAPFound.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'PhysicalAPFound\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAPFound.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_PhysicalAPFound"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_PhysicalAPFound"]);
                }
            }
            
            public bool IsAT_IDNull() {
                return this.IsNull(this.tablePhysicalAPFound.AT_IDColumn);
            }
            
            public void SetAT_IDNull() {
                this[this.tablePhysicalAPFound.AT_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tablePhysicalAPFound.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tablePhysicalAPFound.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBSSIDListNull() {
                return this.IsNull(this.tablePhysicalAPFound.BSSIDListColumn);
            }
            
            public void SetBSSIDListNull() {
                this[this.tablePhysicalAPFound.BSSIDListColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tablePhysicalAPFound.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tablePhysicalAPFound.Session_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ConnectionRow this[int index] {
                get {
                    return ((ConnectionRow)(this.Rows[index]));
                }
            }
            
            public event ConnectionRowChangeEventHandler ConnectionRowChanging;
            
            public event ConnectionRowChangeEventHandler ConnectionRowChanged;
            
            public event ConnectionRowChangeEventHandler ConnectionRowDeleting;
            
            public event ConnectionRowChangeEventHandler ConnectionRowDeleted;
            
            public void AddConnectionRow(ConnectionRow row) {
                this.Rows.Add(row);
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
            
            public ConnectionRow NewConnectionRow() {
                return ((ConnectionRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConnectionRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConnectionRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConnectionRowChanged != null)) {
                    this.ConnectionRowChanged(this, new ConnectionRowChangeEvent(((ConnectionRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConnectionRowChanging != null)) {
                    this.ConnectionRowChanging(this, new ConnectionRowChangeEvent(((ConnectionRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConnectionRowDeleted != null)) {
                    this.ConnectionRowDeleted(this, new ConnectionRowChangeEvent(((ConnectionRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConnectionRowDeleting != null)) {
                    this.ConnectionRowDeleting(this, new ConnectionRowChangeEvent(((ConnectionRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveConnectionRow(ConnectionRow row) {
                this.Rows.Remove(row);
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
            
            public string AT_ID {
                get {
                    try {
                        return ((string)(this[this.tableConnection.AT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_ID\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.AT_IDColumn] = value;
                }
            }
            
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableConnection.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.NameColumn] = value;
                }
            }
            
            public string SSID {
                get {
                    try {
                        return ((string)(this[this.tableConnection.SSIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSID\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.SSIDColumn] = value;
                }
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
            
            public string DHCPServer {
                get {
                    try {
                        return ((string)(this[this.tableConnection.DHCPServerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DHCPServer\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.DHCPServerColumn] = value;
                }
            }
            
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.tableConnection.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.IPAddressColumn] = value;
                }
            }
            
            public string SubnetMask {
                get {
                    try {
                        return ((string)(this[this.tableConnection.SubnetMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubnetMask\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.SubnetMaskColumn] = value;
                }
            }
            
            public string DefaultGateway {
                get {
                    try {
                        return ((string)(this[this.tableConnection.DefaultGatewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultGateway\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.DefaultGatewayColumn] = value;
                }
            }
            
            public string PrimaryDNS {
                get {
                    try {
                        return ((string)(this[this.tableConnection.PrimaryDNSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrimaryDNS\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.PrimaryDNSColumn] = value;
                }
            }
            
            public string SecondaryDNS {
                get {
                    try {
                        return ((string)(this[this.tableConnection.SecondaryDNSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecondaryDNS\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.SecondaryDNSColumn] = value;
                }
            }
            
            public string BSSIDList {
                get {
                    try {
                        return ((string)(this[this.tableConnection.BSSIDListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BSSIDList\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.BSSIDListColumn] = value;
                }
            }
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableConnection.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'Connection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnection.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_Connection"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_Connection"]);
                }
            }
            
            public bool IsAT_IDNull() {
                return this.IsNull(this.tableConnection.AT_IDColumn);
            }
            
            public void SetAT_IDNull() {
                this[this.tableConnection.AT_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tableConnection.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tableConnection.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSSIDNull() {
                return this.IsNull(this.tableConnection.SSIDColumn);
            }
            
            public void SetSSIDNull() {
                this[this.tableConnection.SSIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsRxRateNull() {
                return this.IsNull(this.tableConnection.RxRateColumn);
            }
            
            public void SetRxRateNull() {
                this[this.tableConnection.RxRateColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDurationNull() {
                return this.IsNull(this.tableConnection.DurationColumn);
            }
            
            public void SetDurationNull() {
                this[this.tableConnection.DurationColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDHCPServerNull() {
                return this.IsNull(this.tableConnection.DHCPServerColumn);
            }
            
            public void SetDHCPServerNull() {
                this[this.tableConnection.DHCPServerColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIPAddressNull() {
                return this.IsNull(this.tableConnection.IPAddressColumn);
            }
            
            public void SetIPAddressNull() {
                this[this.tableConnection.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSubnetMaskNull() {
                return this.IsNull(this.tableConnection.SubnetMaskColumn);
            }
            
            public void SetSubnetMaskNull() {
                this[this.tableConnection.SubnetMaskColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDefaultGatewayNull() {
                return this.IsNull(this.tableConnection.DefaultGatewayColumn);
            }
            
            public void SetDefaultGatewayNull() {
                this[this.tableConnection.DefaultGatewayColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPrimaryDNSNull() {
                return this.IsNull(this.tableConnection.PrimaryDNSColumn);
            }
            
            public void SetPrimaryDNSNull() {
                this[this.tableConnection.PrimaryDNSColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSecondaryDNSNull() {
                return this.IsNull(this.tableConnection.SecondaryDNSColumn);
            }
            
            public void SetSecondaryDNSNull() {
                this[this.tableConnection.SecondaryDNSColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBSSIDListNull() {
                return this.IsNull(this.tableConnection.BSSIDListColumn);
            }
            
            public void SetBSSIDListNull() {
                this[this.tableConnection.BSSIDListColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableConnection.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableConnection.Session_IdColumn] = global::System.Convert.DBNull;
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
            
            public HTTPGETResultRow[] GetHTTPGETResultRows() {
                if ((this.Table.ChildRelations["Connection_HTTPGETResult"] == null)) {
                    return new HTTPGETResultRow[0];
                }
                else {
                    return ((HTTPGETResultRow[])(base.GetChildRows(this.Table.ChildRelations["Connection_HTTPGETResult"])));
                }
            }
            
            public TcpResult_CRow[] GetTcpResult_CRows() {
                if ((this.Table.ChildRelations["Connection_TcpResult_C"] == null)) {
                    return new TcpResult_CRow[0];
                }
                else {
                    return ((TcpResult_CRow[])(base.GetChildRows(this.Table.ChildRelations["Connection_TcpResult_C"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public LogItemRow this[int index] {
                get {
                    return ((LogItemRow)(this.Rows[index]));
                }
            }
            
            public event LogItemRowChangeEventHandler LogItemRowChanging;
            
            public event LogItemRowChangeEventHandler LogItemRowChanged;
            
            public event LogItemRowChangeEventHandler LogItemRowDeleting;
            
            public event LogItemRowChangeEventHandler LogItemRowDeleted;
            
            public void AddLogItemRow(LogItemRow row) {
                this.Rows.Add(row);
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
            
            public LogItemRow NewLogItemRow() {
                return ((LogItemRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LogItemRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(LogItemRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LogItemRowChanged != null)) {
                    this.LogItemRowChanged(this, new LogItemRowChangeEvent(((LogItemRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LogItemRowChanging != null)) {
                    this.LogItemRowChanging(this, new LogItemRowChangeEvent(((LogItemRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LogItemRowDeleted != null)) {
                    this.LogItemRowDeleted(this, new LogItemRowChangeEvent(((LogItemRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LogItemRowDeleting != null)) {
                    this.LogItemRowDeleting(this, new LogItemRowChangeEvent(((LogItemRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveLogItemRow(LogItemRow row) {
                this.Rows.Remove(row);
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
            
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableLogItem.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'LogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogItem.TextColumn] = value;
                }
            }
            
            public int Connection_Id {
                get {
                    try {
                        return ((int)(this[this.tableLogItem.Connection_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection_Id\' in table \'LogItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLogItem.Connection_IdColumn] = value;
                }
            }
            
            public ConnectionRow ConnectionRow {
                get {
                    return ((ConnectionRow)(this.GetParentRow(this.Table.ParentRelations["Connection_LogItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Connection_LogItem"]);
                }
            }
            
            public bool IsIndexNull() {
                return this.IsNull(this.tableLogItem.IndexColumn);
            }
            
            public void SetIndexNull() {
                this[this.tableLogItem.IndexColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsElapsedTimeNull() {
                return this.IsNull(this.tableLogItem.ElapsedTimeColumn);
            }
            
            public void SetElapsedTimeNull() {
                this[this.tableLogItem.ElapsedTimeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTextNull() {
                return this.IsNull(this.tableLogItem.TextColumn);
            }
            
            public void SetTextNull() {
                this[this.tableLogItem.TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsConnection_IdNull() {
                return this.IsNull(this.tableLogItem.Connection_IdColumn);
            }
            
            public void SetConnection_IdNull() {
                this[this.tableLogItem.Connection_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ConnectionStepRow this[int index] {
                get {
                    return ((ConnectionStepRow)(this.Rows[index]));
                }
            }
            
            public event ConnectionStepRowChangeEventHandler ConnectionStepRowChanging;
            
            public event ConnectionStepRowChangeEventHandler ConnectionStepRowChanged;
            
            public event ConnectionStepRowChangeEventHandler ConnectionStepRowDeleting;
            
            public event ConnectionStepRowChangeEventHandler ConnectionStepRowDeleted;
            
            public void AddConnectionStepRow(ConnectionStepRow row) {
                this.Rows.Add(row);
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
            
            public ConnectionStepRow NewConnectionStepRow() {
                return ((ConnectionStepRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConnectionStepRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ConnectionStepRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConnectionStepRowChanged != null)) {
                    this.ConnectionStepRowChanged(this, new ConnectionStepRowChangeEvent(((ConnectionStepRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConnectionStepRowChanging != null)) {
                    this.ConnectionStepRowChanging(this, new ConnectionStepRowChangeEvent(((ConnectionStepRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConnectionStepRowDeleted != null)) {
                    this.ConnectionStepRowDeleted(this, new ConnectionStepRowChangeEvent(((ConnectionStepRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConnectionStepRowDeleting != null)) {
                    this.ConnectionStepRowDeleting(this, new ConnectionStepRowChangeEvent(((ConnectionStepRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveConnectionStepRow(ConnectionStepRow row) {
                this.Rows.Remove(row);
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
            
            public string Text {
                get {
                    try {
                        return ((string)(this[this.tableConnectionStep.TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Text\' in table \'ConnectionStep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionStep.TextColumn] = value;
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
            
            public int Connection_Id {
                get {
                    try {
                        return ((int)(this[this.tableConnectionStep.Connection_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection_Id\' in table \'ConnectionStep\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConnectionStep.Connection_IdColumn] = value;
                }
            }
            
            public ConnectionRow ConnectionRow {
                get {
                    return ((ConnectionRow)(this.GetParentRow(this.Table.ParentRelations["Connection_ConnectionStep"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Connection_ConnectionStep"]);
                }
            }
            
            public bool IsIDNull() {
                return this.IsNull(this.tableConnectionStep.IDColumn);
            }
            
            public void SetIDNull() {
                this[this.tableConnectionStep.IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsStatusNull() {
                return this.IsNull(this.tableConnectionStep.StatusColumn);
            }
            
            public void SetStatusNull() {
                this[this.tableConnectionStep.StatusColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTextNull() {
                return this.IsNull(this.tableConnectionStep.TextColumn);
            }
            
            public void SetTextNull() {
                this[this.tableConnectionStep.TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIsMinorStepNull() {
                return this.IsNull(this.tableConnectionStep.IsMinorStepColumn);
            }
            
            public void SetIsMinorStepNull() {
                this[this.tableConnectionStep.IsMinorStepColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsLevelNull() {
                return this.IsNull(this.tableConnectionStep.LevelColumn);
            }
            
            public void SetLevelNull() {
                this[this.tableConnectionStep.LevelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsConnection_IdNull() {
                return this.IsNull(this.tableConnectionStep.Connection_IdColumn);
            }
            
            public void SetConnection_IdNull() {
                this[this.tableConnectionStep.Connection_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public PingResultRow this[int index] {
                get {
                    return ((PingResultRow)(this.Rows[index]));
                }
            }
            
            public event PingResultRowChangeEventHandler PingResultRowChanging;
            
            public event PingResultRowChangeEventHandler PingResultRowChanged;
            
            public event PingResultRowChangeEventHandler PingResultRowDeleting;
            
            public event PingResultRowChangeEventHandler PingResultRowDeleted;
            
            public void AddPingResultRow(PingResultRow row) {
                this.Rows.Add(row);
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
            
            public PingResultRow NewPingResultRow() {
                return ((PingResultRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PingResultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PingResultRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PingResultRowChanged != null)) {
                    this.PingResultRowChanged(this, new PingResultRowChangeEvent(((PingResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PingResultRowChanging != null)) {
                    this.PingResultRowChanging(this, new PingResultRowChangeEvent(((PingResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PingResultRowDeleted != null)) {
                    this.PingResultRowDeleted(this, new PingResultRowChangeEvent(((PingResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PingResultRowDeleting != null)) {
                    this.PingResultRowDeleting(this, new PingResultRowChangeEvent(((PingResultRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovePingResultRow(PingResultRow row) {
                this.Rows.Remove(row);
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
            
            public string TargetIP {
                get {
                    try {
                        return ((string)(this[this.tablePingResult.TargetIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetIP\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.TargetIPColumn] = value;
                }
            }
            
            public string TargetName {
                get {
                    try {
                        return ((string)(this[this.tablePingResult.TargetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetName\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.TargetNameColumn] = value;
                }
            }
            
            public string TargetPort {
                get {
                    try {
                        return ((string)(this[this.tablePingResult.TargetPortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetPort\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.TargetPortColumn] = value;
                }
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
            
            public int Connection_Id {
                get {
                    try {
                        return ((int)(this[this.tablePingResult.Connection_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection_Id\' in table \'PingResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingResult.Connection_IdColumn] = value;
                }
            }
            
            public ConnectionRow ConnectionRow {
                get {
                    return ((ConnectionRow)(this.GetParentRow(this.Table.ParentRelations["Connection_PingResult"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Connection_PingResult"]);
                }
            }
            
            public bool IsTargetIPNull() {
                return this.IsNull(this.tablePingResult.TargetIPColumn);
            }
            
            public void SetTargetIPNull() {
                this[this.tablePingResult.TargetIPColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTargetNameNull() {
                return this.IsNull(this.tablePingResult.TargetNameColumn);
            }
            
            public void SetTargetNameNull() {
                this[this.tablePingResult.TargetNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTargetPortNull() {
                return this.IsNull(this.tablePingResult.TargetPortColumn);
            }
            
            public void SetTargetPortNull() {
                this[this.tablePingResult.TargetPortColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAttemptsNull() {
                return this.IsNull(this.tablePingResult.AttemptsColumn);
            }
            
            public void SetAttemptsNull() {
                this[this.tablePingResult.AttemptsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsResponsesNull() {
                return this.IsNull(this.tablePingResult.ResponsesColumn);
            }
            
            public void SetResponsesNull() {
                this[this.tablePingResult.ResponsesColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAvgTimeNull() {
                return this.IsNull(this.tablePingResult.AvgTimeColumn);
            }
            
            public void SetAvgTimeNull() {
                this[this.tablePingResult.AvgTimeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMinTimeNull() {
                return this.IsNull(this.tablePingResult.MinTimeColumn);
            }
            
            public void SetMinTimeNull() {
                this[this.tablePingResult.MinTimeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsMaxTimeNull() {
                return this.IsNull(this.tablePingResult.MaxTimeColumn);
            }
            
            public void SetMaxTimeNull() {
                this[this.tablePingResult.MaxTimeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsConnection_IdNull() {
                return this.IsNull(this.tablePingResult.Connection_IdColumn);
            }
            
            public void SetConnection_IdNull() {
                this[this.tablePingResult.Connection_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public PingListResultRow this[int index] {
                get {
                    return ((PingListResultRow)(this.Rows[index]));
                }
            }
            
            public event PingListResultRowChangeEventHandler PingListResultRowChanging;
            
            public event PingListResultRowChangeEventHandler PingListResultRowChanged;
            
            public event PingListResultRowChangeEventHandler PingListResultRowDeleting;
            
            public event PingListResultRowChangeEventHandler PingListResultRowDeleted;
            
            public void AddPingListResultRow(PingListResultRow row) {
                this.Rows.Add(row);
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
            
            public PingListResultRow NewPingListResultRow() {
                return ((PingListResultRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PingListResultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(PingListResultRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PingListResultRowChanged != null)) {
                    this.PingListResultRowChanged(this, new PingListResultRowChangeEvent(((PingListResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PingListResultRowChanging != null)) {
                    this.PingListResultRowChanging(this, new PingListResultRowChangeEvent(((PingListResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PingListResultRowDeleted != null)) {
                    this.PingListResultRowDeleted(this, new PingListResultRowChangeEvent(((PingListResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PingListResultRowDeleting != null)) {
                    this.PingListResultRowDeleting(this, new PingListResultRowChangeEvent(((PingListResultRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovePingListResultRow(PingListResultRow row) {
                this.Rows.Remove(row);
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
            
            public string TargetIP {
                get {
                    try {
                        return ((string)(this[this.tablePingListResult.TargetIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetIP\' in table \'PingListResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingListResult.TargetIPColumn] = value;
                }
            }
            
            public string TargetName {
                get {
                    try {
                        return ((string)(this[this.tablePingListResult.TargetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetName\' in table \'PingListResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingListResult.TargetNameColumn] = value;
                }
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
            
            public int Connection_Id {
                get {
                    try {
                        return ((int)(this[this.tablePingListResult.Connection_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection_Id\' in table \'PingListResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePingListResult.Connection_IdColumn] = value;
                }
            }
            
            public ConnectionRow ConnectionRow {
                get {
                    return ((ConnectionRow)(this.GetParentRow(this.Table.ParentRelations["Connection_PingListResult"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Connection_PingListResult"]);
                }
            }
            
            public bool IsTargetIPNull() {
                return this.IsNull(this.tablePingListResult.TargetIPColumn);
            }
            
            public void SetTargetIPNull() {
                this[this.tablePingListResult.TargetIPColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTargetNameNull() {
                return this.IsNull(this.tablePingListResult.TargetNameColumn);
            }
            
            public void SetTargetNameNull() {
                this[this.tablePingListResult.TargetNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsResultNull() {
                return this.IsNull(this.tablePingListResult.ResultColumn);
            }
            
            public void SetResultNull() {
                this[this.tablePingListResult.ResultColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsConnection_IdNull() {
                return this.IsNull(this.tablePingListResult.Connection_IdColumn);
            }
            
            public void SetConnection_IdNull() {
                this[this.tablePingListResult.Connection_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public HTTPGETResultRow this[int index] {
                get {
                    return ((HTTPGETResultRow)(this.Rows[index]));
                }
            }
            
            public event HTTPGETResultRowChangeEventHandler HTTPGETResultRowChanging;
            
            public event HTTPGETResultRowChangeEventHandler HTTPGETResultRowChanged;
            
            public event HTTPGETResultRowChangeEventHandler HTTPGETResultRowDeleting;
            
            public event HTTPGETResultRowChangeEventHandler HTTPGETResultRowDeleted;
            
            public void AddHTTPGETResultRow(HTTPGETResultRow row) {
                this.Rows.Add(row);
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
            
            public HTTPGETResultRow NewHTTPGETResultRow() {
                return ((HTTPGETResultRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HTTPGETResultRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(HTTPGETResultRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HTTPGETResultRowChanged != null)) {
                    this.HTTPGETResultRowChanged(this, new HTTPGETResultRowChangeEvent(((HTTPGETResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HTTPGETResultRowChanging != null)) {
                    this.HTTPGETResultRowChanging(this, new HTTPGETResultRowChangeEvent(((HTTPGETResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HTTPGETResultRowDeleted != null)) {
                    this.HTTPGETResultRowDeleted(this, new HTTPGETResultRowChangeEvent(((HTTPGETResultRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HTTPGETResultRowDeleting != null)) {
                    this.HTTPGETResultRowDeleting(this, new HTTPGETResultRowChangeEvent(((HTTPGETResultRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveHTTPGETResultRow(HTTPGETResultRow row) {
                this.Rows.Remove(row);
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
            
            public int Connection_Id {
                get {
                    try {
                        return ((int)(this[this.tableHTTPGETResult.Connection_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection_Id\' in table \'HTTPGETResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHTTPGETResult.Connection_IdColumn] = value;
                }
            }
            
            public ConnectionRow ConnectionRow {
                get {
                    return ((ConnectionRow)(this.GetParentRow(this.Table.ParentRelations["Connection_HTTPGETResult"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Connection_HTTPGETResult"]);
                }
            }
            
            public bool IsConnection_IdNull() {
                return this.IsNull(this.tableHTTPGETResult.Connection_IdColumn);
            }
            
            public void SetConnection_IdNull() {
                this[this.tableHTTPGETResult.Connection_IdColumn] = global::System.Convert.DBNull;
            }
            
            public GETStatsRow[] GetGETStatsRows() {
                if ((this.Table.ChildRelations["HTTPGETResult_GETStats"] == null)) {
                    return new GETStatsRow[0];
                }
                else {
                    return ((GETStatsRow[])(base.GetChildRows(this.Table.ChildRelations["HTTPGETResult_GETStats"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public GETStatsRow this[int index] {
                get {
                    return ((GETStatsRow)(this.Rows[index]));
                }
            }
            
            public event GETStatsRowChangeEventHandler GETStatsRowChanging;
            
            public event GETStatsRowChangeEventHandler GETStatsRowChanged;
            
            public event GETStatsRowChangeEventHandler GETStatsRowDeleting;
            
            public event GETStatsRowChangeEventHandler GETStatsRowDeleted;
            
            public void AddGETStatsRow(GETStatsRow row) {
                this.Rows.Add(row);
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
            
            public GETStatsRow NewGETStatsRow() {
                return ((GETStatsRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GETStatsRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(GETStatsRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GETStatsRowChanged != null)) {
                    this.GETStatsRowChanged(this, new GETStatsRowChangeEvent(((GETStatsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GETStatsRowChanging != null)) {
                    this.GETStatsRowChanging(this, new GETStatsRowChangeEvent(((GETStatsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GETStatsRowDeleted != null)) {
                    this.GETStatsRowDeleted(this, new GETStatsRowChangeEvent(((GETStatsRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GETStatsRowDeleting != null)) {
                    this.GETStatsRowDeleting(this, new GETStatsRowChangeEvent(((GETStatsRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveGETStatsRow(GETStatsRow row) {
                this.Rows.Remove(row);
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
            
            public int HTTPGETResult_Id {
                get {
                    try {
                        return ((int)(this[this.tableGETStats.HTTPGETResult_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HTTPGETResult_Id\' in table \'GETStats\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGETStats.HTTPGETResult_IdColumn] = value;
                }
            }
            
            public HTTPGETResultRow HTTPGETResultRow {
                get {
                    return ((HTTPGETResultRow)(this.GetParentRow(this.Table.ParentRelations["HTTPGETResult_GETStats"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["HTTPGETResult_GETStats"]);
                }
            }
            
            public bool IsHTTPGETResult_IdNull() {
                return this.IsNull(this.tableGETStats.HTTPGETResult_IdColumn);
            }
            
            public void SetHTTPGETResult_IdNull() {
                this[this.tableGETStats.HTTPGETResult_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public TcpResult_CRow this[int index] {
                get {
                    return ((TcpResult_CRow)(this.Rows[index]));
                }
            }
            
            public event TcpResult_CRowChangeEventHandler TcpResult_CRowChanging;
            
            public event TcpResult_CRowChangeEventHandler TcpResult_CRowChanged;
            
            public event TcpResult_CRowChangeEventHandler TcpResult_CRowDeleting;
            
            public event TcpResult_CRowChangeEventHandler TcpResult_CRowDeleted;
            
            public void AddTcpResult_CRow(TcpResult_CRow row) {
                this.Rows.Add(row);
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
            
            public TcpResult_CRow NewTcpResult_CRow() {
                return ((TcpResult_CRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TcpResult_CRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(TcpResult_CRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TcpResult_CRowChanged != null)) {
                    this.TcpResult_CRowChanged(this, new TcpResult_CRowChangeEvent(((TcpResult_CRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TcpResult_CRowChanging != null)) {
                    this.TcpResult_CRowChanging(this, new TcpResult_CRowChangeEvent(((TcpResult_CRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TcpResult_CRowDeleted != null)) {
                    this.TcpResult_CRowDeleted(this, new TcpResult_CRowChangeEvent(((TcpResult_CRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TcpResult_CRowDeleting != null)) {
                    this.TcpResult_CRowDeleting(this, new TcpResult_CRowChangeEvent(((TcpResult_CRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveTcpResult_CRow(TcpResult_CRow row) {
                this.Rows.Remove(row);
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
            
            public int Connection_Id {
                get {
                    try {
                        return ((int)(this[this.tableTcpResult_C.Connection_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Connection_Id\' in table \'TcpResult_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTcpResult_C.Connection_IdColumn] = value;
                }
            }
            
            public ConnectionRow ConnectionRow {
                get {
                    return ((ConnectionRow)(this.GetParentRow(this.Table.ParentRelations["Connection_TcpResult_C"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Connection_TcpResult_C"]);
                }
            }
            
            public bool IsConnection_IdNull() {
                return this.IsNull(this.tableTcpResult_C.Connection_IdColumn);
            }
            
            public void SetConnection_IdNull() {
                this[this.tableTcpResult_C.Connection_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            public event ATRowChangeEventHandler ATRowChanging;
            
            public event ATRowChangeEventHandler ATRowChanged;
            
            public event ATRowChangeEventHandler ATRowDeleting;
            
            public event ATRowChangeEventHandler ATRowDeleted;
            
            public void AddATRow(ATRow row) {
                this.Rows.Add(row);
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
            
            public ATRow NewATRow() {
                return ((ATRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ATRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ATRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ATRowChanged != null)) {
                    this.ATRowChanged(this, new ATRowChangeEvent(((ATRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ATRowChanging != null)) {
                    this.ATRowChanging(this, new ATRowChangeEvent(((ATRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ATRowDeleted != null)) {
                    this.ATRowDeleted(this, new ATRowChangeEvent(((ATRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ATRowDeleting != null)) {
                    this.ATRowDeleting(this, new ATRowChangeEvent(((ATRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveATRow(ATRow row) {
                this.Rows.Remove(row);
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
            
            public int Session_Id {
                get {
                    try {
                        return ((int)(this[this.tableAT.Session_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Session_Id\' in table \'AT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT.Session_IdColumn] = value;
                }
            }
            
            public SessionRow SessionRow {
                get {
                    return ((SessionRow)(this.GetParentRow(this.Table.ParentRelations["Session_AT"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["Session_AT"]);
                }
            }
            
            public bool IsAtDateTimeNull() {
                return this.IsNull(this.tableAT.AtDateTimeColumn);
            }
            
            public void SetAtDateTimeNull() {
                this[this.tableAT.AtDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSession_IdNull() {
                return this.IsNull(this.tableAT.Session_IdColumn);
            }
            
            public void SetSession_IdNull() {
                this[this.tableAT.Session_IdColumn] = global::System.Convert.DBNull;
            }
            
            public AT_TrViewRow[] GetAT_TrViewRows() {
                if ((this.Table.ChildRelations["AT_AT_TrView"] == null)) {
                    return new AT_TrViewRow[0];
                }
                else {
                    return ((AT_TrViewRow[])(base.GetChildRows(this.Table.ChildRelations["AT_AT_TrView"])));
                }
            }
            
            public AT_ThreshRow[] GetAT_ThreshRows() {
                if ((this.Table.ChildRelations["AT_AT_Thresh"] == null)) {
                    return new AT_ThreshRow[0];
                }
                else {
                    return ((AT_ThreshRow[])(base.GetChildRows(this.Table.ChildRelations["AT_AT_Thresh"])));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AT_TrViewRow this[int index] {
                get {
                    return ((AT_TrViewRow)(this.Rows[index]));
                }
            }
            
            public event AT_TrViewRowChangeEventHandler AT_TrViewRowChanging;
            
            public event AT_TrViewRowChangeEventHandler AT_TrViewRowChanged;
            
            public event AT_TrViewRowChangeEventHandler AT_TrViewRowDeleting;
            
            public event AT_TrViewRowChangeEventHandler AT_TrViewRowDeleted;
            
            public void AddAT_TrViewRow(AT_TrViewRow row) {
                this.Rows.Add(row);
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
            
            public AT_TrViewRow NewAT_TrViewRow() {
                return ((AT_TrViewRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AT_TrViewRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AT_TrViewRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AT_TrViewRowChanged != null)) {
                    this.AT_TrViewRowChanged(this, new AT_TrViewRowChangeEvent(((AT_TrViewRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AT_TrViewRowChanging != null)) {
                    this.AT_TrViewRowChanging(this, new AT_TrViewRowChangeEvent(((AT_TrViewRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AT_TrViewRowDeleted != null)) {
                    this.AT_TrViewRowDeleted(this, new AT_TrViewRowChangeEvent(((AT_TrViewRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AT_TrViewRowDeleting != null)) {
                    this.AT_TrViewRowDeleting(this, new AT_TrViewRowChangeEvent(((AT_TrViewRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAT_TrViewRow(AT_TrViewRow row) {
                this.Rows.Remove(row);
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
            
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAT_TrView.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.NameColumn] = value;
                }
            }
            
            public string Short {
                get {
                    try {
                        return ((string)(this[this.tableAT_TrView.ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Short\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.ShortColumn] = value;
                }
            }
            
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableAT_TrView.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.CommentColumn] = value;
                }
            }
            
            public string ObjectRef {
                get {
                    try {
                        return ((string)(this[this.tableAT_TrView.ObjectRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectRef\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.ObjectRefColumn] = value;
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
            
            public int AT_Id {
                get {
                    try {
                        return ((int)(this[this.tableAT_TrView.AT_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_Id\' in table \'AT_TrView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_TrView.AT_IdColumn] = value;
                }
            }
            
            public ATRow ATRow {
                get {
                    return ((ATRow)(this.GetParentRow(this.Table.ParentRelations["AT_AT_TrView"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AT_AT_TrView"]);
                }
            }
            
            public bool IsRefNull() {
                return this.IsNull(this.tableAT_TrView.RefColumn);
            }
            
            public void SetRefNull() {
                this[this.tableAT_TrView.RefColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsParentRefNull() {
                return this.IsNull(this.tableAT_TrView.ParentRefColumn);
            }
            
            public void SetParentRefNull() {
                this[this.tableAT_TrView.ParentRefColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tableAT_TrView.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tableAT_TrView.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsShortNull() {
                return this.IsNull(this.tableAT_TrView.ShortColumn);
            }
            
            public void SetShortNull() {
                this[this.tableAT_TrView.ShortColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCommentNull() {
                return this.IsNull(this.tableAT_TrView.CommentColumn);
            }
            
            public void SetCommentNull() {
                this[this.tableAT_TrView.CommentColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsObjectRefNull() {
                return this.IsNull(this.tableAT_TrView.ObjectRefColumn);
            }
            
            public void SetObjectRefNull() {
                this[this.tableAT_TrView.ObjectRefColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsResultNull() {
                return this.IsNull(this.tableAT_TrView.ResultColumn);
            }
            
            public void SetResultNull() {
                this[this.tableAT_TrView.ResultColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsValidNull() {
                return this.IsNull(this.tableAT_TrView.ValidColumn);
            }
            
            public void SetValidNull() {
                this[this.tableAT_TrView.ValidColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAT_IdNull() {
                return this.IsNull(this.tableAT_TrView.AT_IdColumn);
            }
            
            public void SetAT_IdNull() {
                this[this.tableAT_TrView.AT_IdColumn] = global::System.Convert.DBNull;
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public ParamRow this[int index] {
                get {
                    return ((ParamRow)(this.Rows[index]));
                }
            }
            
            public event ParamRowChangeEventHandler ParamRowChanging;
            
            public event ParamRowChangeEventHandler ParamRowChanged;
            
            public event ParamRowChangeEventHandler ParamRowDeleting;
            
            public event ParamRowChangeEventHandler ParamRowDeleted;
            
            public void AddParamRow(ParamRow row) {
                this.Rows.Add(row);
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
            
            public ParamRow NewParamRow() {
                return ((ParamRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParamRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(ParamRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ParamRowChanged != null)) {
                    this.ParamRowChanged(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ParamRowChanging != null)) {
                    this.ParamRowChanging(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ParamRowDeleted != null)) {
                    this.ParamRowDeleted(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ParamRowDeleting != null)) {
                    this.ParamRowDeleting(this, new ParamRowChangeEvent(((ParamRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveParamRow(ParamRow row) {
                this.Rows.Remove(row);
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
            
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableParam.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.ValueColumn] = value;
                }
            }
            
            public int AT_TrView_Id {
                get {
                    try {
                        return ((int)(this[this.tableParam.AT_TrView_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_TrView_Id\' in table \'Param\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableParam.AT_TrView_IdColumn] = value;
                }
            }
            
            public AT_TrViewRow AT_TrViewRow {
                get {
                    return ((AT_TrViewRow)(this.GetParentRow(this.Table.ParentRelations["AT_TrView_Param"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AT_TrView_Param"]);
                }
            }
            
            public bool IsTypeNull() {
                return this.IsNull(this.tableParam.TypeColumn);
            }
            
            public void SetTypeNull() {
                this[this.tableParam.TypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsValueNull() {
                return this.IsNull(this.tableParam.ValueColumn);
            }
            
            public void SetValueNull() {
                this[this.tableParam.ValueColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAT_TrView_IdNull() {
                return this.IsNull(this.tableParam.AT_TrView_IdColumn);
            }
            
            public void SetAT_TrView_IdNull() {
                this[this.tableParam.AT_TrView_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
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
            
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public AT_ThreshRow this[int index] {
                get {
                    return ((AT_ThreshRow)(this.Rows[index]));
                }
            }
            
            public event AT_ThreshRowChangeEventHandler AT_ThreshRowChanging;
            
            public event AT_ThreshRowChangeEventHandler AT_ThreshRowChanged;
            
            public event AT_ThreshRowChangeEventHandler AT_ThreshRowDeleting;
            
            public event AT_ThreshRowChangeEventHandler AT_ThreshRowDeleted;
            
            public void AddAT_ThreshRow(AT_ThreshRow row) {
                this.Rows.Add(row);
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
            
            public AT_ThreshRow NewAT_ThreshRow() {
                return ((AT_ThreshRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AT_ThreshRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(AT_ThreshRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AT_ThreshRowChanged != null)) {
                    this.AT_ThreshRowChanged(this, new AT_ThreshRowChangeEvent(((AT_ThreshRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AT_ThreshRowChanging != null)) {
                    this.AT_ThreshRowChanging(this, new AT_ThreshRowChangeEvent(((AT_ThreshRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AT_ThreshRowDeleted != null)) {
                    this.AT_ThreshRowDeleted(this, new AT_ThreshRowChangeEvent(((AT_ThreshRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AT_ThreshRowDeleting != null)) {
                    this.AT_ThreshRowDeleting(this, new AT_ThreshRowChangeEvent(((AT_ThreshRow)(e.Row)), e.Action));
                }
            }
            
            public void RemoveAT_ThreshRow(AT_ThreshRow row) {
                this.Rows.Remove(row);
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
            
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAT_Thresh.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AT_Thresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_Thresh.NameColumn] = value;
                }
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
            
            public string PassThresholdParams {
                get {
                    try {
                        return ((string)(this[this.tableAT_Thresh.PassThresholdParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PassThresholdParams\' in table \'AT_Thresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_Thresh.PassThresholdParamsColumn] = value;
                }
            }
            
            public string WarnThresholdParams {
                get {
                    try {
                        return ((string)(this[this.tableAT_Thresh.WarnThresholdParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarnThresholdParams\' in table \'AT_Thresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_Thresh.WarnThresholdParamsColumn] = value;
                }
            }
            
            public string ErrorThresholdParams {
                get {
                    try {
                        return ((string)(this[this.tableAT_Thresh.ErrorThresholdParamsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ErrorThresholdParams\' in table \'AT_Thresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_Thresh.ErrorThresholdParamsColumn] = value;
                }
            }
            
            public int AT_Id {
                get {
                    try {
                        return ((int)(this[this.tableAT_Thresh.AT_IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AT_Id\' in table \'AT_Thresh\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAT_Thresh.AT_IdColumn] = value;
                }
            }
            
            public ATRow ATRow {
                get {
                    return ((ATRow)(this.GetParentRow(this.Table.ParentRelations["AT_AT_Thresh"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["AT_AT_Thresh"]);
                }
            }
            
            public bool IsNameNull() {
                return this.IsNull(this.tableAT_Thresh.NameColumn);
            }
            
            public void SetNameNull() {
                this[this.tableAT_Thresh.NameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsValidNull() {
                return this.IsNull(this.tableAT_Thresh.ValidColumn);
            }
            
            public void SetValidNull() {
                this[this.tableAT_Thresh.ValidColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPassThresholdParamsNull() {
                return this.IsNull(this.tableAT_Thresh.PassThresholdParamsColumn);
            }
            
            public void SetPassThresholdParamsNull() {
                this[this.tableAT_Thresh.PassThresholdParamsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsWarnThresholdParamsNull() {
                return this.IsNull(this.tableAT_Thresh.WarnThresholdParamsColumn);
            }
            
            public void SetWarnThresholdParamsNull() {
                this[this.tableAT_Thresh.WarnThresholdParamsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsErrorThresholdParamsNull() {
                return this.IsNull(this.tableAT_Thresh.ErrorThresholdParamsColumn);
            }
            
            public void SetErrorThresholdParamsNull() {
                this[this.tableAT_Thresh.ErrorThresholdParamsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAT_IdNull() {
                return this.IsNull(this.tableAT_Thresh.AT_IdColumn);
            }
            
            public void SetAT_IdNull() {
                this[this.tableAT_Thresh.AT_IdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SessionRowChangeEvent : global::System.EventArgs {
            
            private SessionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SessionRowChangeEvent(SessionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SessionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DeviceUsedRowChangeEvent : global::System.EventArgs {
            
            private DeviceUsedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public DeviceUsedRowChangeEvent(DeviceUsedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DeviceUsedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConfigUsedRowChangeEvent : global::System.EventArgs {
            
            private ConfigUsedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ConfigUsedRowChangeEvent(ConfigUsedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ConfigUsedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProfileRowChangeEvent : global::System.EventArgs {
            
            private ProfileRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ProfileRowChangeEvent(ProfileRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ProfileRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class FrequencyBandsRowChangeEvent : global::System.EventArgs {
            
            private FrequencyBandsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public FrequencyBandsRowChangeEvent(FrequencyBandsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public FrequencyBandsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APRowChangeEvent : global::System.EventArgs {
            
            private APRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public APRowChangeEvent(APRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public APRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NetworkRowChangeEvent : global::System.EventArgs {
            
            private NetworkRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public NetworkRowChangeEvent(NetworkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public NetworkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IPConfigurationRowChangeEvent : global::System.EventArgs {
            
            private IPConfigurationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public IPConfigurationRowChangeEvent(IPConfigurationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public IPConfigurationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SecurityRowChangeEvent : global::System.EventArgs {
            
            private SecurityRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SecurityRowChangeEvent(SecurityRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SecurityRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class IEEE8021XRowChangeEvent : global::System.EventArgs {
            
            private IEEE8021XRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public IEEE8021XRowChangeEvent(IEEE8021XRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public IEEE8021XRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WEPCKIPRowChangeEvent : global::System.EventArgs {
            
            private WEPCKIPRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public WEPCKIPRowChangeEvent(WEPCKIPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public WEPCKIPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CiscoOptionsRowChangeEvent : global::System.EventArgs {
            
            private CiscoOptionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CiscoOptionsRowChangeEvent(CiscoOptionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CiscoOptionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WPARowChangeEvent : global::System.EventArgs {
            
            private WPARow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public WPARowChangeEvent(WPARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public WPARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PingRowChangeEvent : global::System.EventArgs {
            
            private PingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public PingRowChangeEvent(PingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HTTPGETRowChangeEvent : global::System.EventArgs {
            
            private HTTPGETRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public HTTPGETRowChangeEvent(HTTPGETRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public HTTPGETRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APListSettingsRowChangeEvent : global::System.EventArgs {
            
            private APListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public APListSettingsRowChangeEvent(APListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public APListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APVirtualAPListSettingsRowChangeEvent : global::System.EventArgs {
            
            private APVirtualAPListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public APVirtualAPListSettingsRowChangeEvent(APVirtualAPListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public APVirtualAPListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APPhysicalAPListSettingsRowChangeEvent : global::System.EventArgs {
            
            private APPhysicalAPListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public APPhysicalAPListSettingsRowChangeEvent(APPhysicalAPListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public APPhysicalAPListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NetworkListSettingsRowChangeEvent : global::System.EventArgs {
            
            private NetworkListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public NetworkListSettingsRowChangeEvent(NetworkListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public NetworkListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NetworkAPListSettingsRowChangeEvent : global::System.EventArgs {
            
            private NetworkAPListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public NetworkAPListSettingsRowChangeEvent(NetworkAPListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public NetworkAPListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChannelSettingsRowChangeEvent : global::System.EventArgs {
            
            private ChannelSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ChannelSettingsRowChangeEvent(ChannelSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ChannelSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChannelVirtualAPListSettingsRowChangeEvent : global::System.EventArgs {
            
            private ChannelVirtualAPListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ChannelVirtualAPListSettingsRowChangeEvent(ChannelVirtualAPListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ChannelVirtualAPListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChannelPhysicalAPListSettingsRowChangeEvent : global::System.EventArgs {
            
            private ChannelPhysicalAPListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ChannelPhysicalAPListSettingsRowChangeEvent(ChannelPhysicalAPListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ChannelPhysicalAPListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SoundRowChangeEvent : global::System.EventArgs {
            
            private SoundRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SoundRowChangeEvent(SoundRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SoundRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SignalMetricsRowChangeEvent : global::System.EventArgs {
            
            private SignalMetricsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SignalMetricsRowChangeEvent(SignalMetricsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SignalMetricsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SignalRowChangeEvent : global::System.EventArgs {
            
            private SignalRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SignalRowChangeEvent(SignalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SignalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NoiseRowChangeEvent : global::System.EventArgs {
            
            private NoiseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public NoiseRowChangeEvent(NoiseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public NoiseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SignalToNoiseRowChangeEvent : global::System.EventArgs {
            
            private SignalToNoiseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SignalToNoiseRowChangeEvent(SignalToNoiseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SignalToNoiseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WiFiTrafficRowChangeEvent : global::System.EventArgs {
            
            private WiFiTrafficRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public WiFiTrafficRowChangeEvent(WiFiTrafficRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public WiFiTrafficRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NonWiFiNoiseRowChangeEvent : global::System.EventArgs {
            
            private NonWiFiNoiseRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public NonWiFiNoiseRowChangeEvent(NonWiFiNoiseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public NonWiFiNoiseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CHOccupancyRowChangeEvent : global::System.EventArgs {
            
            private CHOccupancyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CHOccupancyRowChangeEvent(CHOccupancyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CHOccupancyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CHOverlapRowChangeEvent : global::System.EventArgs {
            
            private CHOverlapRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CHOverlapRowChangeEvent(CHOverlapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CHOverlapRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PktRetryRateRowChangeEvent : global::System.EventArgs {
            
            private PktRetryRateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public PktRetryRateRowChangeEvent(PktRetryRateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PktRetryRateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TxRateRowChangeEvent : global::System.EventArgs {
            
            private TxRateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public TxRateRowChangeEvent(TxRateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TxRateRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ClientListSettingsRowChangeEvent : global::System.EventArgs {
            
            private ClientListSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ClientListSettingsRowChangeEvent(ClientListSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ClientListSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SignalOffsetsRowChangeEvent : global::System.EventArgs {
            
            private SignalOffsetsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SignalOffsetsRowChangeEvent(SignalOffsetsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SignalOffsetsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChOffsetRowChangeEvent : global::System.EventArgs {
            
            private ChOffsetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ChOffsetRowChangeEvent(ChOffsetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ChOffsetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ClientsOfApsSettingsRowChangeEvent : global::System.EventArgs {
            
            private ClientsOfApsSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ClientsOfApsSettingsRowChangeEvent(ClientsOfApsSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ClientsOfApsSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ClientsOnChannelsSettingsRowChangeEvent : global::System.EventArgs {
            
            private ClientsOnChannelsSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ClientsOnChannelsSettingsRowChangeEvent(ClientsOnChannelsSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ClientsOnChannelsSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SignalLevelFilterRowChangeEvent : global::System.EventArgs {
            
            private SignalLevelFilterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SignalLevelFilterRowChangeEvent(SignalLevelFilterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SignalLevelFilterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SSIDFilterRowChangeEvent : global::System.EventArgs {
            
            private SSIDFilterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SSIDFilterRowChangeEvent(SSIDFilterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SSIDFilterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SSIDsRowChangeEvent : global::System.EventArgs {
            
            private SSIDsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public SSIDsRowChangeEvent(SSIDsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public SSIDsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class APFoundRowChangeEvent : global::System.EventArgs {
            
            private APFoundRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public APFoundRowChangeEvent(APFoundRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public APFoundRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CFRowChangeEvent : global::System.EventArgs {
            
            private CFRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public CFRowChangeEvent(CFRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public CFRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ChannelDataRowChangeEvent : global::System.EventArgs {
            
            private ChannelDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ChannelDataRowChangeEvent(ChannelDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ChannelDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ClientRowChangeEvent : global::System.EventArgs {
            
            private ClientRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ClientRowChangeEvent(ClientRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ClientRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class NetworkFoundRowChangeEvent : global::System.EventArgs {
            
            private NetworkFoundRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public NetworkFoundRowChangeEvent(NetworkFoundRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public NetworkFoundRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PhysicalAPFoundRowChangeEvent : global::System.EventArgs {
            
            private PhysicalAPFoundRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public PhysicalAPFoundRowChangeEvent(PhysicalAPFoundRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PhysicalAPFoundRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConnectionRowChangeEvent : global::System.EventArgs {
            
            private ConnectionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ConnectionRowChangeEvent(ConnectionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ConnectionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LogItemRowChangeEvent : global::System.EventArgs {
            
            private LogItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public LogItemRowChangeEvent(LogItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public LogItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConnectionStepRowChangeEvent : global::System.EventArgs {
            
            private ConnectionStepRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ConnectionStepRowChangeEvent(ConnectionStepRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ConnectionStepRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PingResultRowChangeEvent : global::System.EventArgs {
            
            private PingResultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public PingResultRowChangeEvent(PingResultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PingResultRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PingListResultRowChangeEvent : global::System.EventArgs {
            
            private PingListResultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public PingListResultRowChangeEvent(PingListResultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PingListResultRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class HTTPGETResultRowChangeEvent : global::System.EventArgs {
            
            private HTTPGETResultRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public HTTPGETResultRowChangeEvent(HTTPGETResultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public HTTPGETResultRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class GETStatsRowChangeEvent : global::System.EventArgs {
            
            private GETStatsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public GETStatsRowChangeEvent(GETStatsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public GETStatsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TcpResult_CRowChangeEvent : global::System.EventArgs {
            
            private TcpResult_CRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public TcpResult_CRowChangeEvent(TcpResult_CRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public TcpResult_CRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ATRowChangeEvent : global::System.EventArgs {
            
            private ATRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ATRowChangeEvent(ATRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ATRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AT_TrViewRowChangeEvent : global::System.EventArgs {
            
            private AT_TrViewRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public AT_TrViewRowChangeEvent(AT_TrViewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AT_TrViewRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ParamRowChangeEvent : global::System.EventArgs {
            
            private ParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public ParamRowChangeEvent(ParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ParamRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AT_ThreshRowChangeEvent : global::System.EventArgs {
            
            private AT_ThreshRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public AT_ThreshRowChangeEvent(AT_ThreshRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public AT_ThreshRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
