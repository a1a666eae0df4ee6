/*
 * Turns raw wireless-session data into display-ready structures for reports: connection steps, log
 * lines, networks, physical access points, and a report bundle. Each constructor converts enums,
 * byte SSIDs, security flag sets, cipher lists and note flags into localized strings once. After
 * that, the private setters keep the values fixed. The one exception is
 * SessionNetwork.ApsWithName, which stays null until ProcessApsName is called with the session's
 * access point list. SessionReport gathers a session's lists and adds extra view rows that spell
 * out per-connection details under their parent test rows.
 */
using System;
using System.Collections.Generic;
using ToolLibWc;
using CustomControls;

namespace DraneNix
{
    /// <summary>
    /// One row of a connection attempt's step list. The step is stored by its enum name, and the
    /// status is kept both as a number and as localized text.
    /// </summary>
    [Serializable()]
    public struct SessionConnectionConnectionStep
    {
        public String Step { get; private set; }
        public String Status { get; private set; }
        public String Text { get; private set; }
        public bool IsMinorStep { get; private set; }
        public String SessionID  { get; private set; }
        public String ConnectionID { get; private set; }
        public bool ShowInReport { get; private set; }
        public int StatusIndex { get; private set; }
        public int StepLevel { get; private set; }
        /// <summary>
        /// Step holds iStep.ToString(), which is the enum member's name, or its number if the value
        /// is not a defined member. The other arguments are stored unchanged.
        /// </summary>
        public SessionConnectionConnectionStep(ToolLibWc.ConnectionSteps iStep, ToolLibWc.ConnectionStepStatus iStatus, String iText, bool iIsMinorStep, int iStepLevel, bool iShowInReport, String iSessionID, String iConnectionID)
            : this()
        {
            Step = iStep.ToString();
            // The numeric status is kept even when the switch below leaves Status empty, so the
            // original value is never lost.
            StatusIndex = (int)iStatus;
            switch (iStatus)
            {
                case ConnectionStepStatus.CSS_COMPLETED:
                    Status = Properties.Resources.Success;
                    break;
                case ConnectionStepStatus.CSS_FAILED:
                    Status = Properties.Resources.Error;
                    break;
                case ConnectionStepStatus.CSS_NOT_APPLICABLE:
                    Status = Properties.Resources.NotAvailable;
                    break;
                // Any status other than CSS_COMPLETED, CSS_FAILED or CSS_NOT_APPLICABLE is shown as an empty status
                // cell.
                default:
                    Status = String.Empty;
                    break;
            }
            Text = iText;
            ShowInReport = iShowInReport;
            IsMinorStep = iIsMinorStep;
            SessionID = iSessionID;
            ConnectionID = iConnectionID;
            StepLevel = iStepLevel;
        }
    }

    /// <summary>
    /// A single log line tied to a session and connection by their ID strings. The constructor
    /// stores every argument unchanged.
    /// </summary>
    [Serializable()]
    public struct SessionConnectionLogItem
    {
        public UInt32 Index { get; private set; }
        public float ElapsedTime { get; private set; }
        public String Text { get; private set; }
        public String SessionID { get; private set; }
        public String ConnectionID { get; private set; }
        public SessionConnectionLogItem(uint iIndex, float iElapsedTime, String iText, String iSessionID, String iConnectionID)
            : this()
        {
            Index = iIndex;
            ElapsedTime = iElapsedTime;
            Text = iText;
            SessionID = iSessionID;
            ConnectionID = iConnectionID;
        }
    }

