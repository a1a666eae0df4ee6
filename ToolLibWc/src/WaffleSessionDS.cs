/*
 * Points the dataset's typed table and relation fields at the objects now in the base DataSet's
 * Tables and Relations collections, finding each one by its string name. It first goes through 60
 * tables. Each table is fetched and cast to its typed class. When initTable is true and the lookup
 * found the table, that table's own InitVars is called. After all tables, 59 relation fields are
 * reassigned whether or not initTable is true. The fields are plain references, so they match the
 * collections only as of the last call. A name missing from a collection leaves its field null
 * instead of raising an error.
 */
namespace ToolLibWc {
    public partial class WaffleSessionDS : global::System.Data.DataSet {
        /// <summary>
        ///Initializes the table variables
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            // The DataTableCollection string indexer returns null when no table has this name, and
            // casting null succeeds, so tableSession simply becomes null. A table that exists
            // under this name but is not a SessionDataTable makes the cast throw
            // InvalidCastException. That ends the method, and every field after this point keeps
            // its old reference.
            this.tableSession = ((SessionDataTable)(base.Tables["Session"]));
            // The field above is reassigned whatever the flag is; initTable only decides whether
            // the table's own InitVars runs. Example: InitVars(false) after the collection has
            // been refilled points tableSession at the new table but does not call
            // tableSession.InitVars().
            if ((initTable == true)) {
                // This guard covers the null that a failed lookup returns. Without it, a dataset
                // with no Session table would throw NullReferenceException here when initTable is
                // true.
                if ((this.tableSession != null)) {
                    // This runs only after the field has been rebound, so InitVars acts on the
                    // table the collection holds now, not on one kept from an earlier call.
                    this.tableSession.InitVars();
                }
            }
            // This block follows the same steps as the Session block: look up by name, cast, then
            // call InitVars only if initTable is true and the table was found. The blocks do not
            // depend on each other. A missing DeviceUsed table nulls only this field, and the
            // blocks below still run.
            this.tableDeviceUsed = ((DeviceUsedDataTable)(base.Tables["DeviceUsed"]));
            if ((initTable == true)) {
                if ((this.tableDeviceUsed != null)) {
                    this.tableDeviceUsed.InitVars();
                }
            }
            this.tableConfigUsed = ((ConfigUsedDataTable)(base.Tables["ConfigUsed"]));
            if ((initTable == true)) {
                if ((this.tableConfigUsed != null)) {
                    this.tableConfigUsed.InitVars();
                }
            }
            // Sixteen relations below have names that begin with "Profile_". If this lookup
            // returns null, tableProfile is null, but those relation fields are still set from the
            // Relations collection on their own.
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
            // The string key must match the name the table has in the collection. If a table is
            // renamed without changing this literal, the lookup finds nothing, and tableSecurity
            // becomes null with no error.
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
            // "Ping" and "PingResult" below are separate keys and separate fields. Each lookup
            // matches one whole name, so filling one field never fills the other.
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
            // As with every block here, the cast result is stored before the null check. If the
            // lookup fails, the field is set to null; it does not keep a table from an earlier
            // call.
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
            // This block changes only tableChOffset and, when initTable is true, calls only that
            // table's InitVars. No step here reads another table field, so the blocks could run in
            // any order without changing the result.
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
            this.tableAPFound = ((APFoundDataTable)(base.Tables["APFound"]));
            if ((initTable == true)) {
                if ((this.tableAPFound != null)) {
                    this.tableAPFound.InitVars();
                }
            }
            this.tableCF = ((CFDataTable)(base.Tables["CF"]));
            if ((initTable == true)) {
                if ((this.tableCF != null)) {
                    this.tableCF.InitVars();
                }
            }
            this.tableChannelData = ((ChannelDataDataTable)(base.Tables["ChannelData"]));
            if ((initTable == true)) {
                if ((this.tableChannelData != null)) {
                    this.tableChannelData.InitVars();
                }
            }
            this.tableClient = ((ClientDataTable)(base.Tables["Client"]));
            if ((initTable == true)) {
                if ((this.tableClient != null)) {
                    this.tableClient.InitVars();
                }
            }
            this.tableNetworkFound = ((NetworkFoundDataTable)(base.Tables["NetworkFound"]));
            if ((initTable == true)) {
                if ((this.tableNetworkFound != null)) {
                    this.tableNetworkFound.InitVars();
                }
            }
            this.tablePhysicalAPFound = ((PhysicalAPFoundDataTable)(base.Tables["PhysicalAPFound"]));
            if ((initTable == true)) {
                if ((this.tablePhysicalAPFound != null)) {
                    this.tablePhysicalAPFound.InitVars();
                }
            }
            this.tableConnection = ((ConnectionDataTable)(base.Tables["Connection"]));
            if ((initTable == true)) {
                if ((this.tableConnection != null)) {
                    this.tableConnection.InitVars();
                }
            }
            // Each table is fetched once per call. Calling InitVars(true) twice in a row looks up
            // every table again and calls each found table's InitVars again.
            this.tableLogItem = ((LogItemDataTable)(base.Tables["LogItem"]));
            if ((initTable == true)) {
                if ((this.tableLogItem != null)) {
                    this.tableLogItem.InitVars();
                }
            }
            this.tableConnectionStep = ((ConnectionStepDataTable)(base.Tables["ConnectionStep"]));
            if ((initTable == true)) {
                if ((this.tableConnectionStep != null)) {
                    this.tableConnectionStep.InitVars();
                }
            }
            this.tablePingResult = ((PingResultDataTable)(base.Tables["PingResult"]));
            if ((initTable == true)) {
                if ((this.tablePingResult != null)) {
                    this.tablePingResult.InitVars();
                }
            }
            this.tablePingListResult = ((PingListResultDataTable)(base.Tables["PingListResult"]));
            if ((initTable == true)) {
                if ((this.tablePingListResult != null)) {
                    this.tablePingListResult.InitVars();
                }
            }
            this.tableHTTPGETResult = ((HTTPGETResultDataTable)(base.Tables["HTTPGETResult"]));
            if ((initTable == true)) {
                if ((this.tableHTTPGETResult != null)) {
                    this.tableHTTPGETResult.InitVars();
                }
            }
            this.tableGETStats = ((GETStatsDataTable)(base.Tables["GETStats"]));
            if ((initTable == true)) {
                if ((this.tableGETStats != null)) {
                    this.tableGETStats.InitVars();
                }
            }
            // The underscore is part of the table name. The key "TcpResult_C" has to match that
            // whole name, and the cast target is TcpResult_CDataTable.
            this.tableTcpResult_C = ((TcpResult_CDataTable)(base.Tables["TcpResult_C"]));
            if ((initTable == true)) {
                if ((this.tableTcpResult_C != null)) {
                    this.tableTcpResult_C.InitVars();
                }
            }
            // This is handled like every other table. A missing "AT" entry leaves tableAT null,
            // and the three relations below whose names start with "AT_" are still looked up by
            // their own strings.
            this.tableAT = ((ATDataTable)(base.Tables["AT"]));
            if ((initTable == true)) {
                if ((this.tableAT != null)) {
                    this.tableAT.InitVars();
                }
            }
            // Because this table name contains an underscore, a relation name such as
            // "AT_AT_TrView" cannot be split on "_" to recover which tables it joins. Only the
            // whole string is used as a key.
            this.tableAT_TrView = ((AT_TrViewDataTable)(base.Tables["AT_TrView"]));
            if ((initTable == true)) {
                if ((this.tableAT_TrView != null)) {
                    this.tableAT_TrView.InitVars();
                }
            }
            this.tableParam = ((ParamDataTable)(base.Tables["Param"]));
            if ((initTable == true)) {
                if ((this.tableParam != null)) {
                    this.tableParam.InitVars();
                }
            }
            // This is the last table block. When it finishes, every table field reflects the
            // current Tables collection, unless a cast above threw first.
            this.tableAT_Thresh = ((AT_ThreshDataTable)(base.Tables["AT_Thresh"]));
            if ((initTable == true)) {
                if ((this.tableAT_Thresh != null)) {
                    this.tableAT_Thresh.InitVars();
                }
            }
            // Relations are looked up only after all tables and take no notice of initTable. The
            // DataRelationCollection string indexer returns null for an unknown name, so a missing
            // relation leaves its field null without throwing. Example: if "Session" and "Profile"
            // exist but "Session_Profile" was never added, tableSession and tableProfile are set
            // while relationSession_Profile is null.
            this.relationSession_DeviceUsed = base.Relations["Session_DeviceUsed"];
            this.relationSession_ConfigUsed = base.Relations["Session_ConfigUsed"];
            this.relationSession_Profile = base.Relations["Session_Profile"];
            // Each relation is found by its name string alone. Nothing here checks that the
            // relation found actually joins tableProfile and tableFrequencyBands.
            this.relationProfile_FrequencyBands = base.Relations["Profile_FrequencyBands"];
            this.relationProfile_AP = base.Relations["Profile_AP"];
            this.relationProfile_Network = base.Relations["Profile_Network"];
            // Unlike the table lookups, there is no cast and no InitVars step here. The
            // DataRelation from the collection is stored exactly as returned.
            this.relationNetwork_IPConfiguration = base.Relations["Network_IPConfiguration"];
            this.relationNetwork_Security = base.Relations["Network_Security"];
            // Four relation names start with "Security_" (IEEE8021X, WEPCKIP, CiscoOptions, WPA).
            // Each is looked up on its own, so one missing entry nulls only its own field.
            this.relationSecurity_IEEE8021X = base.Relations["Security_IEEE8021X"];
            this.relationSecurity_WEPCKIP = base.Relations["Security_WEPCKIP"];
            this.relationSecurity_CiscoOptions = base.Relations["Security_CiscoOptions"];
            this.relationSecurity_WPA = base.Relations["Security_WPA"];
            this.relationProfile_Ping = base.Relations["Profile_Ping"];
            this.relationProfile_HTTPGET = base.Relations["Profile_HTTPGET"];
            this.relationProfile_APListSettings = base.Relations["Profile_APListSettings"];
            // This relation and the one after both start with "APListSettings_". They are
            // different keys, and each stores the result of its own lookup.
            this.relationAPListSettings_APVirtualAPListSettings = base.Relations["APListSettings_APVirtualAPListSettings"];
            this.relationAPListSettings_APPhysicalAPListSettings = base.Relations["APListSettings_APPhysicalAPListSettings"];
            this.relationProfile_NetworkListSettings = base.Relations["Profile_NetworkListSettings"];
            this.relationNetworkListSettings_NetworkAPListSettings = base.Relations["NetworkListSettings_NetworkAPListSettings"];
            this.relationProfile_ChannelSettings = base.Relations["Profile_ChannelSettings"];
            this.relationChannelSettings_ChannelVirtualAPListSettings = base.Relations["ChannelSettings_ChannelVirtualAPListSettings"];
            this.relationChannelSettings_ChannelPhysicalAPListSettings = base.Relations["ChannelSettings_ChannelPhysicalAPListSettings"];
            this.relationProfile_Sound = base.Relations["Profile_Sound"];
            this.relationProfile_SignalMetrics = base.Relations["Profile_SignalMetrics"];
            // Nine relation names start with "SignalMetrics_", from Signal through TxRate.
            // Removing the SignalMetrics table from Tables does not stop these lookups; they
            // depend only on what the Relations collection holds.
            this.relationSignalMetrics_Signal = base.Relations["SignalMetrics_Signal"];
            this.relationSignalMetrics_Noise = base.Relations["SignalMetrics_Noise"];
            this.relationSignalMetrics_SignalToNoise = base.Relations["SignalMetrics_SignalToNoise"];
            this.relationSignalMetrics_WiFiTraffic = base.Relations["SignalMetrics_WiFiTraffic"];
            this.relationSignalMetrics_NonWiFiNoise = base.Relations["SignalMetrics_NonWiFiNoise"];
            this.relationSignalMetrics_CHOccupancy = base.Relations["SignalMetrics_CHOccupancy"];
            this.relationSignalMetrics_CHOverlap = base.Relations["SignalMetrics_CHOverlap"];
            this.relationSignalMetrics_PktRetryRate = base.Relations["SignalMetrics_PktRetryRate"];
            this.relationSignalMetrics_TxRate = base.Relations["SignalMetrics_TxRate"];
            this.relationProfile_ClientListSettings = base.Relations["Profile_ClientListSettings"];
            this.relationProfile_SignalOffsets = base.Relations["Profile_SignalOffsets"];
            // This is the one relation name starting with "SignalOffsets_". The key string must
            // match the relation's name in the collection, just as the table keys must.
            this.relationSignalOffsets_ChOffset = base.Relations["SignalOffsets_ChOffset"];
            this.relationProfile_ClientsOfApsSettings = base.Relations["Profile_ClientsOfApsSettings"];
            this.relationProfile_ClientsOnChannelsSettings = base.Relations["Profile_ClientsOnChannelsSettings"];
            this.relationProfile_SignalLevelFilter = base.Relations["Profile_SignalLevelFilter"];
            this.relationProfile_SSIDFilter = base.Relations["Profile_SSIDFilter"];
            // This is the one relation name starting with "SSIDFilter_". As with the others, a
            // relation that exists but was renamed leaves this field null, and nothing signals the
            // failure.
            this.relationSSIDFilter_SSIDs = base.Relations["SSIDFilter_SSIDs"];
            // Ten relation names start with "Session_", counting the three at the top of this list
            // and the one for "AT" further down. They are spread through the list, but each lookup
            // stands alone, so their order here does not matter.
            this.relationSession_APFound = base.Relations["Session_APFound"];
            // The key "APFound_CF" is matched as one whole string. This line only reads the
            // Relations collection and does not touch tableCF.
            this.relationAPFound_CF = base.Relations["APFound_CF"];
            this.relationSession_ChannelData = base.Relations["Session_ChannelData"];
            this.relationSession_Client = base.Relations["Session_Client"];
            this.relationSession_NetworkFound = base.Relations["Session_NetworkFound"];
            this.relationSession_PhysicalAPFound = base.Relations["Session_PhysicalAPFound"];
            this.relationSession_Connection = base.Relations["Session_Connection"];
            // Six relation names start with "Connection_": LogItem, ConnectionStep, PingResult,
            // PingListResult, HTTPGETResult and TcpResult_C.
            this.relationConnection_LogItem = base.Relations["Connection_LogItem"];
            this.relationConnection_ConnectionStep = base.Relations["Connection_ConnectionStep"];
            this.relationConnection_PingResult = base.Relations["Connection_PingResult"];
            this.relationConnection_PingListResult = base.Relations["Connection_PingListResult"];
            this.relationConnection_HTTPGETResult = base.Relations["Connection_HTTPGETResult"];
            // This key starts with the name of a table that is itself the child in
            // "Connection_HTTPGETResult" above. Both are plain name lookups and do not depend on
            // each other.
            this.relationHTTPGETResult_GETStats = base.Relations["HTTPGETResult_GETStats"];
            this.relationConnection_TcpResult_C = base.Relations["Connection_TcpResult_C"];
            // Every relation lookup works the same way and changes only its own field. A null
            // result here leaves the relation fields already set above unchanged.
            this.relationSession_AT = base.Relations["Session_AT"];
            // This key contains "AT" twice and two underscores. Because the whole string is used
            // as the key, that does not matter to the lookup.
            this.relationAT_AT_TrView = base.Relations["AT_AT_TrView"];
            // The key begins with a table name that contains an underscore, so splitting on "_"
            // would give three parts rather than a parent and a child. Only the whole string is
            // used.
            this.relationAT_TrView_Param = base.Relations["AT_TrView_Param"];
            // This is the last assignment. After it, every relation field reflects the current
            // Relations collection, holding null for any name the collection did not contain.
            this.relationAT_AT_Thresh = base.Relations["AT_AT_Thresh"];
        }
    }
}
#pragma warning restore 1591
