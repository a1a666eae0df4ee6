/*
 * Turns raw wireless survey data into display-ready records for one session: access points, client
 * stations, channel statistics, connection attempts, and the ping and BSSID entries of a
 * connection. Each struct's constructor takes raw detection values (enums, SSID byte arrays,
 * signed and unsigned counters, seconds, TimeSpans) and converts them once into text through
 * TranslateSession, TranslateProfile and resource strings. Readers then get that text from
 * properties with private setters. Most records carry the SessionID, session name, profile name
 * and session date. The connection child records carry SessionID and ConnectionID instead, which
 * tie them to their SessionConnection. A few members have public setters and are filled in after
 * construction; because these are structs, setting them on a copy changes only that copy.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CustomControls;
using DetectLibWc;
using ToolLibWc;

namespace DraneNix
{
    #region [Session Objects]
    /// <summary>
    /// One access point radio as heard in a session. All display text is computed in the
    /// constructor. Only the two association counts, ApID and NetworkID can be changed afterwards.
    /// </summary>
    [Serializable]
    public struct SessionAccessPoint
    {
        public string AT_ID { get; private set; }

        public string MAC { get; private set; }
        public string BSSID { get; private set; }
        public string MeruBSSID { get; private set; }
        public int MeruApId { get; private set; }
        public int MeruApRadioId { get; private set; }
        public bool MeruVportOnly { get; private set; }
        public string SSID { get; private set; }
        public string Vendor { get; private set; }
        public string CiscoName { get; private set; } //from Report Setting
        public string PhysicalAPName { get; private set; }
        public string Name { get; private set; } //Name from Profile, not Cisco Name
        public string Channel { get; private set; }
        public string ChannelLong { get; private set; }
        public string ChannelNumber { get; private set; }
        public string OpMode { get; private set; }
        public string Protocols { get; private set; }
        public string Stations { get; private set; }
        /// <summary>
        /// Computed on each read from the two counts, so it always matches their current values.
        /// For example, 3 regular and 2 vcell stations give "5*", and 3 and 0 give "3". The star
        /// appears only when AssociatedVcellStationsCount is above zero.
        /// </summary>
        public string AssociatedStations
        {
            get
            {
                string associatedStations = Convert.ToString(AssociatedStationsCount + AssociatedVcellStationsCount);
                if (AssociatedVcellStationsCount > 0)
                {
                    associatedStations += "*";
                }
                return associatedStations;
            }
            
        }
        /// <summary>
        /// Both counts are set to 0 by the constructor and are meant to be assigned later through
        /// their public setters.
        /// </summary>
        public int AssociatedStationsCount { get; set; }
        public int AssociatedVcellStationsCount { get; set; }
                
        public DateTime FirstHeard { get; private set; }
        public string LastSignal { get; private set; }
        public string LastSignalNoise { get; private set; }
        public string SupportedRates { get; private set; }
        public string BondingChannel { get; private set; }
        public string BondingChannelLong { get; private set; }
        public string Notes { get; private set; }
        public string NotesList { get; private set; }
        public string SecurityFound { get; private set; }
        public string SecurityFoundList { get; private set; }
        public string Authorization { get; private set; }
        public string CountryCode { get; private set; }

        //Ping List / Connection Specific
        public string SessionID { get; private set; }  // Links to Sessions.SessionID
        public string ApID { get; set; } //full ID of AP as combined with SessionID or Merus Cell Server Session ID
        public string NetworkID { get; set; } //Network type (Ethernet, Wireless, etc)  
        public string PhysicalAPID { get; private set; } // used for training files, and when a match of the previous data is not found

        // Ap Specific
        public string SessionName { get; private set; }
        public string ProfileName { get; private set; }
        public DateTime SessionDateTime { get; private set; }
        #region [SessionAccessPoint]
        /// <summary>
        /// Converts every raw value to its display form. The this() call zero-initialises all
        /// backing fields first, so the auto-property setters can be used in this struct
        /// constructor and any property the body does not set keeps its default value.
        /// </summary>
        public SessionAccessPoint(string iAT_ID, string iMAC, string iBSSID, string iMeruBSSID, int iMeruApId, int iMeruApRadioId, bool iMeruVportOnly, Byte[] iSSID, string iVendor,
            string iCiscoName, string iPhysicalAPName, string iNameFromProfile, Channels iChannel, OperationMode iOpMode, WirelessProtocols iProtocols, string iStations, uint iFirstHeard, int iLastSignal, uint iLastSignalNoise,
            List<string> iSupportedRates, Channels iBondingChannel, WaffleNotes iNotes, SecurityTypes iSecTypes, List<CiphersFoundOnAP> iCiphersFound, AuthorizationLevels iAuthorization, string iCountryCode,
            string iSessionID, string iApID, string iNetworkID, string iPhysicalID, string iSessionName, string iProfileName, DateTime iSessionDateTime)
            : this()
        {
            #pragma warning restore 612, 618

            AT_ID = iAT_ID;
            MAC = iMAC;
            BSSID = iBSSID;
            MeruBSSID = iMeruBSSID;
            MeruApId = iMeruApId;
            MeruApRadioId = iMeruApRadioId;
            MeruVportOnly = iMeruVportOnly;
            // The SSID arrives as raw bytes and is stored only as the text returned by
            // TranslateSSIDForDisplay.
            SSID = TranslateProfile.TranslateSSIDForDisplay(iSSID);
            Vendor = iVendor;
            CiscoName = iCiscoName;
            PhysicalAPName = iPhysicalAPName;
            Name = String.Empty;
            // Name falls back to the CiscoName value when the profile gives no name. For example,
            // a profile name "" and a CiscoName "Lobby-1" give Name "Lobby-1". If both are empty,
            // Name stays empty and MakeDisplayName builds a vendor/MAC text instead. Length is
            // read directly, so a null profile name throws NullReferenceException.
            if (iNameFromProfile.Length == 0)
            {
                Name = iCiscoName;
            }
            else
            {
                Name = iNameFromProfile;
            }
            // Channel, ChannelLong and ChannelNumber are three renderings of the same enum value.
            // BondingChannel and BondingChannelLong are rendered the same way below.
            Channel = TranslateSession.TranslateChannels(iChannel);
            ChannelLong = TranslateSession.TranslateChannelsLong(iChannel);
            ChannelNumber = TranslateSession.GetChannelNumber(iChannel);
            OpMode = TranslateSession.TranslateOpMode(iOpMode);
            Protocols = TranslateSession.TranslateWirelessProtocols(iProtocols);
            // An empty station text is replaced by the Report_DoubleDash resource so the cell is
            // not blank. iStations must not be null, because its Length is read.
            if (iStations.Length > 0)
            {
                Stations = iStations;
            }
            else
            {
                Stations = Properties.Resources.Report_DoubleDash;
            }
            // A new record reports no associated stations until the counts are assigned from
            // outside.
            AssociatedStationsCount = 0;
            AssociatedVcellStationsCount = 0;
            FirstHeard = XMLIO.GetDateTimeFromSystemClock(iFirstHeard);
            // The signal is signed: -67 becomes "-67 dBm". The noise value is unsigned and gets "
            // dB", so 25 becomes "25 dB".
            LastSignal = iLastSignal + " dBm";
            LastSignalNoise = iLastSignalNoise + " dB";

            SupportedRates = string.Empty;
            // A separator is added before every entry except the first, so there is no trailing
            // comma. For example, "1", "2" and "5.5" give "1, 2, 5.5", and an empty list leaves an
            // empty string.
            foreach (string sr in iSupportedRates)
            {
                if (SupportedRates.Length > 0)
                {
                    SupportedRates += ", ";
                }
                SupportedRates += sr;
            }

            BondingChannel = TranslateSession.TranslateChannels(iBondingChannel);
            BondingChannelLong = TranslateSession.TranslateChannelsLong(iBondingChannel);

            Notes = string.Empty;
            NotesList = string.Empty;
            // Notes and NotesList receive the same entries in the same order. Notes joins them
            // with "; " for a single-line cell, and NotesList joins them with CRLF for multi-line
            // display. Checking Notes.Length alone is enough, because both strings grow together.
            foreach (string n in TranslateSession.TranslateNotes(iNotes))
            {
                if (Notes.Length > 0)
                {
                    Notes += "; ";
                    NotesList += "\r\n";
                }
                Notes += n;
                NotesList += n;
            }

            SecurityFound = string.Empty;
            SecurityFoundList = string.Empty;
            // WPA and WPA2 ciphers are collected separately because the WPA security entries below
            // show only wpaCiphers and the WPA2 entries show only wpa2Ciphers.
            List<CipherTypes> wpaCiphers = new List<CipherTypes>();
            List<CipherTypes> wpa2Ciphers = new List<CipherTypes>();
            // Each cipher is kept once per family and in the order first seen, and AP_CIPHER_EMPTY ciphers
            // are left out, so repeated reports from the AP do not repeat a name in the text.
            foreach (CiphersFoundOnAP cipher in iCiphersFound)
            {
                if (!wpaCiphers.Contains(cipher.wpaCipher)
                    && cipher.wpaCipher != CipherTypes.AP_CIPHER_EMPTY)
                {
                    wpaCiphers.Add(cipher.wpaCipher);
                }

                if (!wpa2Ciphers.Contains(cipher.wpa2Cipher)
                    && cipher.wpa2Cipher != CipherTypes.AP_CIPHER_EMPTY)
                {
                    wpa2Ciphers.Add(cipher.wpa2Cipher);
                }
            }

            string wpaCipherList = string.Empty;
            string wpa2cipherList = string.Empty;
            // Each name is followed by a comma and the trailing comma is trimmed afterwards. Two
            // ciphers give "A,B". No ciphers give an empty string, which then appears as "()"
            // after a WPA or WPA2 entry.
            foreach (CipherTypes ct in wpaCiphers)
            {
                wpaCipherList = wpaCipherList + TranslateSession.TranslateCipherTypes(ct) + ",";
            }
            foreach (CipherTypes ct in wpa2Ciphers)
            {
                wpa2cipherList = wpa2cipherList + TranslateSession.TranslateCipherTypes(ct) + ",";
            }
            wpaCipherList = wpaCipherList.TrimEnd(',');
            wpa2cipherList = wpa2cipherList.TrimEnd(',');

            // The flags are tested in a fixed order, and that order sets the order of the text.
            // Each member is a single bit (ToolLibWc.SecurityTypes), so every set flag adds one entry
            // of its own.
            if ((iSecTypes & SecurityTypes.AP_SEC_OPEN) == SecurityTypes.AP_SEC_OPEN)
            {
                // SecurityFound and SecurityFoundList always receive the same entry together. The
                // length of SecurityFound therefore decides the separator for both: "; " for the
                // one-line form and CRLF for the list form.
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
#pragma warning disable 612, 618
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_OPEN);
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_OPEN);
#pragma warning restore 612, 618
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WEP) == SecurityTypes.AP_SEC_WEP)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WEP);
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WEP);
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WPS) == SecurityTypes.AP_SEC_WPS)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPS);
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPS);
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_8021x) == SecurityTypes.AP_SEC_8021x)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_8021x);
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_8021x);
            }
            // The six WPA/WPA2 flags append their cipher list in parentheses. The WPA flags use
            // wpaCipherList and the WPA2 flags use wpa2cipherList. For example, the flags OPEN and
            // WPA2_P with a WPA2 list "A,B" give "<open text>; <WPA2_P text>(A,B)". If no flag is
            // set, both security strings stay empty.
            if ((iSecTypes & SecurityTypes.AP_SEC_WPA_P) == SecurityTypes.AP_SEC_WPA_P)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_P) + "(" + wpaCipherList + ")";
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_P) + "(" + wpaCipherList + ")";
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WPA_E) == SecurityTypes.AP_SEC_WPA_E)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_E) + "(" + wpaCipherList + ")";
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_E) + "(" + wpaCipherList + ")";
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WPA_C) == SecurityTypes.AP_SEC_WPA_C)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_C) + "(" + wpaCipherList + ")";
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA_C) + "(" + wpaCipherList + ")";
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WPA2_P) == SecurityTypes.AP_SEC_WPA2_P)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_P) + "(" + wpa2cipherList + ")";
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_P) + "(" + wpa2cipherList + ")";
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WPA2_E) == SecurityTypes.AP_SEC_WPA2_E)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_E) + "(" + wpa2cipherList + ")";
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_E) + "(" + wpa2cipherList + ")";
            }
            if ((iSecTypes & SecurityTypes.AP_SEC_WPA2_C) == SecurityTypes.AP_SEC_WPA2_C)
            {
                if (SecurityFound.Length > 0)
                {
                    SecurityFound += "; ";
                    SecurityFoundList += "\r\n";
                }
                SecurityFound += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_C) + "(" + wpa2cipherList + ")";
                SecurityFoundList += TranslateSession.TranslateSecurityTypes(SecurityTypes.AP_SEC_WPA2_C) + "(" + wpa2cipherList + ")";
            }

            // The authorization level is translated. The remaining session and link fields are
            // stored exactly as passed.
            Authorization = TranslateProfile.TranslateAuthorizationLevels(iAuthorization);
            CountryCode = iCountryCode;
            SessionID = iSessionID;
            SessionName = iSessionName;
            ProfileName = iProfileName;
            SessionDateTime = iSessionDateTime;
            ApID = iApID;
            NetworkID = iNetworkID;
            PhysicalAPID = iPhysicalID;
        }
        #endregion

        /// <summary>
        /// Prefers Name. Otherwise it builds "Vendor:" (only when a vendor is known) followed by
        /// the pretty form of the MAC, or of the BSSID when the MAC is empty. For example, an empty
        /// Name, vendor "V" and an empty MAC give "V:" plus GetPrettyMac(BSSID). With no vendor,
        /// the result is just the pretty address.
        /// </summary>
        public string MakeDisplayName()
        {
            string dn = "";
            if (Name.Length > 0)
            {
                dn += Name;
            }
            else
            {
                if (Vendor.Length > 0)
                {
                    dn = Vendor + ":";
                }
                if (MAC.Length > 0)
                {
                    dn += TranslateSession.GetPrettyMac(MAC);
                }
                else
                {
                    dn += TranslateSession.GetPrettyMac(BSSID);
                }
            }
            return dn;
        }

        /// <summary>
        /// Produces "CH: &lt;Channel&gt;, " followed by the best identifier. Name is used first.
        /// Otherwise the raw MAC is used, but only when it is set and differs from BSSID; otherwise
        /// BSSID is used. An empty Name with MAC equal to BSSID therefore shows the BSSID. Unlike
        /// MakeDisplayName, the addresses here are not prettified.
        /// </summary>
        public string MakeApComboString()
        {
            string cs = "CH: " + Channel +  ", ";
            if (Name.Length > 0)
            {
                cs += Name;
            }
            else if (MAC.Length > 0 && MAC != BSSID)
            {
                cs += MAC;
            }
            else
            {
                cs += BSSID;
            }

            return cs;

        }

        /// <summary>
        /// True only when both ids are 0 or more. A value of -1 in either field makes the record
        /// count as a non-Meru AP.
        /// </summary>
        public bool IsMeruAp() 
        {
            return (MeruApId > -1 && MeruApRadioId > -1);

        }
    }

    /// <summary>
    /// One client station seen in a session. Associated and IsMeruClient are derived from whether a
    /// BSSID and a MeruBSSID were supplied. IsMeruVcellClient keeps a public setter.
    /// </summary>
    [Serializable]
    public struct SessionClient
    {
        public string AT_ID { get; private set; }
        public string MAC { get; private set; }
        public string Vendor { get; private set; }
        public string Channels { get; private set; }
        public string LastSignalStrenth { get; private set; }
        public string SSIDs { get; private set; }
        public string BSSID { get; private set; }
        public string MeruBSSID { get; private set; }
        public bool IsMeruClient { get; private set; }
        public bool IsMeruVcellClient { get; set; }
        public string ApBestName { get; private set; }
        public string Channel { get; private set; }
        public string ChannelLong { get; private set; }
        public string SSID { get; private set; }
        public string LowRate { get; private set; }
        public string HighRate { get; private set; }

        public string SessionID { get; private set; } //Links to Sessions.SessionID
        public string ApID { get; private set; }
        public bool Associated { get; private set; }
        public List<string> SSIDList { get; private set; }

        //Session Specific
        public string SessionName { get; private set; }
        public string ProfileName { get; private set; }
        public DateTime SessionDateTime { get; private set; }

        #region [Constructor]
        /// <summary>
        /// The this() call zero-initialises the struct so the auto-property setters can run in the
        /// body.
        /// </summary>
        public SessionClient(
            string iAT_ID,
            string iMAC,
            string iVendor,
            List<Channels> iChannels,
            int iLastSigStrength,
            List<Byte[]> iSSIDs,
            string iBSSID,
            string iMeruBSSID,
            bool iMeruVcell,
            string iApBestName,
            Channels iChannel,
            string iSSID,
            string iLowRate,
            string iHighRate,
            string iApID,
            string iSessionID,
            string iSessionName,
            string iProfileName,
            DateTime iSessionDateTime
            ): this()
        {
            AT_ID = iAT_ID;
            MAC = iMAC;
            Vendor = iVendor;
            Channel = String.Empty;
            ChannelLong = String.Empty;
            List<int> chan24 = new List<int>();
            List<int> chan5 = new List<int>();
            // Each channel is rendered with TranslateChannels, and the first space-separated token
            // is parsed as the channel number. The enum's numeric value decides which band list
            // receives it. A channel whose text does not start with an integer throws in
            // Convert.ToInt32 and is dropped by the empty catch, so it appears in neither list.
            // Repeated channels are kept in input order.
            foreach (Channels c in iChannels)
            {
                try
                {
                    string t = TranslateSession.TranslateChannels(c);
                    string[] a = t.Split(' ');
                    int cIntNumber = Convert.ToInt32(a[0]);
                    if ((uint)c > 30000) //5 Ghz and above are stored adding 30000
                    {
                        chan5.Add(cIntNumber);
                    }
                    else
                    {
                        chan24.Add(cIntNumber);
                    }

                }
                catch (Exception) { }
            }

            // The result has the form "2.4 <GHz>: 1, 6  5 <GHz>: 36", with two spaces between the
            // bands. A band with no channels shows "--", so an empty input gives "2.4 <GHz>: --  5
            // <GHz>: --". Each TrimEnd removes only the ", " left after the last number.
            Channels = "2.4 " + Properties.Resources.GHz + ": ";

            if (chan24.Count > 0)
            {
                foreach (int c in chan24)
                {
                    Channels += c.ToString() + ", ";
                }
            }
            else
            {
                Channels += "--";
            }
            Channels = Channels.TrimEnd(new char[] { ',', ' ' });
            Channels += "  5 " + Properties.Resources.GHz + ": ";
            if (chan5.Count > 0)
            {
                foreach (int c in chan5)
                {
                    Channels += c.ToString() + ", ";
                }
            }
            else
            {
                Channels += "--";
            }
            Channels = Channels.TrimEnd(new char[] { ',', ' ' });

            // The signed strength is rendered as text: -70 becomes "-70 dBm".
            LastSignalStrenth = iLastSigStrength.ToString() + " dBm";

            SSIDs = string.Empty;
            SSIDList = new List<string>();
            // SSIDs joins the display texts with ", ", and SSIDList holds the same texts one per
            // item, in the same order. An empty input leaves SSIDs empty and SSIDList as an empty,
            // non-null list.
            foreach (Byte[] s in iSSIDs)
            {
                if (SSIDs.Length > 0)
                {
                    SSIDs += ", ";
                }
                SSIDs += TranslateProfile.TranslateSSIDForDisplay(s);
                SSIDList.Add(TranslateProfile.TranslateSSIDForDisplay(s));
            }

            // Associated is true only when a BSSID was supplied. Otherwise BSSID holds the
            // NotAvailable resource text. Code that needs a real address should therefore test
            // Associated rather than the BSSID text.
            if (iBSSID == null || iBSSID.Length == 0)
            {
                BSSID = Properties.Resources.NotAvailable;
                Associated = false;
            }
            else
            {
                BSSID = iBSSID;
                Associated = true;
            }

            // A null or empty MeruBSSID is stored as an empty string, and IsMeruClient follows
            // whether one was given.
            if (iMeruBSSID == null || iMeruBSSID.Length == 0)
            {
                MeruBSSID = string.Empty;
                IsMeruClient = false;
            }
            else
            {
                MeruBSSID = iMeruBSSID;
                IsMeruClient = true;
            }
            IsMeruVcellClient = iMeruVcell;
            ApBestName = iApBestName;
            Channel = TranslateSession.TranslateChannels(iChannel);
            ChannelLong = TranslateSession.TranslateChannelsLong(iChannel);
            SSID = iSSID;

            LowRate = iLowRate;
            HighRate = iHighRate;

            ApID = iApID;
            SessionID = iSessionID;

            SessionName = iSessionName;
            ProfileName = iProfileName;
            SessionDateTime = iSessionDateTime;
        }
        #endregion

        /// <summary>
        /// Always uses the MAC, with a "Vendor:" prefix when a vendor is known. Unlike the access
        /// point version, there is no Name or BSSID fallback.
        /// </summary>
        public string MakeDisplayName()
        {
            string dn = "";
            if (Vendor.Length > 0)
            {
                dn = Vendor + ":";
            }
            dn += TranslateSession.GetPrettyMac(MAC);
            return dn;
        }
    }

    /// <summary>
    /// Utilisation and AP counts for one channel in a session. AT_ID, Channel and
    /// AssociatedStationsCount have public setters, so they can be changed after construction.
    /// </summary>
    [Serializable]
    public struct SessionChannelData //Copy of DetectChannelData with updated Enums
    {
        public string AT_ID { get; set; }
        public string Channel { get; set; }
        public uint AvgTotalUtil { get; private set; }
        public uint LastTotalUtil { get; private set; }
        public uint Avg80211Util { get; private set; }
        public uint Last80211Util { get; private set; }
        public uint AvgNon80211Util { get; private set; }
        public uint LastNon80211Util { get; private set; }
        public uint NumOfAps { get; private set; }
        public uint DuplicateSSIDs { get; private set; }
        public string ChannelNumber { get; private set; }
        public string FrequencyGHZ { get; private set; }
        public string Band { get; private set; }
        public bool IsLegal { get; private set; }
        /// <summary>
        /// Returns the count as plain text with no vcell marker, unlike SessionAccessPoint.
        /// </summary>
        public string AssociatedStations
        {
            get
            {
                return Convert.ToString(AssociatedStationsCount);
            }
        }
        public int AssociatedStationsCount { get; set; }
        //Session Specific
        public string SessionID { get; private set; }
        public string SessionName { get; private set; }
        public string ProfileName { get; private set; }
        public DateTime SessionDateTime { get; private set; }
        public string UserOffset { get; private set; }
        public long UserOffsetDB { get; private set; }
        #region [Constructor]
        /// <summary>
        /// The this() call zero-initialises the struct so the auto-property setters can be used in
        /// the body.
        /// </summary>
        public SessionChannelData(
            string iAT_ID,
            Channels iChannel,
            uint iAvgTotalUtil,
            uint iLastTotalUtil,
            uint iAvg80211Util,
            uint iLast80211Util,
            uint iAvgNon80211Util,
            uint iLastNon80211Util,
            uint iNumOfAps,
            uint iDuplicateSSIDs,
            bool iIsLegal,
            string iSessionID,
            string iSessionName,
            string iProfileName,
            DateTime iSessionDateTime,
            long iUserOffsetDB)
            : this()
        {
            AT_ID = iAT_ID;

            // Channel holds the long form, and MakeDisplayName returns it. ChannelNumber,
            // FrequencyGHZ and Band are derived from the same enum value further down.
            Channel = TranslateSession.TranslateChannelsLong(iChannel);
            Avg80211Util = iAvg80211Util;
            Last80211Util = iLast80211Util;
            AvgNon80211Util = iAvgNon80211Util;
            LastNon80211Util = iLastNon80211Util;

            // The utilisation figures and counts are stored exactly as received, with no scaling
            // or recomputation.
            AvgTotalUtil = iAvgTotalUtil;
            LastTotalUtil = iLastTotalUtil;

            NumOfAps = iNumOfAps;
            DuplicateSSIDs = iDuplicateSSIDs;
            ChannelNumber = TranslateSession.GetChannelNumber(iChannel);
            FrequencyGHZ = TranslateSession.GetChannelFrequencyGHz(iChannel);
            Band = TranslateSession.TranslateChannelBand(iChannel);
            IsLegal = iIsLegal;
            AssociatedStationsCount = 0; //set later

            SessionID = iSessionID;

            SessionName = iSessionName;
            ProfileName = iProfileName;
            SessionDateTime = iSessionDateTime;
            UserOffsetDB = iUserOffsetDB;

            // The text is built once, at construction: -3 gives "-3 dB" and 0 gives "0 dB".
            UserOffset = UserOffsetDB.ToString() + " dB";

        }
        #endregion
        public string MakeDisplayName()
        {
            return Channel;
        }
    }

    /// <summary>
    /// One connection attempt in a session. It holds the IP configuration, the duration, and the
    /// child lists of log items, connection steps, ping results, ping list results and connected
    /// BSSIDs.
    /// </summary>
    [Serializable]
    public struct SessionConnection
    {
        public string AT_ID { get; private set; }
        public string SSID { get; private set; }
        public string Name { get; private set; }
        public double RxRate { get; private set; }
        public TimeSpan Duration { get; private set; }
        public string DHCPServer { get; private set; }
        public string IPResolution { get; private set; }
        public string IPAddress { get; private set; }
        public string SubnetMask { get; private set; }
        public string DefaultGateway { get; private set; }
        public string PrimaryDNS { get; private set; }
        public string SecondaryDNS { get; private set; }
        public string SessionID { get; private set; }
        public string ConnectionID { get; private set; }
        public string SessionName { get; private set; }
        public string ProfileName { get; private set; }
        public DateTime SessionDateTime { get; private set; }
        public AdvancedList<SessionConnectionLogItem> LogItemList { get; private set; }
        public AdvancedList<SessionConnectionConnectionStep> ConnectionStepList { get; private set; }
        public AdvancedList<SessionConnectionPingResult> PingResultList { get; private set; }
        public bool HasPingResultList { get; private set; }
        public AdvancedList<SessionConnectionPingListResult> PingListResultList { get; private set; }
        public AdvancedList<SessionConnectionConnectedBSSIDs> ConnectedBSSIDsList { get; private set; }
        public List<TreeNode> ConnectionStepTreeNodeList { get; private set; }
        public bool DHCPConnection { get; private set; }
        #region [SessionConnection]
        /// <summary>
        /// The this() call zero-initialises the struct so the auto-property setters can be used in
        /// the body.
        /// </summary>
        public SessionConnection(
            string iAT_ID,
            Byte[] iSSID, // Display in UTF8
            string iName,
            double iRxRate,
            uint iDuration,
            string iDHCPServer,
            string iIPAddress,
            string iSubnetMask,
            string iDefaultGateway,
            string iPrimaryDNS,
            string iSecondaryDNS,
            string iSessionID,
            string iConnectionID,
            string iSessionName,
            string iProfileName,
            DateTime iSessionDateTime,
            AdvancedList<SessionConnectionLogItem> iLogItemList,
            AdvancedList<SessionConnectionConnectionStep> iConnectionStepList,
            AdvancedList<SessionConnectionPingResult> iPingResultList,
            AdvancedList<SessionConnectionPingListResult> iPingListResultList,
            List<string> iConnectedBSSIDs,
            List<TreeNode> iConnectionStepTreeNodeList
            ) : this()
        {
            AT_ID = iAT_ID;
            SSID = TranslateProfile.TranslateSSIDForDisplay(iSSID);
            Name = iName;
            RxRate = iRxRate;
            // The duration arrives in whole seconds, so 90 becomes a TimeSpan of 00:01:30.
            TimeSpan dur = TimeSpan.FromSeconds(iDuration);
            Duration = dur;
            DHCPServer = iDHCPServer;
            if (iDHCPServer.Length == 0
                && iIPAddress.Length == 0
                && iSubnetMask.Length == 0
                && iDefaultGateway.Length == 0
                && iPrimaryDNS.Length == 0
                && iSecondaryDNS.Length == 0)
            {
                IPResolution = Properties.Resources.DHCP; //No ConnectionStep Information
                DHCPConnection = true;
            }
            else if (iDHCPServer.Length == 0)
            {
                IPResolution = Properties.Resources.Static;
                DHCPConnection = false;
            }
            else
            {
                IPResolution = Properties.Resources.DHCP;
                DHCPConnection = true;
            }
            IPAddress = iIPAddress;
            SubnetMask = iSubnetMask;
            DefaultGateway = iDefaultGateway;
            PrimaryDNS = iPrimaryDNS;
            SecondaryDNS = iSecondaryDNS;
            SessionID = iSessionID;
            ConnectionID = iConnectionID;
            LogItemList = iLogItemList;
            ConnectionStepList = iConnectionStepList;
            PingResultList = iPingResultList;
            // The flag is computed once from the count at construction. Later changes to
            // PingResultList do not update it.
            HasPingResultList = PingResultList.Count > 0;
            PingListResultList = iPingListResultList;
            // The connected BSSID records are built here from plain strings and numbered from 1 in
            // input order: "a" and "b" give (1, "a") and (2, "b"). Each record is tagged with this
            // connection's session and connection ids. An empty input gives an empty list.
            ConnectedBSSIDsList = new AdvancedList<SessionConnectionConnectedBSSIDs>();
            int order = 1;
            foreach (string bssid in iConnectedBSSIDs)
            {
                ConnectedBSSIDsList.Add(new SessionConnectionConnectedBSSIDs(order, bssid, iSessionID, iConnectionID));
                order++;
            }
            ConnectionStepTreeNodeList = iConnectionStepTreeNodeList;
            //Session Specific
            SessionName = iSessionName;
            ProfileName = iProfileName;
            SessionDateTime = iSessionDateTime;
        }
        #endregion
    }

    /// <summary>
    /// One BSSID the connection was attached to. Order is its 1-based position, assigned by
    /// SessionConnection.
    /// </summary>
    [Serializable]
    public struct SessionConnectionConnectedBSSIDs
    {
        public int Order { get; private set; }
        public string ConnectedBSSIDs { get; private set; }
        public string SessionID { get; private set; }
        public string ConnectionID { get; private set; }
        #region [SessionConnectionConnectedBSSIDs]
        public SessionConnectionConnectedBSSIDs(
            int iOrder,
            string iConnectedBSSIDs,
            string iSessionID,
            string iConnectionID)
            : this()
        {
            Order = iOrder;
            ConnectedBSSIDs = iConnectedBSSIDs;
            SessionID = iSessionID;
            ConnectionID = iConnectionID;
        }
        #endregion
    }

    /// <summary>
    /// The outcome for one entry of a ping list, keyed to its connection by SessionID and
    /// ConnectionID.
    /// </summary>
    [Serializable]
    public struct SessionConnectionPingListResult
    {
        public string TargetIP { get; private set; }
        public string TargetName { get; private set; }
        public string Target { get; private set; } //TargetIP and Name combined, for display
        public int Result { get; private set; }
        public string SessionID { get; private set; }
        public string ConnectionID { get; private set; }
        #region [SessionConnectionPingListResult]
        public SessionConnectionPingListResult(
            string iTargetIP,
            string iTargetName,
            PingListResultResult iResult,
            string iSessionID,
            string iConnectionID)
            : this()
        {
            TargetIP = iTargetIP;
            TargetName = iTargetName;
            Target = String.Empty;
            if (iTargetName.Length != 0 && iTargetIP.Length != 0)
            {
                Target = iTargetName + "(" + iTargetIP + ")";
            }
            else if (iTargetName.Length != 0)
            {
                Target = iTargetName;
            }
            else if (iTargetIP.Length != 0)
            {
                Target = iTargetIP;
            }
            // Result keeps the numeric value of the PingListResultResult enum, not its name.
            Result = (int)iResult;
            SessionID = iSessionID;
            ConnectionID = iConnectionID;
        }
        #endregion
    }

    /// <summary>
    /// Ping statistics for one target. The port is kept raw in m_port and interpreted by Port on
    /// each read. The percentages and times are fixed as text at construction.
    /// </summary>
    [Serializable]
    public struct SessionConnectionPingResult
    {
        private string m_port;

        public string TargetIP { get; private set; }
        public string TargetName { get; private set; }
        public uint Attempts { get; private set; }
        public uint Responses { get; private set; }
        public string PercentLoss { get; private set; }
        public string PercentReceived { get; private set; }
        public string AvgTime { get; private set; }
        public string MinTime { get; private set; }
        public string MaxTime { get; private set; }
        public string SessionID { get; private set; }
        public string ConnectionID { get; private set; }
        #region [SessionConnectionPingResult]
        public SessionConnectionPingResult(
            string iTargetIP,
            string iTargetName,
            string iPort,
            uint iAttempts,
            uint iResponses,
            TimeSpan iAvgTime,
            TimeSpan iMinTime,
            TimeSpan iMaxTime,
            string iSessionID,
            string iConnectionID)
            : this()
        {
            TargetIP = iTargetIP;
            TargetName = iTargetName;

            Attempts = iAttempts;
            Responses = iResponses;
            m_port = iPort;

            // The zero-attempt case is guarded because 0.0/0.0 would give NaN. For example, 3
            // attempts and 2 responses give loss 33.33, formatted "33.3 %", and received 66.67,
            // formatted "66.7 %". With "##0.#", 100 prints as "100" and 0 as "0".
            if (iAttempts > 0)
            {
                PercentLoss = (((double)iAttempts - (double)iResponses) / (double)iAttempts * 100).ToString("##0.#") + " %";
                PercentReceived = ((double)iResponses / (double)iAttempts * 100).ToString("##0.#") + " %";
            }
            else
            {
                PercentLoss = String.Empty;
                PercentReceived = String.Empty;

            }
            // TotalMilliseconds is a double joined with the Milliseconds_ABBR resource, so 1.5 ms
            // becomes "1.5" plus that abbreviation. The number uses the current culture's format.
            AvgTime = iAvgTime.TotalMilliseconds + Properties.Resources.Milliseconds_ABBR;
            MaxTime = iMaxTime.TotalMilliseconds + Properties.Resources.Milliseconds_ABBR;
            MinTime = iMinTime.TotalMilliseconds + Properties.Resources.Milliseconds_ABBR;
            SessionID = iSessionID;
            ConnectionID = iConnectionID;
        }
        #endregion

        /// <summary>
        /// There are four cases. A null or empty port gives "PING". A numeric port with a name from
        /// WellKnownPorts gives that name. A numeric port with no name gives "PING". Non-numeric
        /// text is returned unchanged. For example, "abc" returns "abc", while "-5" parses and goes
        /// to the lookup.
        /// </summary>
        public string Port
        {
            get
            {
                if (String.IsNullOrEmpty(m_port))
                {
                    return "PING";
                }
                int port;
                if (Int32.TryParse(m_port, out port))
                {
                    String formattedPortName = WellKnownPorts.Instance().GetFormattedPortName(port);
                    if (!String.IsNullOrEmpty(formattedPortName))
                    {
                        return formattedPortName;
                    }

                    return "PING";
                }

                return m_port;
            }
        }
        /// <summary>
        /// Prefers TargetIP when it is non-empty. Otherwise it returns TargetName, which may itself
        /// be empty or null.
        /// </summary>
        public string IPHostname
        {
            get 
            {
                if (!String.IsNullOrEmpty(this.TargetIP))
                {
                    return this.TargetIP;
                }

                return this.TargetName;
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
