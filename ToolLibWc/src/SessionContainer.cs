/*
 * Reads one session file into a typed WaffleSessionDS and gives its values through one accessor
 * per column, each turning a missing value into a fixed default. A caller builds the container
 * with a path, calls LoadSession, and uses the accessors only after it returns true, because they
 * all read m_session, which is null before a successful load and again after Dispose. The
 * row-collection properties hand out a table's rows, and the matching accessors take one of those
 * rows back and read a single column through Str or the row's typed null checks. Comma-separated
 * columns go through StringList, ParamArray or ChannelList, and hex SSID columns go through
 * ProfileIO to byte arrays. WriteProfile writes out the whole dataset again and copies out only
 * its Profile element.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;

namespace ToolLibWc
{
    /// <summary>
    /// Holds one session file (.ACS/.ARS) read into a WaffleSessionDS and gives its values row by
    /// row, as ProfileContainer does for a profile. The file is XML whose root element is
    /// &lt;Session&gt;; the profile the session ran with sits under it as &lt;Profile&gt;. SSIDs are
    /// hex text, times are device clock numbers (XMLIO), enums are stored as their numbers, and
    /// lists (BSSIDs, rates, channels, SSIDs, threshold parameters) are comma separated.
    /// </summary>
    public class SessionContainer : IDisposable
    {
        /// <summary>
        /// Every list column is split on this one character, in StringList, ParamArray and
        /// ChannelList, so changing it changes how all stored lists are read.
        /// </summary>
        private const char LIST_SEPARATOR = ',';

        /// <summary>
        /// Read by LoadSession, GetFilePath and SessionName. Changing it through InputFullFilename
        /// changes the reported name and folder at once, but the loaded data only changes on the
        /// next LoadSession.
        /// </summary>
        private string m_inputFullFilename;
        /// <summary>
        /// Null until LoadSession succeeds and again after Dispose; accessors dereference it
        /// without a check, so calling one before a load throws NullReferenceException.
        /// </summary>
        private WaffleSessionDS m_session;
        /// <summary>
        /// Set once in the constructor; reloading or changing the path keeps the same ID.
        /// </summary>
        private readonly string m_id;

        public SessionContainer(string inputFullFilename)
        {
            // Nothing is read here; LoadSession must run before any value accessor is used.
            m_inputFullFilename = inputFullFilename;
            m_session = null;
            // Each loaded session gets its own ID, so two copies of one file stay apart.
            m_id = ProfileIO.GenerateProfileID();
        }

        /// <summary>
        /// Reads the file. False when it cannot be read as a session (not XML, values of the
        /// wrong type, or no Session row).
        /// </summary>
        public bool LoadSession()
        {
            // The file is read into a fresh dataset, not into m_session, so a failed read leaves
            // any session loaded earlier in place.
            WaffleSessionDS session = new WaffleSessionDS();
            try
            {
                using (FileStream fs = new FileStream(m_inputFullFilename, FileMode.Open, FileAccess.Read))
                {
                    // The using block closes the file before the row check, whether ReadXml
                    // succeeds or throws.
                    session.ReadXml(fs);
                }
                // Well-formed XML with no Session row still fails, because SessionRow reads row 0
                // and every session accessor would throw on an empty table.
                if (session.Session.Count == 0)
                {
                    session.Dispose();
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Only failures from opening, parsing or converting the file become a false
                // result; any other exception type is rethrown with its original stack.
                if (!(ex is XmlException || ex is DataException || ex is FormatException || ex is ArgumentException
                      || ex is OverflowException || ex is InvalidCastException || ex is IOException || ex is UnauthorizedAccessException))
                {
                    throw;
                }
                // The partly filled dataset is released so nothing from a half-read file replaces
                // the current session.
                session.Dispose();
                return false;
            }
            // The old dataset is released only once the new one has passed every check, so the
            // container never points at a disposed dataset after a successful call.
            if (m_session != null)
            {
                m_session.Dispose();
            }
            m_session = session;
            return true;
        }

        /// <summary>
        /// Setting this does not reload; it only moves the name and folder that SessionName and
        /// GetFilePath report.
        /// </summary>
        public string InputFullFilename
        {
            get { return m_inputFullFilename; }
            set { m_inputFullFilename = value; }
        }

        /// <summary>
        /// The folder the session file sits in.
        /// </summary>
        public string GetFilePath()
        {
            // Follows Path.GetDirectoryName: a bare file name with no folder gives an empty
            // string, and a null path gives null.
            return Path.GetDirectoryName(m_inputFullFilename);
        }

        #region Session

        /// <summary>
        /// Always row 0; LoadSession guarantees at least one Session row, and any further rows are
        /// never read.
        /// </summary>
        private WaffleSessionDS.SessionRow SessionRow
        {
            get { return m_session.Session[0]; }
        }

        public string ID
        {
            get { return m_id; }
        }

        /// <summary>
        /// The session is named by its file, so a renamed file renames the session.
        /// </summary>
        public string SessionName
        {
            get { return Path.GetFileNameWithoutExtension(m_inputFullFilename); }
        }

        public string ProfileName
        {
            // Str turns a missing value into an empty string, so a session with no profile name
            // reads as "".
            get { return Str(SessionRow, m_session.Session.ProfileNameColumn); }
        }

        public string SessionNotes
        {
            get { return Str(SessionRow, m_session.Session.SessionNotesColumn); }
        }

        public DateTime SessionDateTime
        {
            // A missing time is passed on as clock value 0 rather than reported as absent, so the
            // result is XMLIO's conversion of 0, not an error.
            get { return XMLIO.GetDateTimeFromSystemClock(SessionRow.IsSessionDateTimeNull() ? 0 : SessionRow.SessionDateTime); }
        }

        /// <summary>
        /// Seconds.
        /// </summary>
        public uint SessionDuration
        {
            // A missing duration reads as 0 seconds, the same as a session that really lasted 0
            // seconds.
            get { return SessionRow.IsSessionDurationNull() ? 0 : SessionRow.SessionDuration; }
        }

        /// <summary>
        /// Writes the profile the session holds as a profile file (root &lt;Profile&gt;), as
        /// ProfileContainer reads it. Nothing is written when the session holds no profile.
        /// </summary>
        public void WriteProfile(MemoryStream memStream)
        {
            // With no Profile row the stream's contents and position are left exactly as they
            // were.
            if (m_session.Profile.Count == 0)
            {
                return;
            }
            XmlDocument doc = new XmlDocument();
            using (MemoryStream whole = new MemoryStream())
            {
                // The whole dataset is written as data only (IgnoreSchema adds no inline schema)
                // and loaded back as a DOM, so the Profile element can be copied out with all its
                // nested children.
                m_session.WriteXml(whole, XmlWriteMode.IgnoreSchema);
                whole.Position = 0;
                doc.Load(whole);
            }
            // Selects the first Profile element that is a child of a Session element anywhere in
            // the document; only that subtree is written, which makes <Profile> the root of the
            // output.
            XmlNode profile = doc.SelectSingleNode("//Session/Profile");
            XmlWriterSettings settings = new XmlWriterSettings();
            // UTF-8 without a byte order mark.
            settings.Encoding = new System.Text.UTF8Encoding(false);
            // Keeps memStream open when the writer is disposed, so it can still be rewound and
            // read afterwards.
            settings.CloseOutput = false;
            using (XmlWriter writer = XmlWriter.Create(memStream, settings))
            {
                // Emits the XML declaration ahead of the copied Profile element.
                writer.WriteStartDocument();
                profile.WriteTo(writer);
                writer.WriteEndDocument();
            }
            // Rewound for reading. The writer began at the stream's position on entry, so any
            // bytes already in the stream stay ahead of the profile.
            memStream.Position = 0;
        }

        #endregion

        #region DeviceUsed and ConfigUsed

        /// <summary>
        /// Only the first DeviceUsed row is read; with no row, every DeviceUsed property returns an
        /// empty string instead of throwing.
        /// </summary>
        private string DeviceUsedValue(DataColumn column)
        {
            return m_session.DeviceUsed.Count == 0 ? string.Empty : Str(m_session.DeviceUsed[0], column);
        }

        public string DeviceUsedSerialNumber { get { return DeviceUsedValue(m_session.DeviceUsed.SerialNumberColumn); } }
        public string DeviceUsedWaffleMAC { get { return DeviceUsedValue(m_session.DeviceUsed.WaffleMACColumn); } }
        public string DeviceUsedUIVersion { get { return DeviceUsedValue(m_session.DeviceUsed.UIVersionColumn); } }
        public string DeviceUsedNetVersion { get { return DeviceUsedValue(m_session.DeviceUsed.NetVersionColumn); } }
        public string DeviceUsedHWVersion { get { return DeviceUsedValue(m_session.DeviceUsed.HWVersionColumn); } }
        public string DeviceUsedRadioVersion { get { return DeviceUsedValue(m_session.DeviceUsed.RadioVersionColumn); } }
        public string DeviceUsedFUSBVersion { get { return DeviceUsedValue(m_session.DeviceUsed.FUSBVersionColumn); } }
        public string DeviceUsedFUSBReflasher { get { return DeviceUsedValue(m_session.DeviceUsed.FUSBReflasherColumn); } }

        /// <summary>
        /// Null when there is no ConfigUsed row; each ConfigUsed property checks for that and falls
        /// back to its own default. The property is evaluated again on every use within an
        /// expression.
        /// </summary>
        private WaffleSessionDS.ConfigUsedRow ConfigUsedRow
        {
            get { return m_session.ConfigUsed.Count == 0 ? null : m_session.ConfigUsed[0]; }
        }

        public string ConfigUsedInternalRegion
        {
            get { return ConfigUsedRow == null ? string.Empty : Str(ConfigUsedRow, m_session.ConfigUsed.InternalRegionColumn); }
        }

        public Languages ConfigUsedLanguage
        {
            // A missing row or missing value gives English; any other stored number is cast
            // without a range check, so an unknown number becomes an unnamed Languages value.
            get { return (ConfigUsedRow == null || ConfigUsedRow.IsLanguageNull()) ? Languages.English : (Languages)ConfigUsedRow.Language; }
        }

        public CountryCode ConfigUsedUIRegion
        {
            // default(CountryCode) is the member whose value is 0, or plain 0 if no member has it.
            get { return (ConfigUsedRow == null || ConfigUsedRow.IsUIRegionNull()) ? default(CountryCode) : (CountryCode)ConfigUsedRow.UIRegion; }
        }

        public List<Channels> ConfigUsedAllowedChannels
        {
            get
            {
                // Example: "1, 6,11" gives channels 1, 6 and 11. A non-numeric entry makes
                // Convert.ToInt32 throw FormatException here, on read, not during LoadSession.
                return ConfigUsedRow == null ? new List<Channels>()
                    : ChannelList(Str(ConfigUsedRow, m_session.ConfigUsed.AllowedChannelsColumn));
            }
        }

        #endregion

        #region Autotest

        public bool HasAutotestResults()
        {
            // Check this before calling AtDateTime, which reads the first AT row without testing
            // that it exists.
            return m_session.AT.Count > 0;
        }

        public DateTime AtDateTime()
        {
            // Needs at least one AT row; with none, the row indexer throws. A missing time is
            // converted as clock value 0.
            return XMLIO.GetDateTimeFromSystemClock(m_session.AT[0].IsAtDateTimeNull() ? 0 : m_session.AT[0].AtDateTime);
        }

        public List<WaffleSessionDS.AT_ThreshRow> ThreshRowAll
        {
            // Each call builds a new list, but its entries are the dataset's own row objects, not
            // copies.
            get { return m_session.AT_Thresh.Cast<WaffleSessionDS.AT_ThreshRow>().ToList(); }
        }

        public List<WaffleSessionDS.AT_TrViewRow> TrViewRowAll
        {
            get { return m_session.AT_TrView.Cast<WaffleSessionDS.AT_TrViewRow>().ToList(); }
        }

        public string AtThreshName(WaffleSessionDS.AT_ThreshRow row) { return Str(row, m_session.AT_Thresh.NameColumn); }
        /// <summary>
        /// A missing Valid value counts as false.
        /// </summary>
        public bool AtThreshValid(WaffleSessionDS.AT_ThreshRow row) { return !row.IsValidNull() && row.Valid; }
        /// <summary>
        /// ParamArray returns null, not an empty array, when the column is missing or empty, and
        /// keeps entries untrimmed: "a, b" gives "a" and " b".
        /// </summary>
        public string[] AtPassThresholdParams(WaffleSessionDS.AT_ThreshRow row) { return ParamArray(Str(row, m_session.AT_Thresh.PassThresholdParamsColumn)); }
        public string[] AtWarnThresholdParams(WaffleSessionDS.AT_ThreshRow row) { return ParamArray(Str(row, m_session.AT_Thresh.WarnThresholdParamsColumn)); }
        public string[] AtErrorThresholdParams(WaffleSessionDS.AT_ThreshRow row) { return ParamArray(Str(row, m_session.AT_Thresh.ErrorThresholdParamsColumn)); }

        public string AtTrViewName(WaffleSessionDS.AT_TrViewRow row) { return Str(row, m_session.AT_TrView.NameColumn); }
        public string AtTrViewShort(WaffleSessionDS.AT_TrViewRow row) { return Str(row, m_session.AT_TrView.ShortColumn); }
        public string AtTrViewComment(WaffleSessionDS.AT_TrViewRow row) { return Str(row, m_session.AT_TrView.CommentColumn); }
        /// <summary>
        /// -1 marks a missing Ref or ParentRef, so a node with no parent reports -1 as its parent.
        /// </summary>
        public int AtTrViewRef(WaffleSessionDS.AT_TrViewRow row) { return row.IsRefNull() ? -1 : row.Ref; }
        public int AtTrViewParentRef(WaffleSessionDS.AT_TrViewRow row) { return row.IsParentRefNull() ? -1 : row.ParentRef; }
        public string AtTrViewObjectRef(WaffleSessionDS.AT_TrViewRow row) { return Str(row, m_session.AT_TrView.ObjectRefColumn); }
        /// <summary>
        /// A missing result reads as 0.
        /// </summary>
        public int AtTrViewResult(WaffleSessionDS.AT_TrViewRow row) { return row.IsResultNull() ? 0 : row.Result; }
        public bool AtTrViewValid(WaffleSessionDS.AT_TrViewRow row) { return !row.IsValidNull() && row.Valid; }

        /// <summary>
        /// The values of the row's Param children, in file order.
        /// </summary>
        public string[] AtTrViewParams(WaffleSessionDS.AT_TrViewRow row)
        {
            // The array has one entry per Param child, and a missing Value gives an empty string,
            // so index i here and in AtTrViewParamTypes describe the same Param.
            return row.GetParamRows().Select(p => Str(p, m_session.Param.ValueColumn)).ToArray();
        }

        public AtParamType[] AtTrViewParamTypes(WaffleSessionDS.AT_TrViewRow row)
        {
            // A Param with no Type is treated as PT_STRING; the order matches AtTrViewParams.
            return row.GetParamRows().Select(p => p.IsTypeNull() ? AtParamType.PT_STRING : (AtParamType)p.Type).ToArray();
        }

        #endregion

        #region APFound

        public List<WaffleSessionDS.APFoundRow> AccessPointFoundRowAll
        {
            // A new list on each call; the lookups below rebuild it every time they run.
            get { return m_session.APFound.Cast<WaffleSessionDS.APFoundRow>().ToList(); }
        }

        /// <summary>
        /// Null when no AP has the BSSID.
        /// </summary>
        public List<WaffleSessionDS.APFoundRow> AccessPointFoundRowsByBSSID(string bssid)
        {
            // A linear scan over a fresh list of all APs, comparing exact strings, so "AA:BB" and
            // "aa:bb" do not match.
            List<WaffleSessionDS.APFoundRow> rows = AccessPointFoundRowAll.FindAll(r => AccessPointFoundBSSID(r) == bssid);
            // Callers test for null, not for an empty list.
            return rows.Count == 0 ? null : rows;
        }

        /// <summary>
        /// Null when no AP has both the BSSID and the SSID.
        /// </summary>
        public List<WaffleSessionDS.APFoundRow> AccessPointFoundRowByBSSIDandSSID(string bssid, byte[] ssid)
        {
            List<WaffleSessionDS.APFoundRow> rows = AccessPointFoundRowAll.FindAll(
                r => AccessPointFoundBSSID(r) == bssid && ProfileIO.ByteArraysEqual(AccessPointFoundSSID(r), ssid));
            return rows.Count == 0 ? null : rows;
        }

        public string AccessPointFoundAT_ID(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.AT_IDColumn); }
        public string AccessPointFoundBSSID(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.BSSIDColumn); }
        public string AccessPointFoundMAC(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.MACColumn); }
        public string AccessPointFoundMeruBSSID(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.MeruBSSIDColumn); }
        /// <summary>
        /// -1 marks a missing MAID or MRID.
        /// </summary>
        public int AccessPointFoundMAID(WaffleSessionDS.APFoundRow row) { return row.IsMAIDNull() ? -1 : row.MAID; }
        public int AccessPointFoundMRID(WaffleSessionDS.APFoundRow row) { return row.IsMRIDNull() ? -1 : row.MRID; }
        public bool AccessPointFoundMVP(WaffleSessionDS.APFoundRow row) { return !row.IsMVPNull() && row.MVP; }
        /// <summary>
        /// The SSID column holds hex text; a missing value is passed to the decoder as an empty
        /// string.
        /// </summary>
        public byte[] AccessPointFoundSSID(WaffleSessionDS.APFoundRow row) { return ProfileIO.GetByteArrayfromHexValues(Str(row, m_session.APFound.SSIDColumn)); }
        public string AccessPointFoundVendor(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.VendorColumn); }
        public string AccessPointFoundCiscoName(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.CiscoNameColumn); }
        public string AccessPointFoundNameField(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.NameFieldColumn); }
        /// <summary>
        /// A missing channel reads as NOT_APPLICABLE rather than being cast from 0.
        /// </summary>
        public Channels AccessPointFoundChannel(WaffleSessionDS.APFoundRow row) { return row.IsChannelNull() ? Channels.NOT_APPLICABLE : (Channels)row.Channel; }
        /// <summary>
        /// A missing mode reads as Infrastructure.
        /// </summary>
        public OperationMode AccessPointFoundMode(WaffleSessionDS.APFoundRow row) { return row.IsModeNull() ? OperationMode.Infrastructure : (OperationMode)row.Mode; }
        public WirelessProtocols AccessPointFoundType(WaffleSessionDS.APFoundRow row) { return row.IsTypeNull() ? WirelessProtocols.none : (WirelessProtocols)row.Type; }
        public string AccessPointFoundStations(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.StationsColumn); }
        /// <summary>
        /// Returned as the stored device clock number; unlike SessionDateTime, it is not converted
        /// to a DateTime here.
        /// </summary>
        public uint AccessPointFoundFirstHeard(WaffleSessionDS.APFoundRow row) { return row.IsFirstHeardNull() ? 0 : row.FirstHeard; }
        /// <summary>
        /// Signed, since the stored signal can be negative; a missing value reads as 0.
        /// </summary>
        public int AccessPointFoundLastSignal(WaffleSessionDS.APFoundRow row) { return row.IsLastSignalNull() ? 0 : row.LastSignal; }
        public uint AccessPointFoundLastSignalNoise(WaffleSessionDS.APFoundRow row) { return row.IsLastSignalNoiseNull() ? 0 : row.LastSignalNoise; }
        /// <summary>
        /// Entries are trimmed and blanks dropped: "1, 2,,5.5" gives "1", "2" and "5.5".
        /// </summary>
        public List<string> AccessPointFoundSupportedRates(WaffleSessionDS.APFoundRow row) { return StringList(Str(row, m_session.APFound.SupportedRatesColumn)); }
        public Channels AccessPointFoundBondingChannel(WaffleSessionDS.APFoundRow row) { return row.IsBondingChannelNull() ? Channels.NOT_APPLICABLE : (Channels)row.BondingChannel; }
        public WaffleNotes AccessPointFoundNotes(WaffleSessionDS.APFoundRow row) { return row.IsNotesNull() ? WaffleNotes.EMPTY : (WaffleNotes)row.Notes; }
        public SecurityTypes AccessPointFoundSecurityTypes(WaffleSessionDS.APFoundRow row) { return row.IsSecurityTypesNull() ? SecurityTypes.AP_SEC_EMPTY : (SecurityTypes)row.SecurityTypes; }
        public AuthorizationLevels AccessPointFoundAuthorizationLevel(WaffleSessionDS.APFoundRow row) { return row.IsAuthorizationLevelNull() ? default(AuthorizationLevels) : (AuthorizationLevels)row.AuthorizationLevel; }
        public string AccessPointFoundCountryCode(WaffleSessionDS.APFoundRow row) { return Str(row, m_session.APFound.CountryCodeColumn); }

        /// <summary>
        /// A new list on each call, one entry per CF row of the AP.
        /// </summary>
        public List<CiphersFoundOnAP> AccessPointFoundCiphersFound(WaffleSessionDS.APFoundRow row)
        {
            List<CiphersFoundOnAP> ciphers = new List<CiphersFoundOnAP>();
            // GetCFRows follows the dataset's relation from this AP row to its CF child rows.
            foreach (WaffleSessionDS.CFRow cf in row.GetCFRows())
            {
                CiphersFoundOnAP found = new CiphersFoundOnAP();
                // Each cipher falls back to AP_CIPHER_EMPTY on its own, so a CF row can carry one
                // value and one empty entry.
                found.wpaCipher = cf.IswpaCipherNull() ? CipherTypes.AP_CIPHER_EMPTY : (CipherTypes)cf.wpaCipher;
                found.wpa2Cipher = cf.Iswpa2CipherNull() ? CipherTypes.AP_CIPHER_EMPTY : (CipherTypes)cf.wpa2Cipher;
                ciphers.Add(found);
            }
            return ciphers;
        }

        #endregion

        #region ChannelData

        public List<WaffleSessionDS.ChannelDataRow> ChannelDataRowsAll
        {
            // A new list on each call, holding the dataset's own rows.
            get { return m_session.ChannelData.Cast<WaffleSessionDS.ChannelDataRow>().ToList(); }
        }

        public string ChannelDataAT_ID(WaffleSessionDS.ChannelDataRow row) { return Str(row, m_session.ChannelData.AT_IDColumn); }
        /// <summary>
        /// A missing channel reads as NOT_APPLICABLE, as for APs and clients.
        /// </summary>
        public Channels ChannelDataChannel(WaffleSessionDS.ChannelDataRow row) { return row.IsChannelNull() ? Channels.NOT_APPLICABLE : (Channels)row.Channel; }
        public long ChannelDataUserOffset(WaffleSessionDS.ChannelDataRow row) { return row.IsUserOffsetNull() ? 0 : row.UserOffset; }
        /// <summary>
        /// Every utilisation and count accessor here returns 0 for a missing value, so missing and
        /// a measured zero cannot be told apart.
        /// </summary>
        public uint ChannelDataAvgTotalUtil(WaffleSessionDS.ChannelDataRow row) { return row.IsAvgTotalUtilNull() ? 0 : row.AvgTotalUtil; }
        public uint ChannelDataLastTotalUtil(WaffleSessionDS.ChannelDataRow row) { return row.IsLastTotalUtilNull() ? 0 : row.LastTotalUtil; }
        public uint ChannelDataAvg80211Util(WaffleSessionDS.ChannelDataRow row) { return row.IsAvg80211UtilNull() ? 0 : row.Avg80211Util; }
        public uint ChannelDataLast80211Util(WaffleSessionDS.ChannelDataRow row) { return row.IsLast80211UtilNull() ? 0 : row.Last80211Util; }
        public uint ChannelDataAvgNon80211Util(WaffleSessionDS.ChannelDataRow row) { return row.IsAvgNon80211UtilNull() ? 0 : row.AvgNon80211Util; }
        public uint ChannelDataLastNon80211Util(WaffleSessionDS.ChannelDataRow row) { return row.IsLastNon80211UtilNull() ? 0 : row.LastNon80211Util; }
        public uint ChannelDataNumberOfAPs(WaffleSessionDS.ChannelDataRow row) { return row.IsNumberOfAPsNull() ? 0 : row.NumberOfAPs; }
        public uint ChannelDataDuplicateSSIDs(WaffleSessionDS.ChannelDataRow row) { return row.IsDuplicateSSIDsNull() ? 0 : row.DuplicateSSIDs; }

        #endregion

        #region Client

        public List<WaffleSessionDS.ClientRow> ClientRowsAll
        {
            get { return m_session.Client.Cast<WaffleSessionDS.ClientRow>().ToList(); }
        }

        public string ClientAT_ID(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.AT_IDColumn); }
        public string ClientMAC(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.MACColumn); }
        public string ClientVendor(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.VendorColumn); }
        /// <summary>
        /// Empty when the client is not associated.
        /// </summary>
        public string ClientBSSID(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.BSSIDColumn); }
        public string ClientMBSSID(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.MBSSIDColumn); }
        public string ClientLowRate(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.LowRateColumn); }
        public string ClientHighRate(WaffleSessionDS.ClientRow row) { return Str(row, m_session.Client.HighRateColumn); }
        /// <summary>
        /// Parsed like ConfigUsedAllowedChannels: trimmed, blanks dropped, each entry converted
        /// with Convert.ToInt32.
        /// </summary>
        public List<Channels> ClientChannels(WaffleSessionDS.ClientRow row) { return ChannelList(Str(row, m_session.Client.ChannelsColumn)); }
        public int ClientSignalStrength(WaffleSessionDS.ClientRow row) { return row.IsSignalStrengthNull() ? 0 : row.SignalStrength; }
        /// <summary>
        /// The single channel column, separate from the Channels list above.
        /// </summary>
        public Channels ClientChannel(WaffleSessionDS.ClientRow row) { return row.IsChannelNull() ? Channels.NOT_APPLICABLE : (Channels)row.Channel; }

        /// <summary>
        /// The SSIDs the client probed for.
        /// </summary>
        public List<byte[]> ClientSSIDs(WaffleSessionDS.ClientRow row)
        {
            // Each trimmed, non-empty entry is decoded on its own, so "4142, 43" gives two byte
            // arrays.
            return StringList(Str(row, m_session.Client.SSIDsColumn)).ConvertAll(s => ProfileIO.GetByteArrayfromHexValues(s));
        }

        /// <summary>
        /// The SSID of the network the client is associated with; null when there is none.
        /// </summary>
        public byte[] ClientSSID(WaffleSessionDS.ClientRow row)
        {
            // Reads the typed property directly, so a missing SSID gives null instead of going
            // through the decoder as the other SSID accessors do.
            return row.IsSSIDNull() ? null : ProfileIO.GetByteArrayfromHexValues(row.SSID);
        }

        #endregion

        #region Connection

        public List<WaffleSessionDS.ConnectionRow> ConnectionRowsAll
        {
            get { return m_session.Connection.Cast<WaffleSessionDS.ConnectionRow>().ToList(); }
        }

        public string ConnectionAT_ID(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.AT_IDColumn); }
        public string ConnectionName(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.NameColumn); }
        /// <summary>
        /// A missing SSID is passed to the decoder as an empty string.
        /// </summary>
        public byte[] ConnectionSSID(WaffleSessionDS.ConnectionRow row) { return ProfileIO.GetByteArrayfromHexValues(Str(row, m_session.Connection.SSIDColumn)); }
        /// <summary>
        /// A missing rate reads as 0.
        /// </summary>
        public double ConnectionRxRate(WaffleSessionDS.ConnectionRow row) { return row.IsRxRateNull() ? 0 : row.RxRate; }
        public uint ConnectionDuration(WaffleSessionDS.ConnectionRow row) { return row.IsDurationNull() ? 0 : row.Duration; }
        public string ConnectionDHCPServer(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.DHCPServerColumn); }
        public string ConnectionIPAddress(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.IPAddressColumn); }
        public string ConnectionSubnetMask(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.SubnetMaskColumn); }
        public string ConnectionDefaultGateway(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.DefaultGatewayColumn); }
        public string ConnectionPrimaryDNS(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.PrimaryDNSColumn); }
        public string ConnectionSecondaryDNS(WaffleSessionDS.ConnectionRow row) { return Str(row, m_session.Connection.SecondaryDNSColumn); }
        /// <summary>
        /// Trimmed, non-empty BSSID entries in stored order.
        /// </summary>
        public List<string> ConnectionBSSIDList(WaffleSessionDS.ConnectionRow row) { return StringList(Str(row, m_session.Connection.BSSIDListColumn)); }

        public List<WaffleSessionDS.LogItemRow> ConnecitonLogItemRowsAllGet(WaffleSessionDS.ConnectionRow row)
        {
            // The LogItem child rows reached through the relation from this connection row.
            return row.GetLogItemRows().ToList();
        }

        /// <summary>
        /// A missing index reads as 0, the same as a real first index of 0.
        /// </summary>
        public uint ConnectionLogItemIndex(WaffleSessionDS.LogItemRow row) { return row.IsIndexNull() ? 0 : row.Index; }
        public float ConnectionLogItemElapsedTime(WaffleSessionDS.LogItemRow row) { return row.IsElapsedTimeNull() ? 0 : row.ElapsedTime; }
        public string ConnectionLogItemText(WaffleSessionDS.LogItemRow row) { return Str(row, m_session.LogItem.TextColumn); }

        public List<WaffleSessionDS.ConnectionStepRow> ConnectionConnectionStepRowsAllGet(WaffleSessionDS.ConnectionRow row)
        {
            return row.GetConnectionStepRows().ToList();
        }

        /// <summary>
        /// A missing ID or status is cast from 0, giving whichever member has value 0.
        /// </summary>
        public ConnectionSteps ConnectionConnectionStepID(WaffleSessionDS.ConnectionStepRow row) { return (ConnectionSteps)(row.IsIDNull() ? 0 : row.ID); }
        public ConnectionStepStatus ConnectionConnectionStepStatus(WaffleSessionDS.ConnectionStepRow row) { return (ConnectionStepStatus)(row.IsStatusNull() ? 0 : row.Status); }
        public string ConnectionConnectionStepText(WaffleSessionDS.ConnectionStepRow row) { return Str(row, m_session.ConnectionStep.TextColumn); }
        /// <summary>
        /// The column itself is named IsMinorStep, hence the doubled prefix on its null check; a
        /// missing value counts as false.
        /// </summary>
        public bool ConnectionConnectionStepIsMinorStep(WaffleSessionDS.ConnectionStepRow row) { return !row.IsIsMinorStepNull() && row.IsMinorStep; }
        /// <summary>
        /// Null when the step has no level.
        /// </summary>
        public string ConnectionConnectionStepLevel(WaffleSessionDS.ConnectionStepRow row) { return row.IsLevelNull() ? null : row.Level; }

        public List<WaffleSessionDS.PingResultRow> ConnectionPingResultRowsAllGet(WaffleSessionDS.ConnectionRow row)
        {
            return row.GetPingResultRows().ToList();
        }

        public string ConnectionPingResultTargetIP(WaffleSessionDS.PingResultRow row) { return Str(row, m_session.PingResult.TargetIPColumn); }
        public string ConnectionPingResultTargetName(WaffleSessionDS.PingResultRow row) { return Str(row, m_session.PingResult.TargetNameColumn); }
        public string ConnectionPingResultTargetPort(WaffleSessionDS.PingResultRow row) { return Str(row, m_session.PingResult.TargetPortColumn); }
        public uint ConnectionPingResultAttempts(WaffleSessionDS.PingResultRow row) { return row.IsAttemptsNull() ? 0 : row.Attempts; }
        public uint ConnectionPingResultResponses(WaffleSessionDS.PingResultRow row) { return row.IsResponsesNull() ? 0 : row.Responses; }
        /// <summary>
        /// Times are stored in milliseconds.
        /// </summary>
        public TimeSpan ConnectionPingResultAvgTime(WaffleSessionDS.PingResultRow row) { return TimeSpan.FromMilliseconds(row.IsAvgTimeNull() ? 0 : row.AvgTime); }
        /// <summary>
        /// Same conversion as AvgTime: a stored 250 gives a TimeSpan of 0.25 seconds, and a missing
        /// value gives TimeSpan.Zero.
        /// </summary>
        public TimeSpan ConnectionPingResultMinTime(WaffleSessionDS.PingResultRow row) { return TimeSpan.FromMilliseconds(row.IsMinTimeNull() ? 0 : row.MinTime); }
        public TimeSpan ConnectionPingResultMaxTime(WaffleSessionDS.PingResultRow row) { return TimeSpan.FromMilliseconds(row.IsMaxTimeNull() ? 0 : row.MaxTime); }

        public List<WaffleSessionDS.PingListResultRow> ConnectionPingListResultRowsAllGet(WaffleSessionDS.ConnectionRow row)
        {
            return row.GetPingListResultRows().ToList();
        }

        public string ConnectionPingListResultTargetIP(WaffleSessionDS.PingListResultRow row) { return Str(row, m_session.PingListResult.TargetIPColumn); }
        public string ConnectionPingListResultTargetName(WaffleSessionDS.PingListResultRow row) { return Str(row, m_session.PingListResult.TargetNameColumn); }
        /// <summary>
        /// A missing result is cast from 0.
        /// </summary>
        public PingListResultResult ConnectionPingListResultResult(WaffleSessionDS.PingListResultRow row) { return (PingListResultResult)(row.IsResultNull() ? 0 : row.Result); }

        #endregion

        #region NetworkFound and PhysicalAPFound

        public List<WaffleSessionDS.NetworkFoundRow> NetworkFoundRowsAll
        {
            // A new list on each call, holding the dataset's own rows.
            get { return m_session.NetworkFound.Cast<WaffleSessionDS.NetworkFoundRow>().ToList(); }
        }

        public string NetworkFoundAT_ID(WaffleSessionDS.NetworkFoundRow row) { return Str(row, m_session.NetworkFound.AT_IDColumn); }
        /// <summary>
        /// Hex text decoded through ProfileIO; a missing value is passed on as an empty string.
        /// </summary>
        public byte[] NetworkFoundSSID(WaffleSessionDS.NetworkFoundRow row) { return ProfileIO.GetByteArrayfromHexValues(Str(row, m_session.NetworkFound.SSIDColumn)); }
        public List<string> NetworkFoundBSSIDList(WaffleSessionDS.NetworkFoundRow row) { return StringList(Str(row, m_session.NetworkFound.BSSIDListColumn)); }

        public List<WaffleSessionDS.PhysicalAPFoundRow> PhysicalAPFoundRowsAll
        {
            get { return m_session.PhysicalAPFound.Cast<WaffleSessionDS.PhysicalAPFoundRow>().ToList(); }
        }

        public string PhysicalAPFoundAT_ID(WaffleSessionDS.PhysicalAPFoundRow row) { return Str(row, m_session.PhysicalAPFound.AT_IDColumn); }
        public string PhysicalAPName(WaffleSessionDS.PhysicalAPFoundRow row) { return Str(row, m_session.PhysicalAPFound.NameColumn); }
        /// <summary>
        /// Trimmed, non-empty BSSIDs of this physical AP.
        /// </summary>
        public List<string> PhysicalAPBSSIDList(WaffleSessionDS.PhysicalAPFoundRow row) { return StringList(Str(row, m_session.PhysicalAPFound.BSSIDListColumn)); }

        #endregion

        #region helpers

        private static string Str(DataRow row, DataColumn column)
        {
            // The shared null handling for text columns: a missing value gives an empty string,
            // never null. The cast needs a column that holds strings.
            return row.IsNull(column) ? string.Empty : (string)row[column];
        }

        private static List<string> StringList(string list)
        {
            List<string> items = new List<string>();
            // Example: " a, ,b " splits into " a", " " and "b ", which become "a" and "b".
            foreach (string item in list.Split(LIST_SEPARATOR))
            {
                // Entries that are empty or only whitespace are dropped.
                if (item.Trim().Length > 0)
                {
                    items.Add(item.Trim());
                }
            }
            return items;
        }

        private static string[] ParamArray(string list)
        {
            // Empty text gives null, not an empty array. Entries are neither trimmed nor filtered,
            // so "a,,b" gives three entries with an empty middle one.
            return list.Length == 0 ? null : list.Split(LIST_SEPARATOR);
        }

        private static List<Channels> ChannelList(string list)
        {
            // Example: "36, 40" gives channels 36 and 40. Values are cast without checking that
            // they are defined Channels members.
            return StringList(list).ConvertAll(s => (Channels)Convert.ToInt32(s));
        }

        #endregion

        /// <summary>
        /// After this, every accessor throws until LoadSession succeeds again, which works on a
        /// disposed container because m_session is null.
        /// </summary>
        public void Dispose()
        {
            if (m_session != null)
            {
                m_session.Dispose();
                // Clearing the field makes a second Dispose do nothing.
                m_session = null;
            }
        }
    }
}
