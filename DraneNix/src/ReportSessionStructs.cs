/*
 * Defines the data carried by a saved session report: report-wide options and section flags, nodes
 * of an auto-test tree, threshold text, and the connection-test steps for one test node.
 * SessionAtTrView nodes link to each other through Ref and ParentRef, and each node holds a
 * SessionAtConnectionDetails. The name, short and comment text in SessionAtTrView and
 * SessionAtThresh is passed through TranslateSession when the object is built, so only the
 * resulting text is stored. SessionAtConnectionDetails turns a flat string array into an ordered
 * step list, and the layout of that array depends on targetFormat.
 */
using System;
using CustomControls;
using ToolLibWc;

namespace DraneNix
{
    #region SessionReportDetails

    /// <summary>
    /// Read-only from outside: every property has a private setter and is filled only by the
    /// constructor, so a changed report needs a new instance.
    /// </summary>
    public struct SessionReportDetails
    {
        #region ctr

        /// <summary>
        /// The call to this() zero-initializes the struct's hidden backing fields, which lets the
        /// constructor call the private setters before every property has been assigned.
        /// </summary>
        public SessionReportDetails(string iUserDefinedText, Byte[] iReportImage, bool iShowDetails, string iDraneNixVersion,
                                 bool iContainsConnection, bool iContainsPingResults, bool iContainsNotes, bool iContainsNetworks,
                                 bool iContainsPhysicalAPs, bool iContainsVirtualAPs, bool iContainsClients, bool iContainsAssocClients,
                                 bool iContains24Channels, bool iContains5Channels, bool iContainsUserOffsets, bool iContainsAutotest,
                                 int iAutotestResult, bool iIsReportAutoTest, bool iIsReportNetworks, bool iIsReportAccessPoints,
                                 bool iIsReportClients, bool iIsReportChannels, bool iIsReportConnection)
            : this()
        {
            UserDefinedText = iUserDefinedText;
            // Arrays are reference types, so this stores the caller's array itself; later writes
            // to that array are visible through ReportImage.
            ReportImage = iReportImage;
            ShowDetails = iShowDetails;
            DraneNixVersion = iDraneNixVersion;
            ContainsConnection = iContainsConnection;
            ContainsPingResults = iContainsPingResults;
            ContainsNotes = iContainsNotes;
            ContainsNetworks = iContainsNetworks;
            ContainsPhysicalAPs = iContainsPhysicalAPs;
            ContainsVirtualAPs = iContainsVirtualAPs;
            ContainsClients = iContainsClients;
            ContainsAssocClients = iContainsAssocClients;
            Contains24Channels = iContains24Channels;
            Contains5Channels = iContains5Channels;
            ContainsUserOffsets = iContainsUserOffsets;
            ContainsAutotest = iContainsAutotest;
            AutotestResult = iAutotestResult;
            IsReportAutoTest = iIsReportAutoTest;
            IsReportNetworks = iIsReportNetworks;
            IsReportAccessPoints = iIsReportAccessPoints;
            IsReportClients = iIsReportClients;
            IsReportChannels = iIsReportChannels;
            IsReportConnection = iIsReportConnection;
        }

        #endregion ctr

        #region public

        public string UserDefinedText { get; private set; }

        public Byte[] ReportImage { get; private set; }

        public bool ShowDetails { get; private set; }

        public string DraneNixVersion { get; private set; }

        public bool ContainsConnection { get; private set; }

        public bool ContainsPingResults { get; private set; }

        public bool ContainsNotes { get; private set; }

        public bool ContainsNetworks { get; private set; }

        public bool ContainsPhysicalAPs { get; private set; }

        public bool ContainsVirtualAPs { get; private set; }

        public bool ContainsClients { get; private set; }

        public bool ContainsAssocClients { get; private set; }

        public bool Contains24Channels { get; private set; }

        public bool Contains5Channels { get; private set; }

        public bool ContainsUserOffsets { get; private set; }

        public bool ContainsAutotest { get; private set; }

        /// <summary>
        /// Unlike the connection results, this value is stored as given and is not limited to any
        /// range.
        /// </summary>
        public int AutotestResult { get; private set; }

        public bool IsReportAutoTest { get; private set; }

        public bool IsReportNetworks { get; private set; }

        public bool IsReportAccessPoints { get; private set; }

        public bool IsReportClients { get; private set; }

        public bool IsReportChannels { get; private set; }

        public bool IsReportConnection { get; private set; }

        #endregion public
    }

    #endregion SessionReportDetails

    #region SessionAtTrView

    /// <summary>
    /// Tree node keyed by Ref; ParentRef holds the parent's Ref, or -1 for a root.
    /// </summary>
    [Serializable]
    public struct SessionAtTrView
    {
        #region ctr

