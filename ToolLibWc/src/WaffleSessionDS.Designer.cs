#pragma warning disable 1591

namespace ToolLibWc {
    
    
    public partial class WaffleSessionDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SessionDataTable Session {
            get {
                return this.tableSession;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public DeviceUsedDataTable DeviceUsed {
            get {
                return this.tableDeviceUsed;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConfigUsedDataTable ConfigUsed {
            get {
                return this.tableConfigUsed;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ProfileDataTable Profile {
            get {
                return this.tableProfile;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public FrequencyBandsDataTable FrequencyBands {
            get {
                return this.tableFrequencyBands;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public APDataTable AP {
            get {
                return this.tableAP;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NetworkDataTable Network {
            get {
                return this.tableNetwork;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public IPConfigurationDataTable IPConfiguration {
            get {
                return this.tableIPConfiguration;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SecurityDataTable Security {
            get {
                return this.tableSecurity;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public IEEE8021XDataTable IEEE8021X {
            get {
                return this.tableIEEE8021X;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WEPCKIPDataTable WEPCKIP {
            get {
                return this.tableWEPCKIP;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CiscoOptionsDataTable CiscoOptions {
            get {
                return this.tableCiscoOptions;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WPADataTable WPA {
            get {
                return this.tableWPA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PingDataTable Ping {
            get {
                return this.tablePing;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public HTTPGETDataTable HTTPGET {
            get {
                return this.tableHTTPGET;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public APListSettingsDataTable APListSettings {
            get {
                return this.tableAPListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public APVirtualAPListSettingsDataTable APVirtualAPListSettings {
            get {
                return this.tableAPVirtualAPListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public APPhysicalAPListSettingsDataTable APPhysicalAPListSettings {
            get {
                return this.tableAPPhysicalAPListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NetworkListSettingsDataTable NetworkListSettings {
            get {
                return this.tableNetworkListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NetworkAPListSettingsDataTable NetworkAPListSettings {
            get {
                return this.tableNetworkAPListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ChannelSettingsDataTable ChannelSettings {
            get {
                return this.tableChannelSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ChannelVirtualAPListSettingsDataTable ChannelVirtualAPListSettings {
            get {
                return this.tableChannelVirtualAPListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ChannelPhysicalAPListSettingsDataTable ChannelPhysicalAPListSettings {
            get {
                return this.tableChannelPhysicalAPListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SoundDataTable Sound {
            get {
                return this.tableSound;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SignalMetricsDataTable SignalMetrics {
            get {
                return this.tableSignalMetrics;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SignalDataTable Signal {
            get {
                return this.tableSignal;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NoiseDataTable Noise {
            get {
                return this.tableNoise;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SignalToNoiseDataTable SignalToNoise {
            get {
                return this.tableSignalToNoise;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public WiFiTrafficDataTable WiFiTraffic {
            get {
                return this.tableWiFiTraffic;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NonWiFiNoiseDataTable NonWiFiNoise {
            get {
                return this.tableNonWiFiNoise;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CHOccupancyDataTable CHOccupancy {
            get {
                return this.tableCHOccupancy;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CHOverlapDataTable CHOverlap {
            get {
                return this.tableCHOverlap;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PktRetryRateDataTable PktRetryRate {
            get {
                return this.tablePktRetryRate;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TxRateDataTable TxRate {
            get {
                return this.tableTxRate;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClientListSettingsDataTable ClientListSettings {
            get {
                return this.tableClientListSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SignalOffsetsDataTable SignalOffsets {
            get {
                return this.tableSignalOffsets;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ChOffsetDataTable ChOffset {
            get {
                return this.tableChOffset;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClientsOfApsSettingsDataTable ClientsOfApsSettings {
            get {
                return this.tableClientsOfApsSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClientsOnChannelsSettingsDataTable ClientsOnChannelsSettings {
            get {
                return this.tableClientsOnChannelsSettings;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SignalLevelFilterDataTable SignalLevelFilter {
            get {
                return this.tableSignalLevelFilter;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SSIDFilterDataTable SSIDFilter {
            get {
                return this.tableSSIDFilter;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public SSIDsDataTable SSIDs {
            get {
                return this.tableSSIDs;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public APFoundDataTable APFound {
            get {
                return this.tableAPFound;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public CFDataTable CF {
            get {
                return this.tableCF;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ChannelDataDataTable ChannelData {
            get {
                return this.tableChannelData;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ClientDataTable Client {
            get {
                return this.tableClient;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public NetworkFoundDataTable NetworkFound {
            get {
                return this.tableNetworkFound;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PhysicalAPFoundDataTable PhysicalAPFound {
            get {
                return this.tablePhysicalAPFound;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConnectionDataTable Connection {
            get {
                return this.tableConnection;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public LogItemDataTable LogItem {
            get {
                return this.tableLogItem;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ConnectionStepDataTable ConnectionStep {
            get {
                return this.tableConnectionStep;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PingResultDataTable PingResult {
            get {
                return this.tablePingResult;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public PingListResultDataTable PingListResult {
            get {
                return this.tablePingListResult;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public HTTPGETResultDataTable HTTPGETResult {
            get {
                return this.tableHTTPGETResult;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public GETStatsDataTable GETStats {
            get {
                return this.tableGETStats;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public TcpResult_CDataTable TcpResult_C {
            get {
                return this.tableTcpResult_C;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ATDataTable AT {
            get {
                return this.tableAT;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AT_TrViewDataTable AT_TrView {
            get {
                return this.tableAT_TrView;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public ParamDataTable Param {
            get {
                return this.tableParam;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public AT_ThreshDataTable AT_Thresh {
            get {
                return this.tableAT_Thresh;
            }
        }

        /// <summary>
        /// Gets or sets the serialization mode for the DataSet.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Gets the collection of tables contained in the DataSet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Reads the serialized DataSet.  If the serialized DataSet contains a schema that does not match this strongly-typed 
        /// DataSet, a full DataSet with multiple DataTables will be created instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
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
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
