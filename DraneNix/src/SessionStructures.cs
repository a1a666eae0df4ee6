/*
 * Two serializable structs record one session: SessionDetails holds its time, duration, device
 * identity, version strings, region, language, an embedded profile stream and a list of
 * SessionAPExportData entries, each pairing network bytes with an AP MAC string. Values are set
 * once through the constructors, and every property except Name has a private setter. The
 * constructors chain to this() so the auto-property backing fields are initialised before the
 * properties are assigned.
 */
using System;
using System.IO;
using System.Collections.Generic;  // Generic collections

using ToolLibWc;  // DraneNix API structures

namespace DraneNix
{
    /// <summary>
    /// Session structure is partially mimicked from wc_diagnostics_contents_t
    /// </summary>
    [Serializable()]
    public struct SessionDetails
    {
        public DateTime DateTime {get; private set;}
        public string Duration { get; private set; }
        public string Name { get; set; }
        public string ProfileName {get; private set;}
        public string SerialNumber {get; private set;}
        public string WaffleMAC {get; private set;}
        public string SWVersion {get; private set;}
        public string HWVersion {get; private set;}
        public string RadioVersion {get; private set;}
        public string FUSBVersion {get; private set;}
        public string FUSBReflasher {get; private set;}
        public string USBVersion {get; private set;}
        public string InternalRegion {get; private set;}
        public string UIRegion {get; private set;}
        public string LanguageUsed {get; private set;}
        public string SessionID {get; private set;}
        public string File { get; private set; }
        public MemoryStream EmbeddedProfile { get; private set; }
        public List<SessionAPExportData> APexportData { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public SessionDetails(DateTime iDateTime, uint iDuration, string iNotes,
                              string iName, string iProfileName, string iSerialNumber,
                              string iWaffleMAC, string iUIVersion, string iNetVersion,
                              string iHWVersion, string iRadioVersion, string iFUSBVersion,
                              string iFUSBReflasher, string iInternalRegion,
                              Languages iLanguageUsed, CountryCode iUIRegion, 
                              string iSessionID, MemoryStream iEmbeddedProfile, 
                              List<SessionAPExportData> iAPexportData, string iFile)
            : this()
        {
            // Save passed in details
            this.DateTime = iDateTime;
            // Duration is kept as text: 3725 seconds gives "01:02:05", and 90000 seconds, being
            // over a day, gives "1.01:00:00".
            TimeSpan time = TimeSpan.FromSeconds(iDuration);
            this.Duration = time.ToString();
            this.ProfileName = iProfileName;
            this.Name = iName;
            this.SerialNumber = iSerialNumber;
            this.WaffleMAC = iWaffleMAC;
            this.SWVersion = iUIVersion;
            this.HWVersion = iHWVersion;
            this.RadioVersion = iRadioVersion;
            this.FUSBReflasher = iFUSBReflasher;
            this.FUSBVersion = iFUSBVersion;
            // USBVersion puts the reflasher first, so reflasher "2" and version "7" give "2-7"; a
            // null part is joined as an empty string, so a null reflasher gives "-7".
            this.USBVersion = iFUSBReflasher + "-" + iFUSBVersion;
            this.InternalRegion = iInternalRegion;
            // The enum values are turned into display text by TranslateProfile, and only that text
            // is stored.
            UIRegion = TranslateProfile.TranslateCountryCodes(iUIRegion);
            LanguageUsed = TranslateProfile.TranslateLanguages(iLanguageUsed);
            SessionID = iSessionID;
            // The stream and the list are kept by reference, so later changes the caller makes to
            // them show through these properties despite the private setters.
            EmbeddedProfile = iEmbeddedProfile;
            APexportData = iAPexportData;
            File = iFile;
        }
    }

    /// <summary>
    /// Structure used to house all generated AP Export data
    /// </summary>
    [Serializable()]
    public struct SessionAPExportData
    {
        #region Properties
        public Byte[] Network { get; private set; }
        public String APMAC { get; private set; }
        #endregion

        /// <summary>
        /// Constructor with all network data required for one export
        /// </summary>
        /// <param name="iNetwork"></param>
        /// <param name="iAPMAC"></param>
        public SessionAPExportData(Byte[] iNetwork, String iAPMAC)
            : this()
        {
            // The byte array is stored by reference, so later writes to it by the caller change
            // this entry's Network.
            this.Network = iNetwork;
            this.APMAC = iAPMAC;
        }
    }
}