        public SessionAtTrView(string iID, string iName, string iShort, string iComment, int iRef, int iParentRef, string iObjectRef,
                               int iResult, SessionAtConnectionDetails iConn, string iSessionID)
            : this()
        {
            ID = iID;
            Name = iName;
            // The raw iShort and iComment values are not kept; only the text returned by
            // GetAtResourceText is stored.
            Short = TranslateSession.GetAtResourceText(iShort);
            Comment = TranslateSession.GetAtResourceText(iComment);
            Ref = iRef;
            ParentRef = iParentRef;
            ObjectRef = iObjectRef;
            Result = iResult;
            // Every node starts without a highlight, whatever its result.
            Highlight = false;
            ConnectionDetails = iConn;
            SessionID = iSessionID;
        }

        #endregion ctr

        #region public

        public string ID { get; private set; }

        public string Name { get; private set; }

        public string Short { get; private set; }

        public string Comment { get; private set; }

        public int Ref { get; private set; }

        public int ParentRef { get; private set; }

        public string ObjectRef { get; private set; }

        /// <summary>
        /// Result and Highlight are public setters on a struct, so setting them on a copy (for
        /// example one read from a list or returned by a method) leaves the stored node unchanged.
        /// </summary>
        public int Result { get; set; }

        public bool Highlight { get; set; }

        public SessionAtConnectionDetails ConnectionDetails { get; private set; }

        public string SessionID { get; private set; }

        #endregion public

        #region helper functions

        /// <summary>
        /// True only when ParentRef is exactly -1.
        /// </summary>
        public bool IsRootNode()
        {
            return (ParentRef == -1);
        }

        /// <summary>
        /// True for any ParentRef of 0 or more, so a node is either root or leaf when ParentRef is
        /// -1 or higher; for example -1 gives root and 3 gives leaf, while -2 gives false for both
        /// checks.
        /// </summary>
        public bool IsLeafNode()
        {
            return (ParentRef >= 0);
        }

        #endregion Helper functions
    }

    #endregion SessionAtTrView

    #region SessionAtThresh

    /// <summary>
    /// Holds threshold text for one named auto-test item, with each of the three levels already
    /// formatted as a display string.
    /// </summary>
    [Serializable]
    public struct SessionAtThresh
    {
        #region ctr

        public SessionAtThresh(string iName, string[] iPassThresh, string[] iPoorThresh, string[] iFailThresh, string iSessionID)
            : this()
        {
            Name = TranslateSession.GetAtResourceText(iName);
            if (iPassThresh == null)
                PassThresh = string.Empty;
            else
            {
                // The format lookup uses the raw iName, not the translated Name, and a string[]
                // binds directly to Format's params object[], so each element fills its own
                // placeholder: a format "{0}..{1}" with {"a","b"} yields "a..b".
                string format = TranslateSession.GetAtPassResourceText(iName);
                PassThresh = string.Format(format, iPassThresh);
            }

            // A null array stores an empty string rather than null, which is what the Length
            // checks in the helpers rely on.
            if (iPoorThresh == null)
                PoorThresh = string.Empty;
            else
            {
                string format = TranslateSession.GetAtWarnResourceText(iName);
                PoorThresh = string.Format(format, iPoorThresh);
            }

            if (iFailThresh == null)
                FailThresh = string.Empty;
            else
            {
                string format = TranslateSession.GetAtErrorResourceText(iName);
                FailThresh = string.Format(format, iFailThresh);
            }

            SessionID = iSessionID;
        }

        #endregion ctr

        #region public

        public string Name { get; private set; }

        public string PassThresh { get; private set; }

        public string PoorThresh { get; private set; }

        public string FailThresh { get; private set; }

        public string SessionID { get; private set; }

        #endregion public

        #region helper functions

        /// <summary>
        /// Empty text counts as no threshold, whether the array was null or the formatted result
        /// was empty.
        /// </summary>
        public bool HasPoorThresh()
        {
            return (PoorThresh.Length > 0);
        }

        public bool HasFailThresh()
        {
            return (FailThresh.Length > 0);
        }

        #endregion helper functions
    }

    #endregion SessionAtThresh

    #region SessionAtConnectionTest

    /// <summary>
    /// One row in a connection step list: a result code and the label shown for it.
    /// </summary>
    [Serializable]
    public struct SessionAtConnectionTest
    {
        #region ctr

        public SessionAtConnectionTest(int iResult, string iLabel)
            : this()
        {
            Result = iResult;
            Label = iLabel;
        }

        #endregion ctr

        #region public

        public int Result { get; set; }

        public string Label { get; set; }

        #endregion public
    }

    #endregion SessionAtConnectionTest

    #region SessionAtConnectionDetails

    /// <summary>
    /// Built from one positional parameter array: [0] connection ID, [1] a Channels name, [2] and
    /// [3] auth results, [4]/[5] IP result and value, [6]/[7] retries result and value, [8]/[9]
    /// TxRate result and value, [10] a count of ping or TCP entries that follow.
    /// </summary>
    [Serializable]
    public class SessionAtConnectionDetails
    {
        #region ctr