    /// <summary>
    /// A display row for one wireless network. SSID, mode, security, protocol and notes are
    /// translated to text at construction time.
    /// </summary>
    [Serializable()]
    public struct SessionNetwork
    {
        public String AT_ID { get; private set; }
        public String SSID { get; private set; }
        public List<String> BSSIDList { get; private set; }
        public String ApsWithName { get; private set; }
        public String Mode { get; private set; }
        public int NumberOfAPs { get; private set; }
        public String Security { get; private set; }
        public String Type { get; private set; }
        public int SignalStrength { get; private set; }
        /// <summary>
        /// Computed on every read from SignalStrength. For example, a stored -67 produces "-67
        /// dBm".
        /// </summary>
        public String SignalStrengthString
        {
            get
            {
                string tempString = Convert.ToString(SignalStrength) + " dBm";
                return tempString;
            }
        }
        public String Notes { get; private set; }
        public String NetworkID { get; private set; }
        /// <summary>
        /// Fills ApsWithName with one line per access point whose NetworkID equals this network's
        /// NetworkID, with lines separated by "\r\n". If no access point matches, the result is an
        /// empty string. Because this is a struct method, it changes only the instance it is called
        /// on; calling it on a copy leaves the stored value untouched.
        /// </summary>
        public void ProcessApsName ( AdvancedList<SessionAccessPoint> aps)
        {
            String tempAps = String.Empty;
            foreach (SessionAccessPoint ap in aps)
            {
                if (ap.NetworkID == this.NetworkID)
                {
                    // A separator goes before every entry except the first, so the text never
                    // starts or ends with a line break.
                    if (tempAps.Length > 0)
                    {
                        tempAps += "\r\n";
                    }
                    if (!String.IsNullOrEmpty(ap.Vendor))
                    {
                        // With a vendor name, each address is cut to its text from index 8 and
                        // prefixed with the vendor. For example, "AA:BB:CC:DD:EE:FF" becomes the
                        // vendor followed by ":DD:EE:FF". An address shorter than 8 characters
                        // makes Substring throw. The catch then appends vendor, colon and the full
                        // MAC. The failed concatenation has not been added yet, so only the
                        // separator is already in place.
                        try
                        {
                            // Three cases decide what is listed. If the AP is a Meru AP with a
                            // non-empty MeruBSSID, the MAC is paired with the MeruBSSID.
                            // Otherwise, if the MAC differs from the BSSID, the MAC is paired with
                            // the BSSID. Otherwise only the MAC is shown. String.Compare here is
                            // case-sensitive.
                            if (ap.IsMeruAp() && (ap.MeruBSSID.Length > 0))
                            {
                                tempAps += ap.Vendor + ap.MAC.Substring(8) + "," + ap.Vendor + ap.MeruBSSID.Substring(8);
                            }
                            else if (String.Compare(ap.MAC, ap.BSSID) != 0)
                            {
                                tempAps += ap.Vendor + ap.MAC.Substring(8) + "," + ap.Vendor + ap.BSSID.Substring(8);
                            }
                            else
                            {
                                tempAps += ap.Vendor + ap.MAC.Substring(8);
                            }
                        }
                        catch (Exception)
                        {
                            tempAps += ap.Vendor + ":" + ap.MAC;
                        }
                    }
                    else
                    {
                        // Without a vendor the same three cases apply, but the addresses are shown
                        // in full, so no Substring or catch is needed.
                        if (ap.IsMeruAp() && (ap.MeruBSSID.Length > 0))
                        {
                            tempAps += ap.MAC + "," + ap.MeruBSSID;
                        }
                        else if (String.Compare(ap.MAC, ap.BSSID) != 0)
                        {
                            tempAps += ap.MAC + "," + ap.BSSID;
                        }
                        else
                        {
                            tempAps += ap.MAC;
                        }
                    }
                }
            }
            // The field is assigned once at the end. A call always replaces any earlier value
            // instead of adding to it.
            ApsWithName = tempAps;
        }

        /// <summary>
        /// The constructor builds every display string. SignalStrength is stored raw, and
        /// ApsWithName is left for ProcessApsName.
        /// </summary>
        public SessionNetwork( String iAT_ID, Byte[] iSSID, List<String> iBSSIDList, OperationMode iMode, int iNumberOfAPs, 
            SecurityTypes iSecurity, List<CiphersFoundOnAP> iCiphersFound, WirelessProtocols iType, bool iMixedSecOptions, int iSignalStrength, WaffleNotes iNotes, String iNetworkID )
            : this()
        {
            AT_ID = iAT_ID;
            SSID = TranslateProfile.TranslateSSIDForDisplay(iSSID);

            // An SSID that translates to an empty string, such as a hidden network's, is shown
            // with the localized hidden-SSID text instead.
            if (SSID.Length == 0)
            {
                SSID = Properties.Resources.Hidden_SSID;
            }

            BSSIDList = iBSSIDList;
            Mode = TranslateSession.TranslateOpMode(iMode);
            NumberOfAPs = iNumberOfAPs;
            Security = String.Empty;
            // When the mixed-security flag is set, Security is only the localized "mixed" text.
            // The iSecurity flags and cipher list are then ignored completely.
            if (iMixedSecOptions)
            {
                Security = Properties.Resources.ACL_Mixed;
            }
            else
            {

                Security = String.Empty;
                // These collect the distinct WPA and WPA2 ciphers across all entries, in the order
                // first seen. AP_CIPHER_EMPTY is skipped, so an AP without a cipher adds nothing.
                List<CipherTypes> tempWpaCiphers = new List<CipherTypes>();
                List<CipherTypes> tempWpa2Ciphers = new List<CipherTypes>();
                foreach (CiphersFoundOnAP ciphers in iCiphersFound)
                {
                    if ((!tempWpaCiphers.Contains(ciphers.wpaCipher)) && (ciphers.wpaCipher != CipherTypes.AP_CIPHER_EMPTY))
                    {
                        tempWpaCiphers.Add(ciphers.wpaCipher);

                    }
                    if ((!tempWpa2Ciphers.Contains(ciphers.wpa2Cipher)) && (ciphers.wpa2Cipher != CipherTypes.AP_CIPHER_EMPTY))
                    {
                        tempWpa2Ciphers.Add(ciphers.wpa2Cipher);

                    }

                }

                // Each distinct cipher list becomes a comma-separated list of translated names.
                // The trailing comma is then trimmed, so [A, B] gives "A,B," and then "A,B". An
                // empty list gives "", so a WPA entry would read as its name followed by "()".
                String TempCipherString1 = String.Empty;
                String TempCipherString2 = String.Empty;
                foreach (CipherTypes type in tempWpaCiphers)
                {
                    TempCipherString1 = TempCipherString1 + TranslateSession.TranslateCipherTypes(type) + ",";
                }

                foreach (CipherTypes type in tempWpa2Ciphers)
                {
                    TempCipherString2 = TempCipherString2 + TranslateSession.TranslateCipherTypes(type) + ",";
                }

                TempCipherString1 = TempCipherString1.TrimEnd(',');
                TempCipherString2 = TempCipherString2.TrimEnd(',');

                // Flags are tested in a fixed order: WPS, OPEN, WEP, 802.1x, WPA_E, WPA2_E, WPA_P,
                // WPA2_P, WPA2_C, WPA_C. Each set flag adds one line. The test (iSecurity & X) ==
                // X requires every bit of X to be set. For example, WEP|WPA2_P with WPA2 ciphers
                // [C] gives the WEP text, then "\r\n", then the WPA2_P text followed by "(C)".
                if ((iSecurity & SecurityTypes.AP_SEC_WPS) == SecurityTypes.AP_SEC_WPS)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPS);
                }
                if ((iSecurity & SecurityTypes.AP_SEC_OPEN) == SecurityTypes.AP_SEC_OPEN)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_OPEN);
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WEP) == SecurityTypes.AP_SEC_WEP)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WEP);
                }

                if ((iSecurity & SecurityTypes.AP_SEC_8021x) == SecurityTypes.AP_SEC_8021x)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_8021x);
                }
                if ((iSecurity & SecurityTypes.AP_SEC_WPA_E) == SecurityTypes.AP_SEC_WPA_E)
                {


                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    // WPA variants (E, P, C) show the WPA cipher list, and WPA2 variants show the
                    // WPA2 cipher list. Both lists are built from every entry in iCiphersFound,
                    // not only from APs that use that particular variant.
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_E) + "(" + TempCipherString1 + ")";


                }
                if ((iSecurity & SecurityTypes.AP_SEC_WPA2_E) == SecurityTypes.AP_SEC_WPA2_E)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_E) + "(" + TempCipherString2 + ")";
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WPA_P) == SecurityTypes.AP_SEC_WPA_P )
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_P) + "(" + TempCipherString1 + ")";
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WPA2_P) == SecurityTypes.AP_SEC_WPA2_P)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_P) + "(" + TempCipherString2 + ")";
                }


                if ((iSecurity & SecurityTypes.AP_SEC_WPA2_C) == SecurityTypes.AP_SEC_WPA2_C)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_C) + "(" + TempCipherString2 + ")";
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WPA_C) == SecurityTypes.AP_SEC_WPA_C)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_C) + "(" + TempCipherString1 + ")";
                }
                

            }

            Type = TranslateSession.TranslateWirelessProtocols(iType);
            SignalStrength = iSignalStrength;
            Notes = String.Empty;

            // Each translated note is separated from the next by a comma and a line break. With no
            // notes, the field stays empty.
            foreach (String thisNote in DraneNix.TranslateSession.TranslateNotes(iNotes))
            {
                if (Notes.Length > 0)
                {
                    Notes += ",\r\n";
                }
                Notes += thisNote;
            }
            // NetworkID is the key that ProcessApsName matches access points against.
            NetworkID = iNetworkID;
        }
    }

    /// <summary>
    /// A display row for one physical access point. Security is built exactly as in SessionNetwork,
    /// and channels, SSIDs and authorization levels are also combined into single strings.
    /// </summary>
    [Serializable()]
    public struct SessionPhysicalAP
    {
        public String AT_ID { get; private set; }
        public String Name { get; private set; }
        public List<String> BSSIDList { get; private set; }
        public String VendorMAC { get; private set; }
        public String Channels { get; private set; }
        public String Security { get; private set; }
        public String SSIDs { get; private set; }
        public int NumberOfAPs { get; private set; }
        public String Notes { get; private set; }
        public String ACL { get; private set; }
        public String Type { get; private set; }
        public int SignalStrength { get; private set; }
        public String PhysicalAPID { get; private set; }
        public String APCountrySetting { get; private set; }

        public SessionPhysicalAP( String iAT_ID, String iName, List<String> iBSSIDList, String iVendorMAC, List<Channels> iChannels, 
            SecurityTypes iSecurity, List<CiphersFoundOnAP> iCiphersFound, bool iMixedSecOptions, List<Byte[]> iSSIDs, WaffleNotes iNotes, List<AuthorizationLevels> iACL, 
            WirelessProtocols iType, int iSignalStrength, String iPhysicalAPID, String iAPCountrySetting, int iNumberOfAPs)
            : this()
        {
            AT_ID = iAT_ID;
            APCountrySetting = iAPCountrySetting;
            Name = iName;
            BSSIDList = iBSSIDList;
            VendorMAC = iVendorMAC;
            NumberOfAPs = iNumberOfAPs;
            // Translated channels are joined with ", ". For example, two channels give "X, Y", and
            // an empty list gives an empty string.
            Channels = String.Empty;
            foreach (Channels thisChan in iChannels)
            {
                if (Channels.Length > 0)
                {
                    Channels += ", ";
                }
                Channels += TranslateSession.TranslateChannels(thisChan);
            }
            Security = String.Empty;
            
            // The mixed-flag shortcut, the cipher collection and the ordered flag tests below
            // behave the same way as in SessionNetwork's constructor. Changes to either copy
            // should be made in both so the two reports stay consistent.
            if (iMixedSecOptions)
            {
                Security = Properties.Resources.ACL_Mixed;
            }
            else
            {

                Security = String.Empty;
                List<CipherTypes> tempWpaCiphers = new List<CipherTypes>();
                List<CipherTypes> tempWpa2Ciphers = new List<CipherTypes>();
                foreach (CiphersFoundOnAP ciphers in iCiphersFound)
                {
                    if ((!tempWpaCiphers.Contains(ciphers.wpaCipher)) && (ciphers.wpaCipher != CipherTypes.AP_CIPHER_EMPTY))
                    {
                        tempWpaCiphers.Add(ciphers.wpaCipher);

                    }
                    if ((!tempWpa2Ciphers.Contains(ciphers.wpa2Cipher)) && (ciphers.wpa2Cipher != CipherTypes.AP_CIPHER_EMPTY))
                    {
                        tempWpa2Ciphers.Add(ciphers.wpa2Cipher);

                    }

                }

                String TempCipherString1 = String.Empty;
                String TempCipherString2 = String.Empty;
                foreach (CipherTypes type in tempWpaCiphers)
                {
                    TempCipherString1 = TempCipherString1 + TranslateSession.TranslateCipherTypes(type) + ",";
                }

                foreach (CipherTypes type in tempWpa2Ciphers)
                {
                    TempCipherString2 = TempCipherString2 + TranslateSession.TranslateCipherTypes(type) + ",";
                }

                TempCipherString1 = TempCipherString1.TrimEnd(',');
                TempCipherString2 = TempCipherString2.TrimEnd(',');

                // The same fixed flag order as in SessionNetwork is used, so the security lines
                // appear in the same sequence in both views.
                if ((iSecurity & SecurityTypes.AP_SEC_WPS) == SecurityTypes.AP_SEC_WPS)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPS);
                }
                if ((iSecurity & SecurityTypes.AP_SEC_OPEN) == SecurityTypes.AP_SEC_OPEN)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_OPEN);
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WEP) == SecurityTypes.AP_SEC_WEP)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WEP);
                }

                if ((iSecurity & SecurityTypes.AP_SEC_8021x) == SecurityTypes.AP_SEC_8021x)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_8021x);
                }
                if ((iSecurity & SecurityTypes.AP_SEC_WPA_E) == SecurityTypes.AP_SEC_WPA_E)
                {


                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    // WPA variants show the WPA cipher list, and the WPA2 variants below show the
                    // WPA2 cipher list.
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_E)+"("+TempCipherString1+")";
                    
                    
                }
                if ((iSecurity & SecurityTypes.AP_SEC_WPA2_E) == SecurityTypes.AP_SEC_WPA2_E)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_E) + "(" + TempCipherString2 + ")";
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WPA_P) == SecurityTypes.AP_SEC_WPA_P)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_P) + "(" + TempCipherString1 + ")";
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WPA2_P) == SecurityTypes.AP_SEC_WPA2_P)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_P) + "(" + TempCipherString2 + ")";
                }


                if ((iSecurity & SecurityTypes.AP_SEC_WPA2_C) == SecurityTypes.AP_SEC_WPA2_C)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_C) + "(" + TempCipherString2 + ")";
                }

                if ((iSecurity & SecurityTypes.AP_SEC_WPA_C) == SecurityTypes.AP_SEC_WPA_C)
                {
                    if (Security.Length > 0)
                    {
                        Security += "\r\n";
                    }
                    Security += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_C) + "(" + TempCipherString1 + ")";
                }
                

            }
            // Each SSID gets its own entry, separated by a comma and a line break. Any SSID that
            // translates to an empty string is shown as the hidden-SSID text, so hidden SSIDs
            // still take up an entry.
            SSIDs = String.Empty;
            foreach (Byte[] ssid in iSSIDs)
            {
                if (SSIDs.Length > 0)
                {
                    SSIDs += ",\r\n";
                }
                if (TranslateProfile.TranslateSSIDForDisplay(ssid).Length == 0)
                {
                    SSIDs += Properties.Resources.Hidden_SSID;
                }
                else
                {
                    SSIDs += TranslateProfile.TranslateSSIDForDisplay(ssid);
                }
            }
            Notes = String.Empty;
            foreach (String thisNote in DraneNix.TranslateSession.TranslateNotes(iNotes))
            {
                if (Notes.Length > 0)
                {
                    Notes += ",\r\n";
                }
                Notes += thisNote;
            }
            // ACL takes the first level's translated text. As soon as a later level translates to
            // different text, ACL becomes the "mixed" text and the loop stops. For example, [A, A]
            // gives A's text and [A, B] gives mixed. An empty list leaves ACL empty. Levels are
            // compared by translated text, not by enum value.
            ACL = String.Empty;
            foreach (AuthorizationLevels acl in iACL)
            {
                if (ACL.Length > 0)
                {
                    if (!ACL.Equals(TranslateProfile.TranslateAuthorizationLevels(acl)))
                    {
                        ACL = Properties.Resources.ACL_Mixed;
                        break;
                    }
                }
                else
                {
                    ACL = TranslateProfile.TranslateAuthorizationLevels(acl);
                }
            }
            // SignalStrength is stored as given. PhysicalAPID is the identifier passed by the
            // caller.
            Type = DraneNix.TranslateSession.TranslateWirelessProtocols(iType);
            SignalStrength = iSignalStrength;
            PhysicalAPID = iPhysicalAPID;
        }
    }

    /// <summary>
    /// Gathers everything one report needs into AdvancedList properties, one per kind of row. This
    /// struct is not marked Serializable, unlike the ones above.
    /// </summary>
    public struct SessionReport
    {
        public AdvancedList<SessionDetails> SessionDetailsList { get; private set;}
        public AdvancedList<SessionAccessPoint> SessionAccessPointList {get; private set;}
        public AdvancedList<SessionChannelData> SessionChannelDataList { get; private set; }
        public AdvancedList<SessionClient> SessionClientList { get; private set; }
        public AdvancedList<SessionClient> SessionAssocClientList { get; private set; }
        public AdvancedList<SessionConnection> SessionConnectionList { get; private set; }
        public AdvancedList<SessionNetwork> SessionNetworkList { get; private set; }
        public AdvancedList<SessionPhysicalAP> SessionPhysicalAPList { get; private set; }
        public AdvancedList<SessionAtTrView> SessionAtTrViewList { get; private set; }
        public AdvancedList<SessionAtThresh> SessionAtThreshList { get; private set; }
        public AdvancedList<SessionReportText> SessionReportTextList { get; private set; }
        public AdvancedList<SessionReportDetails> SessionReportDetailsList { get; private set; }

        public SessionReport(SessionInterface sessInt, SessionReportText sessRepText, SessionReportDetails sessRepDetails)
            : this()
        {
            // The single session-details object is wrapped in a one-element list. The report text
            // and report details are wrapped the same way at the end.
            SessionDetailsList = new AdvancedList<SessionDetails>();
            SessionDetailsList.Add(sessInt.SessionDetails);
            // These lists are taken straight from sessInt. The test view list, by contrast, is
            // rebuilt as a new list before extra rows are appended to it.
            SessionAccessPointList = sessInt.SessionAccessPointList;
            SessionChannelDataList = sessInt.SessionChannelDataList;
            SessionClientList = sessInt.SessionClientList;
            SessionAssocClientList = sessInt.SessionAssocClientList;
            SessionConnectionList = sessInt.SessionConnectionList;
            SessionNetworkList = sessInt.SessionNetworkList;
            SessionPhysicalAPList = sessInt.SessionPhysicalAPList;
            SessionAtTrViewList = new AdvancedList<SessionAtTrView>();
            foreach (SessionAtTrView sessAtTr in sessInt.SessionAtTrViewList)
            {
                SessionAtTrViewList.Add(sessAtTr);
            }
            // Every added detail row gets the next index from this counter, starting at 100000 and
            // going up by one. This gives each synthetic row a different index.
            int tempIndex = 100000;
            // This second pass runs after all original rows have been copied, so the detail rows
            // come after every original row. Each row keeps its parent's Ref and ID. For one
            // parent, the order is: access point name, then channel, then one row per step.
            foreach (SessionAtTrView sessAtTr in sessInt.SessionAtTrViewList)
            {
                if (sessAtTr.ConnectionDetails != null)
                {
                    // A test with ConnectionDetails gets detail rows unless its Result equals 2.
                    // When sessRepDetails.ShowDetails is set, every test with ConnectionDetails
                    // gets them.
                    if ((sessAtTr.Result != 2) || sessRepDetails.ShowDetails)
                    {
                        //Include Connection Details
                        String thisConRef = sessAtTr.ObjectRef;
                        // The object reference is looked up in sessInt.SessionObjectDict. The name
                        // row is added only when the looked-up object is a SessionConnection with
                        // a non-empty Name.
                        if ((thisConRef != null) && (thisConRef != String.Empty))
                        {
                            object tempObj = null;
                            // Any exception from the lookup or the cast is swallowed. A bad or
                            // missing reference therefore just leaves out the name row, and the
                            // channel and step rows are still added.
                            try
                            {
                                tempObj = sessInt.SessionObjectDict[thisConRef];
                                if (tempObj is SessionConnection)
                                {
                                    SessionConnection tempSC = (SessionConnection)tempObj;
                                    if (tempSC.Name != null && tempSC.Name.Length > 0)
                                    {
                                        String tempString = Properties.Resources.AccessPointName_Colon + " " + tempSC.Name;
                                        // Synthetic rows use the label as both of their first two
                                        // texts, -1 as the result, and the parent's Ref and ID.
                                        SessionAtTrView tempAtTrView = new SessionAtTrView(tempString, tempString, String.Empty, String.Empty, tempIndex++, sessAtTr.Ref, String.Empty, -1, null, sessAtTr.ID);
                                        SessionAtTrViewList.Add(tempAtTrView);
                                    }
                                }
                            }
                            catch { }
                        }

                        // A channel row is added only when ChannelLong is non-empty.
                        if (sessAtTr.ConnectionDetails.ChannelLong.Length > 0)
                        {
                            String tempString = Properties.Resources.AccessPointChannel_Colon + " " + sessAtTr.ConnectionDetails.ChannelLong;
                            SessionAtTrView tempAtTrView = new SessionAtTrView(tempString, tempString, String.Empty, String.Empty, tempIndex++, sessAtTr.Ref, String.Empty, -1, null, sessAtTr.ID);
                            SessionAtTrViewList.Add(tempAtTrView);
                        }

                        // Unlike the name and channel rows, each step row carries that step's own
                        // Result.
                        foreach (SessionAtConnectionTest sessAtConReq in sessAtTr.ConnectionDetails.StepList)
                        {
                            SessionAtTrView tempAtTrView = new SessionAtTrView(sessAtConReq.Label, sessAtConReq.Label, String.Empty, String.Empty, tempIndex++, sessAtTr.Ref, String.Empty, sessAtConReq.Result, null, sessAtTr.ID);
                            SessionAtTrViewList.Add(tempAtTrView);
                        }
                    }
                }
            }

            // The threshold list is passed through as it comes from sessInt.
            SessionAtThreshList = sessInt.SessionAtThreshList;
            SessionReportTextList = new AdvancedList<SessionReportText>();
            SessionReportTextList.Add(sessRepText);
            SessionReportDetailsList = new AdvancedList<SessionReportDetails>();
            SessionReportDetailsList.Add(sessRepDetails);
        }
    }
}