        /// <summary>
        /// Enum.Parse throws on a name that is not a Channels member, Convert.ToInt32 throws on
        /// non-numeric text, and a short array throws when an index is out of range.
        /// </summary>
        public SessionAtConnectionDetails(string[] iParms, string iSessionID, int targetFormat)
        {
            // Connection ID
            ConnectionID = iParms[0];

            // Channels
            Channels c = (Channels)Enum.Parse(typeof(Channels), iParms[1]);
            // With NOT_APPLICABLE, all three channel strings are empty rather than null, so callers can test
            // their Length.
            if (c == Channels.NOT_APPLICABLE)
            {
                Channel = string.Empty;
                ChannelLong = string.Empty;
                ChannelNumber = string.Empty;
            }
            else
            {
                Channel = TranslateSession.TranslateChannels(c);
                ChannelLong = TranslateSession.TranslateChannelsLong(c);
                ChannelNumber = TranslateSession.GetChannelNumber(c);
            }

            // step list entries
            StepList = new AdvancedList<SessionAtConnectionTest>();
            // The two authentication steps always come first, in this order.
            StepList.Add(new SessionAtConnectionTest(ConvertResult(iParms[2]), Properties.Resources.LowLevelAuth));
            StepList.Add(new SessionAtConnectionTest(ConvertResult(iParms[3]), Properties.Resources.HighLevelAuth));

            string ipstring;
            int result = ConvertResult(iParms[4]);
            // A result below 2 gives the bare label; from 2 upward the label is followed by a
            // space and iParms[5].
            if (result < 2)
                ipstring = string.Format("{0}", Properties.Resources.IPAddress_Colon);
            else
                ipstring = string.Format("{0} {1}", Properties.Resources.IPAddress_Colon, iParms[5]);
            StepList.Add(new SessionAtConnectionTest(result, ipstring));

            result = ConvertResult(iParms[8]);
            // In the below-2 branch iParms[9] is passed but the format has only {0}, so only the
            // label appears; from 2 upward the rate and the Mbps text follow it.
            if (result < 2)
                ipstring = string.Format("{0}", Properties.Resources.TxRate_Colon, iParms[9]);
            else
                ipstring = string.Format("{0} {1} {2}", Properties.Resources.TxRate_Colon, iParms[9], Properties.Resources.Mbps);
            // The TxRate step is added before the Retries step even though its parameters (8 and
            // 9) come after the retries ones (6 and 7) in the array.
            StepList.Add(new SessionAtConnectionTest(result, ipstring));
            result = ConvertResult(iParms[6]);
            if (result < 2)
                ipstring = string.Format("{0}", Properties.Resources.Retries_Colon, iParms[7]);
            else
                ipstring = string.Format("{0} {1}%", Properties.Resources.Retries_Colon, iParms[7]);
            StepList.Add(new SessionAtConnectionTest(result, ipstring));

            // Only targetFormat 4 and 5 add entries here; any other value leaves the list at five
            // steps.
            int cnt = Convert.ToInt32(iParms[10]);
            // i starts at the count's index, and each entry reads from i+1, so entries begin right
            // after the count.
            int i = 10;
            if (targetFormat == 4) {
                // Format 4 entries take two slots, result then host: with cnt 2 the results are at
                // 11 and 13 and the hosts at 12 and 14.
                for (int j = 0; j < cnt; j++) {
                    var pingTestString = string.Format("{0} {1}", Properties.Resources.Ping_Test_Colon, iParms[i+2]);
                    StepList.Add(new SessionAtConnectionTest(ConvertResult(iParms[i+1]), pingTestString));
                    i += 2;
                }
            } else if (targetFormat == 5) {
                // Format 5 entries take three slots, result, host and port: with cnt 2 they occupy
                // 11 to 13 and 14 to 16.
                for (int j = 0; j < cnt; j++) {
                    var port = Convert.ToInt32(iParms[i+3]);
                    string tcpOrPingTestString;
                    // A port of 0 marks a ping test; any other port marks a TCP test and is shown
                    // in parentheses after the host.
                    if (port == 0)
                        tcpOrPingTestString = string.Format("{0} {1}", Properties.Resources.Ping_Test_Colon, iParms[i+2]);
                    else
                        tcpOrPingTestString = string.Format("{0} {1} ({2} {3})", Properties.Resources.Tcp_Test_Colon, iParms[i+2], Properties.Resources.Port, port);
                    StepList.Add(new SessionAtConnectionTest(ConvertResult(iParms[i+1]), tcpOrPingTestString));
                    i += 3;
                }
            }

            SessionID = iSessionID;
        }

        #endregion ctr

        #region private

        /// <summary>
        /// Result codes outside 0 to 4 are mapped to 0: "3" stays 3, while "7" and "-1" both become
        /// 0.
        /// </summary>
        private int ConvertResult(string result)
        {
            int res = Convert.ToInt32(result);
            if ((res < 0) || (res > 4))
                res = 0;

            return (res);
        }

        #endregion private

        #region public

        public string Channel { get; private set; }

        public string ChannelLong { get; private set; }

        public string ChannelNumber { get; private set; }

        /// <summary>
        /// Filled once in the constructor in the order: auth, auth, IP, TxRate, Retries, then any
        /// ping or TCP entries.
        /// </summary>
        public AdvancedList<SessionAtConnectionTest> StepList { get; private set; }

        public string ConnectionID { get; private set; }

        public string SessionID { get; private set; }

        #endregion public
    }

    #endregion SessionAtConnectionDetails
}
