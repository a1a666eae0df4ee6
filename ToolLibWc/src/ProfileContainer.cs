/*
 * Keeps one profile of Wi-Fi settings (access points, networks with IP and security details,
 * pings, bands, SSID filter, signal thresholds, channel offsets) in a WaffleProfileDS whose
 * Profile row 0 is the root of the row tree, with child rows created on demand. Profiles load as
 * XML from a built-in default, a stream or a file. WriteProfile works on a copy: it encrypts the
 * networks' security rows into Encrypted2 and drops the plaintext Security rows. PopulateSecurity
 * decrypts them again, falling back to the older Encrypted column. AESCheck (profile ID under the
 * security password) and AESCheckNet (AESCheck under the lock password) verify passwords and must
 * be regenerated, in that order, after any ID or password change.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Linq;

namespace ToolLibWc
{
    /// <summary>
    /// One instance wraps one profile DataSet. Nearly every accessor indexes Profile[0] or another
    /// table's row 0 without checking, so each constructor must leave a Profile row in place before
    /// any getter or setter runs.
    /// </summary>
    public class ProfileContainer
    {
        //default profile string
        private const string DEFAULT_PROFILE =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<Profile>" +
            "<Version>3.0.I</Version>" +
            "<OriginalProfile>Default</OriginalProfile>" +
            "<OriginalProfileTimestamp></OriginalProfileTimestamp>" +
            "<Altered>false</Altered>" +
            "<ProfileID>00000000000000000000000000000000</ProfileID>" +
            "<AESCheck>9318B9319B1052701B2652327426F260</AESCheck>" +
            "<AESCheckNet>9318B9319B1052701B2652327426F260</AESCheckNet>" +
            "<DateCreated>0</DateCreated>" +
            "<DateModified>0</DateModified>" +
            "<Language>4</Language>" +
            "<Region>840</Region>" +
            "<FrequencyBands>" +
            "<Freq24GHz>true</Freq24GHz>" +
            "<Freq49GHz>false</Freq49GHz>" +
            "<Freq5GHz>true</Freq5GHz>" +
            "</FrequencyBands>" +
            "<ActiveScanningMode>true</ActiveScanningMode>" +
            "<PingGateway>true</PingGateway>" +
            "<PingDNS1>false</PingDNS1>" +
            "<PingDNS2>false</PingDNS2>" +
            "<PingDHCP>true</PingDHCP>" +
            "<APListSettings>" +
            "<APVirtualAPListSettings>" +
            "<Sort1>4</Sort1>" +
            "<Sort2>4</Sort2>" +
            "</APVirtualAPListSettings>" +
            "<APPhysicalAPListSettings>" +
            "<Sort1>4</Sort1>" +
            "<Sort2>4</Sort2>" +
            "</APPhysicalAPListSettings>" +
            "</APListSettings>" +
            "<NetworkListSettings>" +
            "<Sort1>5</Sort1>" +
            "<Sort2>5</Sort2>" +
            "<NetworkAPListSettings>" +
            "<Sort1>4</Sort1>" +
            "<Sort2>4</Sort2>" +
            "</NetworkAPListSettings>" +
            "</NetworkListSettings>" +
            "<ChannelSettings>" +
            "<ChannelVirtualAPListSettings>" +
            "<Sort1>4</Sort1>" +
            "<Sort2>4</Sort2>" +
            "</ChannelVirtualAPListSettings>" +
            "<ChannelPhysicalAPListSettings>" +
            "<Sort1>3</Sort1>" +
            "<Sort2>3</Sort2>" +
            "</ChannelPhysicalAPListSettings>" +
            "</ChannelSettings>" +
            "<Aging>true</Aging>" +

            "<Sound>" +
            "<Locate>true</Locate>" +
            "<USBConnect>false</USBConnect>" +
            "<LANConnect>true</LANConnect>" +
            "</Sound>" +


            "<SignalMetrics>" +

            "<Signal>" +
            "<SignalRed>-85</SignalRed>" +
            "<SignalYellow>-78</SignalYellow>" +
            "<SignalGreen>-70</SignalGreen>" +
            "</Signal>" +

            "<Noise>" +
            "<NoiseRed>-65</NoiseRed>" +
            "<NoiseYellow>-72</NoiseYellow>" +
            "<NoiseGreen>-80</NoiseGreen>" +
            "</Noise>" +

            "<SignalToNoise>" +
            "<SNRed>10</SNRed>" +
            "<SNYellow>17</SNYellow>" +
            "<SNGreen>25</SNGreen>" +
            "</SignalToNoise>" +

            "<WiFiTraffic>" +
            "<WFTRed>85</WFTRed>" +
            "<WFTYellow>65</WFTYellow>" +
            "<WFTGreen>50</WFTGreen>" +
            "</WiFiTraffic>" +


            "<NonWiFiNoise>" +
            "<NWFNRed>65</NWFNRed>" +
            "<NWFNYellow>45</NWFNYellow>" +
            "<NWFNGreen>30</NWFNGreen>" +
            "</NonWiFiNoise>" +


            "<CHOccupancy>" +
            "<CHoccRed>12</CHoccRed>" +
            "<CHoccYellow>8</CHoccYellow>" +
            "<CHoccGreen>4</CHoccGreen>" +
            "</CHOccupancy>" +


            "<CHOverlap>" +
            "<CHolapRed>10</CHolapRed>" +
            "<CHolapYellow>7</CHolapYellow>" +
            "<CHolapGreen>3</CHolapGreen>" +
            "</CHOverlap>" +


            "<PktRetryRate>" +
            "<PRtryRtRed>50</PRtryRtRed>" +
            "<PRtryRtYellow>45</PRtryRtYellow>" +
            "<PRtryRtGreen>40</PRtryRtGreen>" +
            "</PktRetryRate>" +


            "<NetCovAps>1</NetCovAps>" +

            "<MinSig>-75</MinSig>" +


            "<TxRate>" +
            "<TxRtRed>10</TxRtRed>" +
            "<TxRtYellow>20</TxRtYellow>" +
            "<TxRtGreen>30</TxRtGreen>" +
            "</TxRate>" +


            "</SignalMetrics>" +

            "<ApGrouping>true</ApGrouping>" +
            "<ClientsSort1>0</ClientsSort1>" +
            "<SignalOffsets></SignalOffsets>" +
            "<DoHealthConnects>true</DoHealthConnects>" +
            "<DoRogueTest_C>false</DoRogueTest_C>" +
            "<SetAclDefault_C>3</SetAclDefault_C>" +
            "<HideHealthSavePopup>false</HideHealthSavePopup>" +
            "</Profile>";

        //static constants
        public const string FILE_EXTENSION_PROFILE_SINGLE = ".ACP";
        public const string FILE_EXTENSION_PROFILE_EXPORT = ".ACPC";


        /// <summary>
        /// Backing DataSet for every accessor. The copy constructor shares this reference rather
        /// than copying it, so edits made through either container are seen by both; Copy is the
        /// path that clones it.
        /// </summary>
        private WaffleProfileDS m_profile;
        //Fields-----------------------
        private SecureString m_passwordDefault;
        /// <summary>
        /// Custom security password. A Length of 0 means no custom password, and
        /// GenerateNewAESCheck and WriteProfile then fall back to the built-in default password for
        /// the check and the encryption.
        /// </summary>
        private SecureString m_passwordCustom;
        /// <summary>
        /// Custom lock password that AESCheckNet is built from. As with the security password, a
        /// Length of 0 selects the built-in default instead.
        /// </summary>
        private SecureString m_passwordCustomNet;
        /// <summary>
        /// Second built-in password. CheckStoredSecurityPasswords tries it last, and
        /// PopulateSecurity hands it to the older-format decryption pass; a match marks the profile
        /// as old.
        /// </summary>
        private SecureString m_passwordDefaultOrig;

                
        
        /// <summary>
        /// File the profile was read from or is tied to. It stays null for profiles built from the
        /// default XML, a stream or a DataSet until the FileInfo property is set, and
        /// ProfileFileNameGet needs it.
        /// </summary>
        private FileInfo m_fileInfo;


        /// <summary>
        /// Set when the profile lacks AESCheckNet, matches only the original default password, or
        /// keeps its security data only in the older Encrypted column. A successful new-format
        /// decryption or a WriteProfile clears it.
        /// </summary>
        protected bool m_isOldProfile;
        /// <summary>
        /// Set when decrypted security content does not have the layout its column implies, or when
        /// the older-format pass throws. PopulateSecurity returns false while it is set, and
        /// WriteProfile clears it.
        /// </summary>
        protected bool m_isTwiddled;


        //Constructors---------------
        public ProfileContainer()
        {
            // Order matters: the DataSet must exist before ReadProfile, the parsed Profile row
            // must exist before InitSP's passwords are used, and InitSP must run before
            // ProfileProfileIDGenerateNew, which encrypts with m_passwordDefault.
            m_profile = new WaffleProfileDS();
            // The built-in XML is turned into bytes and read through a MemoryStream, so the same
            // ReadProfile path serves both this default and profiles read from files.
            MemoryStream memStream = new MemoryStream(ProfileIO.GetByteArrayFromString(DEFAULT_PROFILE));
            ReadProfile(memStream);
            InitSP();
            // The fresh ID replaces the one in the built-in XML, so two default profiles made in a
            // row get different IDs and matching checks under the default password.
            ProfileProfileIDGenerateNew(); // create new AES check
        }

        /// <summary>
        /// Loads a profile already held in memory. The ID and the stored checks are kept as read,
        /// so the password checks still apply to the original passwords.
        /// </summary>
        public ProfileContainer(MemoryStream memStream)
        {
            m_profile = new WaffleProfileDS();
            // Rewinding lets a stream that was just written, for example by WriteProfile, be read
            // back without the caller resetting it.
            memStream.Position = 0;
            ReadProfile(memStream);
            InitSP();
        }

        /// <summary>
        /// Builds an empty profile. The name argument is not stored anywhere in the profile.
        /// </summary>
        public ProfileContainer(String name)
        {
            m_profile = new WaffleProfileDS();
            // The one blank Profile row gives the Profile[0] accessors something to read and
            // write; its column values come from the DataSet schema defaults.
            m_profile.Profile.AddProfileRow(m_profile.Profile.NewProfileRow());
            InitSP();
            // A new ID plus checks under the default password make the blank profile pass
            // CheckDefaultSecurityPassword and CheckDefaultNetworkLockPassword.
            ProfileProfileIDGenerateNew(); // create new AES check
        }

        /// <summary>
        /// Adopts the given DataSet as-is, without copying it or touching the ID or checks. Copy
        /// relies on this after cloning the data itself.
        /// </summary>
        public ProfileContainer(WaffleProfileDS dataSet)
        {
            m_profile = dataSet;
            // Custom passwords start empty here, so the caller must restore them if the DataSet's
            // checks were built under custom passwords, as Copy does.
            InitSP();
        }

        /// <summary>
        /// Shallow copy: the DataSet, the custom SecureString objects and the FileInfo are shared
        /// with the source container; only the two flags are copied by value.
        /// </summary>
        public ProfileContainer(ProfileContainer profContainer)
        {
            // Both containers now read and write the same DataSet rows.
            m_profile = profContainer.m_profile;
            InitSP();
            // Assigned after InitSP, which would otherwise have reset them to new empty strings.
            // Because the same SecureString instances are shared, ClearCustomPassword on either
            // container empties both.
            m_passwordCustom = profContainer.m_passwordCustom;
            m_passwordCustomNet = profContainer.m_passwordCustomNet;
            m_fileInfo = profContainer.FileInfo;

            m_isOldProfile = profContainer.m_isOldProfile;
            m_isTwiddled = profContainer.m_isTwiddled;

        }

        //Constructors
        public ProfileContainer(FileInfo inputProfile)
        {
            // The stream is opened before the try block, so a missing or locked file throws here
            // with nothing to close.
            FileStream fStream = new FileStream(inputProfile.FullName, FileMode.Open, FileAccess.Read);
            try
            {
                m_profile = new WaffleProfileDS();
                // Any parse failure goes to the catch, which closes the file and rethrows the
                // original exception to the caller.
                ReadProfile(fStream);             
                InitSP();
                fStream.Close();

                // A new FileInfo is built from the full path, so later ProfileFileNameGet calls
                // see this file's name and extension.
                this.FileInfo = new FileInfo(inputProfile.FullName);
            }
            catch (Exception)
            {
                fStream.Close();
                throw;
            }
        }

        //Destructor
        ~ProfileContainer()
        {
            // this dispose should be fine
            if (m_profile != null)
            {
                m_profile.Dispose();
                m_profile = null;
            }
        }

        //Methods---------------------
        public ProfileContainer Copy(bool generateNewID)
        {
            // DataSet.Copy clones both the schema and the rows, so the new container's edits do
            // not reach this one.
            ProfileContainer newProfile = new ProfileContainer((WaffleProfileDS)m_profile.Copy());
                        
            // set passwords
            newProfile.SecurePasswordSet(m_passwordCustom, false);
            // Both custom passwords are passed by reference, so the copy shares the same
            // SecureString objects. Passing false keeps the copied AESCheck and AESCheckNet, which
            // are already valid for those passwords.
            newProfile.LockPasswordSet(m_passwordCustomNet, false);

            // A new ID also replaces both checks, which are then rebuilt under the current
            // custom passwords, or the default password when none is set.
            if (generateNewID)
            {
                newProfile.ProfileProfileIDGenerateNew();
                // Must follow the ID change, because ProfileProfileIDGenerateNew writes both
                // checks under the default password and this call overwrites them; in the reverse
                // order the default-password checks would win.
                newProfile.GenerateNewAESCheck();
            }

            // The copy points at the same FileInfo object, and it carries over the old/twiddled
            // state, so a copy of a not yet decrypted old profile is treated the same way.
            newProfile.FileInfo = this.FileInfo;
            newProfile.m_isOldProfile = this.m_isOldProfile;
            newProfile.m_isTwiddled = this.m_isTwiddled;

            return newProfile;
        }

        /// <summary>
        /// Collects the column errors of every row that has errors in every table into one message
        /// and shows it in a single modal box.
        /// </summary>
        private void PrintAllErrs(WaffleProfileDS dataSet)
        {
            DataRow[] rowErrors;
            string strMsg = "";
            foreach (DataTable table in dataSet.Tables)
            {
                if (table.HasErrors)
                {
                    // GetErrors returns only the rows that have an error set, so tables without
                    // errors are skipped by the HasErrors test above.
                    rowErrors = table.GetErrors();
                    for (int i = 0; i < rowErrors.Length; i++)
                    {
                        // Every column is listed for each error row, including columns with no
                        // error, where GetColumnError returns an empty string.
                        foreach (DataColumn column in table.Columns)
                        {
                            // Print the error for each column.
                            Console.WriteLine(column.ColumnName + " " + rowErrors[i].GetColumnError(column));
                            strMsg = strMsg + column.ColumnName + " " + rowErrors[i].GetColumnError(column);
                        }
                        // Clearing the errors means a second call does not report the same rows
                        // again.
                        rowErrors[i].ClearErrors();
                    }
                }
            }
            // The box is shown on every call, with an empty list after the prefix when no table
            // had errors.
            MessageBox.Show("ProfileContainer.ReadProfile Errors:" + strMsg, "Read Profile Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
        
        /// <summary>
        /// ReadXml adds the stream's rows to the tables already in m_profile. The constructors call
        /// this on a fresh DataSet, so they start from empty tables.
        /// </summary>
        public void ReadProfile(Stream inputProfile)
        {
            try
            {
                m_profile.ReadXml(inputProfile);
            }
            catch
            {
                // The rethrow passes any XML or schema exception to the caller unchanged; the
                // FileInfo constructor depends on this to close its stream.
                throw;
            }
        }
        
        /// <summary>
        /// Removes channel offset rows whose V is 0 from the DataSet passed in. WriteProfile passes
        /// a copy, so the live profile keeps those rows.
        /// </summary>
        private void CleanupChannelOffsets(WaffleProfileDS prof)
        {
            if (prof.ChOffset == null)
            {
                return;
            }

            int indexV = -1;
            // The V column is looked up by name first; without it the Select filter below would
            // throw, so the method returns and leaves the rows alone.
            for (int i = 0; i < prof.ChOffset.Columns.Count; i++)
            {
                if (prof.ChOffset.Columns[i].ColumnName == "V")
                {
                    indexV = i;
                    break;
                }
            }

            if (indexV == -1)
            {
                // this should never happen
                return;
            }

            try
            {      
                // Select returns a separate array of matches, so removing rows from the table
                // while looping over that array does not disturb the loop.
                DataRow[] rmvrow = prof.ChOffset.Select("V = 0");

                foreach (DataRow rw in rmvrow)
                {
                    // Rows.Remove takes the row out of the table outright, so it is not written as
                    // a deleted row.
                    prof.ChOffset.Rows.Remove(rw);
                }

              
            }
            catch (Exception excp)
            {
                // The message box is shown first and the exception is then rethrown; WriteProfile
                // catches it and returns false.
                MessageBox.Show("rows:" + excp.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Serializes a cleaned, encrypted copy of the profile to the stream and returns true, or
        /// returns false after any exception. The stream is truncated before writing starts, so a
        /// failure after that point leaves it empty or partly written.
        /// </summary>
        public bool WriteProfile(Stream stream, bool secureProfile)
        {
            // The parameter is overwritten, so the Security rows are stripped from the output on
            // every call whatever the caller passes.
            secureProfile = true;
            try
            {
                // All of the steps below work on this copy, so the live profile keeps its
                // decrypted Security rows, its zero channel offsets and its incomplete pings.
                WaffleProfileDS Dataset = (WaffleProfileDS)m_profile.Copy();
                CleanupChannelOffsets(Dataset);

                // strip out rows that aren't clean
                FilterProfile(Dataset);


                // The XmlDataDocument stays in sync with the copy, which lets FillEncryption find
                // each Security row's element and has later row removals show up in the written
                // XML.
                XmlDataDocument xdd = new XmlDataDocument(Dataset);
                // The same choice GenerateNewAESCheck makes, so the data is encrypted under
                // whichever password AESCheck was built from.
                if (m_passwordCustom.Length != 0)
                {
                    FillEncryption(Dataset, xdd, m_passwordCustom);
                }
                else
                {
                    FillEncryption(Dataset, xdd, m_passwordDefault);
                }

                // The count is taken once, and RemoveAt(0) is repeated that many times, so every
                // Security row is removed even though the indexes shift after each removal.
                int iNumberOfRows = 0;
                if (secureProfile) {
                    iNumberOfRows = Dataset.Security.Rows.Count;
                    for (int i = 0; i < iNumberOfRows; i++)
                    {
                        // With the plaintext security rows gone, the network's security settings
                        // reach the output only as the Encrypted2 ciphertext that FillEncryption
                        // wrote.
                        Dataset.Security.Rows.RemoveAt(0);

                    }
                }

                // Truncating first keeps a shorter profile from leaving the tail of an older,
                // longer one in the stream; the stream must therefore support seeking and writing.
                stream.SetLength(0);
                stream.Flush();
            
                XmlWriterSettings xmlsettings = new XmlWriterSettings();
                // Fragment conformance lets the declaration be written as a plain processing
                // instruction and the content be written without a single enclosing element check.
                xmlsettings.ConformanceLevel = System.Xml.ConformanceLevel.Fragment;
                xmlsettings.Encoding = Encoding.UTF8;
                xmlsettings.Indent = true;
                xmlsettings.IndentChars = " ";
                XmlWriter xmlW = XmlWriter.Create(stream, xmlsettings);
                          
              
            
                // Writes the XML declaration by hand, since the writer does not write one in this
                // mode.
                xmlW.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"utf-8\"");
                // WriteContentTo writes only the children of the document element, so the DataSet
                // wrapper element is left out and the profile row elements become the top of the
                // output.
                xdd.DocumentElement.WriteContentTo(xmlW);
                xmlW.Flush();
                xmlW.Close();
                Dataset.Dispose();

                // A profile just written is in the current format with its security data in
                // Encrypted2, so both flags are cleared.
                m_isOldProfile = false;
                m_isTwiddled = false;
                
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes every ping row that lacks a Port or a Target, whether the value is null or an
        /// empty string.
        /// </summary>
        private void FilterProfile(WaffleProfileDS profileDs)
        {
            for (int i = 0; i < profileDs.Ping.Count; i++)
            {
                WaffleProfileDS.PingRow ping = profileDs.Ping[i];
                if (ping.IsPortNull() || ping.IsTargetNull() || string.IsNullOrEmpty(ping.Target) || string.IsNullOrEmpty(ping.Port)) {
                    ping.Delete();
                    // Stepping the index back makes sure that, when Delete takes the row out of
                    // the table, the row that moves up into slot i is still checked.
                    i--;
                }                
            }
        }

        /// <summary>
        /// Decrypts the networks' stored security data into the Security, WEPCKIP, WPA and
        /// IEEE8021X tables. A non-empty password is used for both the new and the old format; an
        /// empty one selects the built-in default for the new format and the original default for
        /// the old.
        /// </summary>
        public bool PopulateSecurity(SecureString password)
        {
            bool extracted = false;

            if (password.Length > 0) {
                // The same password goes in as both arguments, so a user-entered password is also
                // the one tried on older Encrypted blobs.
                extracted = ExtractEncryption(m_profile, password, password);  
            }else{
                extracted = ExtractEncryption(m_profile, m_passwordDefault, m_passwordDefaultOrig);
            }

            // A twiddled profile yields false even if extraction reported success, because its
            // contents did not match their stored format.
            if (IsTwiddled)
            {
                return false;
            }

            // An old profile gets new checks under the current passwords, so the next
            // CheckStoredSecurityPasswords passes under the current default or custom password
            // instead of only under the original default.
            if (IsOldProfile)
            {
                GenerateNewAESCheck();
            }

         
            return extracted;
        }

        /// <summary>
        /// Decrypts the stored AESCheck with the candidate password and accepts it only if the
        /// plaintext equals the profile ID with any '-' characters removed. A null AESCheck or a
        /// failed decryption gives false.
        /// </summary>
        public bool CheckSecurityPassword(SecureString password)
        {
            byte[] decrypted;

            if (ProfileAESCheckGet() != null && ProfileIO.DecryptAES(ProfileAESCheckGet(), password, out decrypted))
            {
                // Removing the dashes lets an ID stored in a dashed form still match the
                // plaintext, which carries no dashes.
                String AESCheckComp = (ProfileProfileIDGet().Replace("-", String.Empty));
                return AESCheckComp.Equals(ProfileIO.GetStringFromByteArray(decrypted));
            }

            return false;
        }

        /// <summary>
        /// Decrypts AESCheckNet with the candidate lock password and compares the result with the
        /// AESCheck text exactly as stored. Any change to AESCheck therefore makes the old
        /// AESCheckNet fail until it is regenerated.
        /// </summary>
        public bool CheckNetworkLockPassword(SecureString password)
        {
            byte[] decrypted;

            if (ProfileAESCheckNetGet() != null && ProfileIO.DecryptAES(ProfileAESCheckNetGet(), password, out decrypted))
            {
                // AESCheck is compared as stored text, which is the same text
                // GenerateNewAESCheckNet encrypts.
                String AESCheckComp = (m_profile.Profile[0].AESCheck);
                return AESCheckComp.Equals(ProfileIO.GetStringFromByteArray(decrypted));
            }

            return false;
        }

        /// <summary>
        /// Passes when the profile still uses the built-in default security password.
        /// </summary>
        public bool CheckDefaultSecurityPassword()
        {
            return CheckSecurityPassword(m_passwordDefault);
        }

        /// <summary>
        /// Passes when the profile still uses the built-in default lock password.
        /// </summary>
        public bool CheckDefaultNetworkLockPassword()
        {
            return CheckNetworkLockPassword(m_passwordDefault);
        }

        /// <summary>
        /// Tries the candidate passwords in order: the custom password if one is set, then the
        /// built-in default, then the original default, which marks the profile as old. The method
        /// can set IsOldProfile but never clears it.
        /// </summary>
        public bool CheckStoredSecurityPasswords()
        {

            // A profile with no AESCheckNet predates the lock-password check, so it is marked old
            // whatever the outcome of the tests below.
            if (m_profile.Profile[0].IsAESCheckNetNull()){
                this.IsOldProfile = true;
            }

            // An empty custom password is skipped rather than tested, since an empty SecureString
            // stands for "no custom password".
            if (this.m_passwordCustom.Length != 0 && CheckSecurityPassword(this.m_passwordCustom) == true)
            {
                return true;
            }

            if (CheckSecurityPassword(this.m_passwordDefault)){
                return true;
            }
            
            // A match only under the original default means the checks were built with it, which
            // is what PopulateSecurity later uses to regenerate them.
            if (CheckSecurityPassword(this.m_passwordDefaultOrig)){
                this.IsOldProfile = true;
                return true;
            }
    
            return false;
        }

        /// <summary>
        /// Tries the custom lock password if one is set; if it is not set, or if it fails, the
        /// built-in default is tried as well.
        /// </summary>
        public bool CheckStoredLockPasswords()
        {
            if (m_passwordCustomNet.Length != 0 && CheckNetworkLockPassword(m_passwordCustomNet))
            {
                return true;
            }

            return CheckNetworkLockPassword(m_passwordDefault);
        }

        /// <summary>
        /// Rebuilds AESCheck from the profile ID under the active security password, then always
        /// rebuilds AESCheckNet, since that value is derived from AESCheck and would no longer
        /// verify.
        /// </summary>
        private void GenerateNewAESCheck()
        {
            if (this.m_passwordCustom.Length != 0)
            {               
                ProfileAESCheckSet(ProfileIO.ComputeAESCheck(m_passwordCustom, ProfileProfileIDGet()));
            }
            else
            {
                ProfileAESCheckSet(ProfileIO.ComputeAESCheck(m_passwordDefault, ProfileProfileIDGet()));
            }

            GenerateNewAESCheckNet();
        }

        /// <summary>
        /// Rebuilds AESCheckNet by encrypting the current AESCheck text under the custom lock
        /// password, or under the default when none is set. This must run after any AESCheck
        /// change.
        /// </summary>
        private void GenerateNewAESCheckNet()
        {
            // The check is derived from the stored text, which is the same text
            // CheckNetworkLockPassword compares against.
            String AESCheckStr = m_profile.Profile[0].AESCheck;

            if (this.m_passwordCustomNet.Length != 0)
            {             
                ProfileAESCheckNetSet(ProfileIO.ComputeAESCheck(m_passwordCustomNet, AESCheckStr));
            }
            else
            {
                ProfileAESCheckNetSet(ProfileIO.ComputeAESCheck(m_passwordDefault, AESCheckStr));
            }   
        }

        /// <summary>
        /// Resets all four passwords: both built-in passwords are copied into new SecureStrings
        /// through fixed pointers, and both custom passwords become new empty SecureStrings. Every
        /// constructor calls this, so custom passwords must be assigned after it.
        /// </summary>
        private unsafe void InitSP()
        {
            char[] defaultPassword = "DEFAULT_PASSWORD_PLACEHOLDER".ToCharArray();
            char[] defaultPassword2 = "DEFAULT_PASSWORD_ORIG_PLACEHOLDER".ToCharArray();

            fixed (char* dp = defaultPassword)
            {
                m_passwordDefault = new SecureString(dp, defaultPassword.Length);
            }

            // Empty custom passwords have Length 0, which the rest of the class reads as "use the
            // default".
            m_passwordCustom = new SecureString();
            m_passwordCustomNet = new SecureString();

            fixed (char* dp2 = defaultPassword2){
                m_passwordDefaultOrig = new SecureString(dp2, defaultPassword2.Length);
            }
        }

        /** Fills in the encrypted XML elements */
        private void FillEncryption(WaffleProfileDS profile, XmlDataDocument xdd, SecureString password)
        {
            // Receives the ciphertext from EncryptAES; a row gets Encrypted2 only when that call
            // reports success.
            byte[] encrypted;

            // Fragment conformance lets one writer emit several element sequences with no root; no
            // indentation keeps the plaintext compact before encryption.
            XmlWriterSettings xmlsettings = new XmlWriterSettings();
            xmlsettings.ConformanceLevel = System.Xml.ConformanceLevel.Fragment;
            xmlsettings.Encoding = Encoding.UTF8;
            xmlsettings.Indent = false;
            // One StringBuilder is reused for every row and cleared after each one, so each row's
            // ciphertext covers only that row's XML.
            StringBuilder sb = new StringBuilder();


            XmlWriter xmlW = XmlWriter.Create(sb, xmlsettings);

            // Only networks without existing Encrypted2 text are encrypted. A network decrypted by
            // ExtractEncryption has Encrypted2 set to an empty string and is therefore encrypted
            // again, while one whose blob was never decrypted keeps its old ciphertext.
            foreach (WaffleProfileDS.SecurityRow row in profile.Security)
            {
                if (row.NetworkRow.IsEncrypted2Null() || row.NetworkRow.Encrypted2.Length == 0)
                {

                    // Writes the child elements of this Security row's element, as kept in sync by
                    // the XmlDataDocument, into the StringBuilder.
                    xdd.GetElementFromRow(row).WriteContentTo(xmlW); 

                    // Flushing moves the buffered XML into the StringBuilder before its text is
                    // read.
                    xmlW.Flush();

                   
                    // If encryption fails, Encrypted2 is left as it was, and because WriteProfile
                    // then removes the Security rows, that network's security settings do not
                    // reach the output.
                    if (ProfileIO.EncryptAES(ProfileIO.GetByteArrayFromString(sb.ToString()), password,out encrypted))
                    {
                        // row.NetworkRow belongs to the DataSet passed in, which in WriteProfile
                        // is the copy, so the live profile's Encrypted2 is untouched.
                        row.NetworkRow.Encrypted2 = ProfileIO.GetStringFromByteArray(encrypted);
                    }


                   
                    encrypted = null;

                    // Setting Length to 0 clears the builder for the next row without allocating a
                    // new one.
                    sb.Length = 0;
                }
            }

            xmlW.Close();
        }

        /** Extracts the encryption into the correct tables. */
        private bool ExtractEncryption(WaffleProfileDS profile, SecureString password, SecureString password2)
        {
            // Any exception, for example from hex conversion or from reading the decrypted XML,
            // goes to the catch, which retries the whole profile in the older format with
            // password2.
            try
            {
                // Records whether any new-format blob was found; only then is the profile
                // confirmed as new format at the end.
                bool atLeastOne = false;
                foreach (WaffleProfileDS.NetworkRow networkRow in profile.Network)
                {
                    // if there is no encrypted data don't mess with it
                    if (networkRow.Encrypted2 != null && networkRow.Encrypted2.Length > 0)
                    {
                        // Finding new-format data in a profile already marked old is a
                        // contradiction, so the profile is flagged as twiddled and extraction
                        // stops.
                        if (IsOldProfile) {
                            IsTwiddled = true;
                            return false;
                        }

                        if (!atLeastOne){
                            atLeastOne = true;
                        }

                        byte[] decrypted;

                        // If decryption with this password fails, the network keeps its ciphertext
                        // and the loop moves on; the method can still return true.
                        if (ProfileIO.DecryptAES(ProfileIO.GetByteArrayfromHexValues(networkRow.Encrypted2), password, out decrypted))
                        {
                            WaffleProfileDS tempProfile = new WaffleProfileDS();
                            // The plaintext is read into a scratch DataSet of the same schema, so
                            // its first Security, WEPCKIP, WPA and IEEE8021X rows can be copied
                            // field by field.
                            tempProfile.ReadXml(ProfileIO.FormatDecryptedSecurityArray(decrypted));

                            if (tempProfile.Security.Rows.Count > 0)
                            {
                                // create security row for real profile
                                WaffleProfileDS.SecurityRow newSec = this.SecurityGet(networkRow);

                                // copy encrypted data
                                WaffleProfileDS.SecurityRow tempSec = (WaffleProfileDS.SecurityRow)tempProfile.Security.Rows[0];

                                // New-format plaintext must carry AuthenticationType2; content
                                // that has only the older AuthenticationType is treated as old
                                // data in the new column and flagged.
                                if (!tempSec.IsAuthenticationTypeNull() && tempSec.IsAuthenticationType2Null())
                                {
                                    IsTwiddled = true;
                                    this.IsOldProfile = true;
                                    return false;
                                }

                                // The value is moved into the new column and the old column is
                                // nulled, so SecurityAuthTypeGet, which reads only
                                // AuthenticationType2, sees it.
                                newSec.AuthenticationType2 = tempSec.AuthenticationType2;
                                newSec.SetAuthenticationTypeNull();

                                newSec.EAPType = tempSec.EAPType;
                                newSec.EncryptionType = tempSec.EncryptionType;

                                // Do WEPCKIP stuff
                                if (tempProfile.WEPCKIP.Rows.Count > 0)
                                {
                                    // WEPCKIPGet creates the child row under the network's
                                    // Security row when none exists, so the copy always has a
                                    // target.
                                    WaffleProfileDS.WEPCKIPRow newWep = WEPCKIPGet(networkRow);
                                    WaffleProfileDS.WEPCKIPRow tempWep = (WaffleProfileDS.WEPCKIPRow)tempProfile.WEPCKIP.Rows[0];

                                    newWep.AlphaMask = tempWep.AlphaMask;
                                    newWep.Password0 = tempWep.Password0;
                                    newWep.Password1 = tempWep.Password1;
                                    newWep.Password2 = tempWep.Password2;
                                    newWep.Password3 = tempWep.Password3;
                                    newWep.Preferred = tempWep.Preferred;
                                    newWep.SecurityLevel = tempWep.SecurityLevel;
                                    newWep.UsageMask = tempWep.UsageMask;
                                }

                                // do WPA stuff
                                if (tempProfile.WPA.Rows.Count > 0)
                                {
                                    // WPAGet likewise creates the WPA row on demand before the two
                                    // fields are copied.
                                    WaffleProfileDS.WPARow newWPA = WPAGet(networkRow);
                                    WaffleProfileDS.WPARow tempWPA = (WaffleProfileDS.WPARow)tempProfile.WPA.Rows[0];

                                    newWPA.Passkey = tempWPA.Passkey;
                                    newWPA.Password = tempWPA.Password;
                                }

                                //do IEEE stuff
                                if (tempProfile.IEEE8021X.Rows.Count > 0)
                                {
                                    // IEEE8021XGet creates the 802.1X row if needed; every field
                                    // below is copied whether or not it is null in the source.
                                    WaffleProfileDS.IEEE8021XRow newIeee8021X =
                                        this.IEEE8021XGet(networkRow);

                                    WaffleProfileDS.IEEE8021XRow tempIeee8021X =
                                        (WaffleProfileDS.IEEE8021XRow)tempProfile.IEEE8021X.Rows[0];

                                    newIeee8021X.AltID = tempIeee8021X.AltID;
                                    newIeee8021X.CaCertFromFile = tempIeee8021X.CaCertFromFile;
                                    newIeee8021X.CACertOption = tempIeee8021X.CACertOption;
                                    newIeee8021X.Certificate = tempIeee8021X.Certificate;
                                    newIeee8021X.CertIssuedBy = tempIeee8021X.CertIssuedBy;
                                    newIeee8021X.CertIssuedTo = tempIeee8021X.CertIssuedTo;
                                    newIeee8021X.Password = tempIeee8021X.Password;
                                    newIeee8021X.Username = tempIeee8021X.Username;
                                }

                                // With both ciphertext columns cleared, FillEncryption sees an
                                // empty Encrypted2 and encrypts this network again from the
                                // restored rows on the next save.
                                networkRow.SetEncryptedNull();
                                networkRow.Encrypted2 = String.Empty;
                            }
                        }
                    }
                    else
                    {
                        // try the original password
                        return ExtractEncryptionOrig(profile, password2);
                    }
                }
                // IsOldProfile is cleared only when at least one new-format blob was actually
                // found; a profile with no networks returns true and keeps its flag.
                if (atLeastOne)
                {
                    IsOldProfile = false;
                }

                return true;

            }
            catch
            {
                // try the original password
                return ExtractEncryptionOrig(profile, password2);
            }
        }

        /** Extracts the encryption into the correct tables. */
        private bool ExtractEncryptionOrig(WaffleProfileDS profile, SecureString password)
        {
            // Decrypts the older Encrypted column for every network that has data in it,
            // converting each plaintext into the current layout. Failed decryptions are skipped,
            // and the result is true unless an exception or a layout mismatch occurs.
            try
            {
                foreach (WaffleProfileDS.NetworkRow networkRow in profile.Network)
                {
                    // if there is no encrypted data don't mess with it
                    if (networkRow.Encrypted != null && networkRow.Encrypted.Length > 0)
                    {
                        // Any data in the older column marks the profile old, even if this
                        // password then fails to decrypt it.
                        IsOldProfile = true;
                        byte[] decrypted;

                        if (ProfileIO.DecryptAES(ProfileIO.GetByteArrayfromHexValues(networkRow.Encrypted), password, out decrypted))
                        {
                            WaffleProfileDS tempProfile = new WaffleProfileDS();
                            tempProfile.ReadXml(ProfileIO.FormatDecryptedSecurityArray(decrypted));

                            if (tempProfile.Security.Rows.Count > 0)
                            {
                                // create security row for real profile
                                WaffleProfileDS.SecurityRow newSec = SecurityGet(networkRow);

                                // copy encrypted data
                                WaffleProfileDS.SecurityRow tempSec = (WaffleProfileDS.SecurityRow)tempProfile.Security.Rows[0];

                                // Older-format plaintext must not have AuthenticationType2; if it
                                // does, the blob does not match its column and extraction stops as
                                // twiddled.
                                if (!tempSec.IsAuthenticationType2Null())
                                {
                                    IsTwiddled = true;
                                    IsOldProfile = false;
                                    return false;
                                }

                                // The older AuthenticationType value is copied into
                                // AuthenticationType2, which converts the row to the layout the
                                // rest of the class reads.
                                newSec.AuthenticationType2 = tempSec.AuthenticationType;
                                newSec.SetAuthenticationTypeNull();

                                newSec.EAPType = tempSec.EAPType;
                                newSec.EncryptionType = tempSec.EncryptionType;

                                // Do WEPCKIP stuff
                                if (tempProfile.WEPCKIP.Rows.Count > 0)
                                {
                                    WaffleProfileDS.WEPCKIPRow newWep = WEPCKIPGet(networkRow);
                                    WaffleProfileDS.WEPCKIPRow tempWep = (WaffleProfileDS.WEPCKIPRow)tempProfile.WEPCKIP.Rows[0];

                                    newWep.AlphaMask = tempWep.AlphaMask;
                                    newWep.Password0 = tempWep.Password0;
                                    newWep.Password1 = tempWep.Password1;
                                    newWep.Password2 = tempWep.Password2;
                                    newWep.Password3 = tempWep.Password3;
                                    newWep.Preferred = tempWep.Preferred;
                                    newWep.SecurityLevel = tempWep.SecurityLevel;
                                    newWep.UsageMask = tempWep.UsageMask;
                                }

                                // do WPA stuff
                                if (tempProfile.WPA.Rows.Count > 0)
                                {
                                    WaffleProfileDS.WPARow newWPA = WPAGet(networkRow);
                                    WaffleProfileDS.WPARow tempWPA = (WaffleProfileDS.WPARow)tempProfile.WPA.Rows[0];

                                    newWPA.Passkey = tempWPA.Passkey;
                                    newWPA.Password = tempWPA.Password;
                                }

                                //do IEEE stuff
                                if (tempProfile.IEEE8021X.Rows.Count > 0)
                                {
                                    WaffleProfileDS.IEEE8021XRow newIeee8021X =
                                        IEEE8021XGet(networkRow);

                                    WaffleProfileDS.IEEE8021XRow tempIeee8021X =
                                        (WaffleProfileDS.IEEE8021XRow)tempProfile.IEEE8021X.Rows[0];

                                    newIeee8021X.AltID = tempIeee8021X.AltID;
                                    newIeee8021X.CaCertFromFile = tempIeee8021X.CaCertFromFile;
                                    newIeee8021X.CACertOption = tempIeee8021X.CACertOption;
                                    newIeee8021X.Certificate = tempIeee8021X.Certificate;
                                    newIeee8021X.CertIssuedBy = tempIeee8021X.CertIssuedBy;
                                    newIeee8021X.CertIssuedTo = tempIeee8021X.CertIssuedTo;
                                    newIeee8021X.Password = tempIeee8021X.Password;
                                    newIeee8021X.Username = tempIeee8021X.Username;
                                }

                                // Clearing Encrypted and emptying Encrypted2 means the next
                                // WriteProfile stores this network in the new format.
                                networkRow.SetEncryptedNull();
                                networkRow.Encrypted2 = String.Empty;
                            }
                        }
                    }
                }


                // True is returned even when no network had older data or none could be decrypted;
                // PopulateSecurity then checks the flags.
                return true;                
            }
            catch
            {
                // Any exception in this pass marks the profile as twiddled rather than old, and
                // PopulateSecurity then returns false.
                IsTwiddled = true;
                IsOldProfile = false;
                return false;
            }
        }

        /// <summary>
        /// Read by ExtractEncryption and PopulateSecurity to choose the decryption path and whether
        /// to regenerate the checks.
        /// </summary>
        public bool IsOldProfile
        {
            get
            {
                return this.m_isOldProfile;
            }
            set
            {
                this.m_isOldProfile = value;
            }
        }

        /// <summary>
        /// PopulateSecurity returns false while this is set; only WriteProfile or a caller clears
        /// it.
        /// </summary>
        public bool IsTwiddled
        {
            get
            {
                return m_isTwiddled;
            }
            set
            {
                m_isTwiddled = value;
            }
        }
        //Properties-------------------
        
        public FileInfo FileInfo {
            // Null unless the profile came from a file, was copied from one that had it, or was
            // set by a caller.
            get { return m_fileInfo; }
            set { m_fileInfo = value; }
        }

        //General Settings Group
        public SecureString SecurePasswordGet()
        {
            // Returns the live SecureString instance; changes made to it through this reference
            // change the container's password without regenerating the checks.
            return m_passwordCustom;
        }

        /// <summary>
        /// Stores the reference as given. With generateAESCheck true both checks are rebuilt under
        /// the new password; with false the existing checks stay, which only suits a password they
        /// were already built with.
        /// </summary>
        public void SecurePasswordSet(SecureString pass, bool generateAESCheck)
        {
            m_passwordCustom = pass;
            if(generateAESCheck){
                GenerateNewAESCheck();
            }
        }

        public SecureString LockPasswordGet()
        {
            return m_passwordCustomNet;
        }

        /// <summary>
        /// Only AESCheckNet depends on the lock password, so only that check is rebuilt.
        /// </summary>
        public void LockPasswordSet(SecureString pass, bool generateAESCheck)
        {
            m_passwordCustomNet = pass;
            if(generateAESCheck){
                GenerateNewAESCheckNet();
            }
        }

        /// <summary>
        /// Clear empties the shared SecureString, so the default password takes over, and both
        /// checks are rebuilt to match it; any copy sharing the instance is emptied too.
        /// </summary>
        public void ClearCustomPassword()
        {
            m_passwordCustom.Clear();
            GenerateNewAESCheck();
        }

        /// <summary>
        /// Empties the lock password so the default applies, then rebuilds AESCheckNet to match.
        /// </summary>
        public void ClearCustomLockPassword()
        {
            m_passwordCustomNet.Clear();
            GenerateNewAESCheckNet();
        }

        public string ProfileFileNameGet()
        {
            // Removes the extension from the file name: for "Site.ACP", Name has 8 characters and
            // Extension ".ACP" has 4, which gives Substring(0, 4) = "Site". FileInfo must be set.
            return (FileInfo.Name.Substring(0, FileInfo.Name.Length - FileInfo.Extension.Length));
        }

        public DateTime ProfileDateModifiedGet()
        {
            // DateModified is stored as the decimal text of an unsigned system-clock value;
            // Convert.ToUInt32 parses it and XMLIO turns it into a DateTime.
            return XMLIO.GetDateTimeFromSystemClock(Convert.ToUInt32(m_profile.Profile[0].DateModified));
        }

        public void ProfileDataModifiedSet(DateTime dt)
        {
            // Stores the DateTime as the decimal text of XMLIO's system-clock value, the form the
            // getter parses.
            m_profile.Profile[0].DateModified = (XMLIO.GetSystemClockfromDateTime(dt)).ToString();
        }

        public DateTime ProfileDateCreatedGet()
        {
            // Same stored form as DateModified, read from the DateCreated column.
            return XMLIO.GetDateTimeFromSystemClock(Convert.ToUInt32(m_profile.Profile[0].DateCreated));
        }

        public void ProfileDataCreatedSet(DateTime dt)
        {
            // Writes DateCreated in the same decimal text form that the getter parses.
            m_profile.Profile[0].DateCreated = (XMLIO.GetSystemClockfromDateTime(dt)).ToString();
        }

        public string ProfileProfileIDGet()
        {
            return m_profile.Profile[0].ProfileID;
        }

        public void ProfileProfileIDGenerateNew()
        {
            // A new ID invalidates both checks, so both are rebuilt at once, always under the
            // default password; callers with custom passwords follow with GenerateNewAESCheck, as
            // Copy does.
            m_profile.Profile[0].ProfileID = ProfileIO.GenerateProfileID();
            m_profile.Profile[0].AESCheck = ProfileIO.GetStringFromByteArray(ProfileIO.ComputeAESCheck(m_passwordDefault, ProfileProfileIDGet()));

            String AESCheckStr = m_profile.Profile[0].AESCheck;
            // AESCheckNet is derived from the AESCheck text just written, which keeps the chain
            // that CheckNetworkLockPassword verifies.
            m_profile.Profile[0].AESCheckNet = ProfileIO.GetStringFromByteArray(ProfileIO.ComputeAESCheck(m_passwordDefault, AESCheckStr));
        }
        public string ProfileVersionGet()
        {
            // Returns null for a missing Version instead of letting the typed accessor be read on
            // a null column.
            if (m_profile.Profile[0].IsVersionNull())
            {
                return null;
            }
            else
            {
                return m_profile.Profile[0].Version;
            }
           
        }

        public void ProfileVersionSet(string version)
        {
            m_profile.Profile[0].Version = version;
        }

        /// <summary>
        /// Returns null when no AESCheck is stored, which CheckSecurityPassword treats as a failed
        /// check; otherwise the stored hex text is turned back into bytes.
        /// </summary>
        public byte[] ProfileAESCheckGet()
        {
            if (m_profile.Profile[0].IsAESCheckNull())
                return null;

            return ProfileIO.GetByteArrayfromHexValues(m_profile.Profile[0].AESCheck);
        }

        public void ProfileAESCheckSet(byte[] passCheck)
        {
            // Stored through GetStringFromByteArray, the form ProfileAESCheckGet reads back with
            // GetByteArrayfromHexValues.
            m_profile.Profile[0].AESCheck = ProfileIO.GetStringFromByteArray(passCheck);
        }

        public byte[] ProfileAESCheckNetGet()
        {
            // Null here makes CheckNetworkLockPassword fail and CheckStoredSecurityPasswords mark
            // the profile as old.
            if (m_profile.Profile[0].IsAESCheckNetNull())
                return null;

            return ProfileIO.GetByteArrayfromHexValues(m_profile.Profile[0].AESCheckNet);
        }

        public void ProfileAESCheckNetSet(byte[] passCheck)
        {
            // Same text encoding as AESCheck, so CheckNetworkLockPassword can read it back as
            // bytes.
            m_profile.Profile[0].AESCheckNet = ProfileIO.GetStringFromByteArray(passCheck);
        }

        public CountryCode ProfileRegionGet()
        {
            // Region is stored as a numeric string; Enum.Parse accepts numeric text and yields
            // that value even if no CountryCode member has it, while non-numeric text that is not
            // a member name throws.
            return (CountryCode)Enum.Parse(typeof(CountryCode), m_profile.Profile[0].Region);
        }

        public void ProfileRegionSet(CountryCode cc)
        {
            // Converting through Int32 stores the number rather than the member name, matching the
            // numeric form the getter parses.
            m_profile.Profile[0].Region = Convert.ToInt32(cc).ToString();
        }

        public bool ProfilePingGateway
        {
            // The ping flags map straight onto Profile row columns, with no null handling or
            // defaults.
            get { return m_profile.Profile[0].PingGateway; }
            set { m_profile.Profile[0].PingGateway = value; }
        }

        public bool ProfilePingDNS1
        {
            get { return m_profile.Profile[0].PingDNS1; }
            set { m_profile.Profile[0].PingDNS1 = value; }
        }

        public bool ProfilePingDNS2
        {
            get { return m_profile.Profile[0].PingDNS2; }
            set { m_profile.Profile[0].PingDNS2 = value; }
        }

        public bool ProfilePingDHCP
        {
            get { return m_profile.Profile[0].PingDHCP; }
            set { m_profile.Profile[0].PingDHCP = value; }
        }
        
        // Access point group (APs)

        public bool CheckAccessPointContains(WaffleProfileDS.APRow row)
        {
            // Matches by the MAC column M, not by row identity, so a row from another DataSet, or
            // a second row with the same MAC, also counts as contained. The scan is linear over
            // all AP rows.
            foreach (WaffleProfileDS.APRow row2 in m_profile.AP.Rows)
            {
                if (row2.M == row.M){
                    return true;
                }
            }
           
           return false;
        }

        public WaffleProfileDS.APRow AccessPointSet(WaffleProfileDS.APRow row, ProfileAccessPoint apObject)
        {
            // When an AP with the same MAC exists, the four values are written into the row that
            // was passed in and that row is returned; otherwise a new row is built.
            if (row != null && CheckAccessPointContains(row))
            {
                //We should be a able to reset values even if they pass
                //the original
                AccessPointAuthorizationSet(row, apObject.Auth);
                AccessPointMACSet(row, apObject.MAC);
                AccessPointNameSet(row, apObject.Name);
                AccessPointVendorSet(row, apObject.Vendor);
                return row;
            }
            else
            {
                WaffleProfileDS.APRow newRow = m_profile.AP.NewAPRow();
                // The new row is parented to Profile[0] and filled before AddAPRow, so it enters
                // the table complete.
                newRow.SetParentRow(m_profile.Profile[0]);

                //Replacing values in a new row
                AccessPointAuthorizationSet(newRow, apObject.Auth);
                AccessPointMACSet(newRow, apObject.MAC);
                AccessPointNameSet(newRow, apObject.Name);
                AccessPointVendorSet(newRow, apObject.Vendor);
            
                //Adding new values
                m_profile.AP.AddAPRow(newRow);
                return newRow;
            }
            
        }

        public bool AccessPointGet(WaffleProfileDS.APRow accessPointRow, out ProfileAccessPoint pap)
        {
            pap = new ProfileAccessPoint();
            // Uses the same MAC-based lookup as AccessPointSet; when nothing matches, the out
            // object stays a new, empty ProfileAccessPoint and false is returned.
            if (CheckAccessPointContains(accessPointRow))
            {

                pap.Auth = AccessPointAuthorizationGet(accessPointRow);

                // The MAC is returned through MACInsertColons, while AccessPointMACSet stores the
                // string it is given unchanged.
                pap.MAC = ProfileIO.MACInsertColons(AccessPointMACGet(accessPointRow));
                pap.Name = AccessPointNameGet(accessPointRow);
                pap.Vendor = AccessPointVendorGet(accessPointRow);
                return true;

            }
            else
            {
                return false;
            }
        }

        public void AccessPointRemove(WaffleProfileDS.APRow accessPointRow)
        {
            // The MAC-based check only gates the call; RemoveAPRow then removes the very row
            // object that was passed in.
            if (m_profile != null && accessPointRow != null && CheckAccessPointContains(accessPointRow))
            {
                m_profile.AP.RemoveAPRow(accessPointRow);
            }
        }

        public List<WaffleProfileDS.APRow> AccessPointAllRows
        {
            get
            {
                // Returns a new list, so callers can remove rows while iterating over it without
                // changing the collection they are looping through.
                return m_profile.AP.Cast<WaffleProfileDS.APRow>().ToList();
            }
        }

        //AccessPoint getter/setters

        // Mac
        public String AccessPointMACGet(WaffleProfileDS.APRow apr)
        {
            // Returns M with no null test, unlike the name and vendor getters.
            return apr.M;
        }

        public void AccessPointMACSet(WaffleProfileDS.APRow apr, String mac)
        {
            apr.M = mac;
        }

        // Name
        public String AccessPointNameGet(WaffleProfileDS.APRow apr)
        {
            String retStr = String.Empty;
            // A null N is returned as an empty string so callers never get null.
            if (!apr.IsNNull())
            {
                retStr = apr.N;
            }

            return retStr;
        }

        public void AccessPointNameSet(WaffleProfileDS.APRow apr, String name)
        {
            apr.N = name;
        }

        // Authorization
        public AuthorizationLevels AccessPointAuthorizationGet(WaffleProfileDS.APRow apr)
        {
            // Missing or unparseable authorization text falls back to Unauthorized; numeric text
            // parses to that value even when no member has it.
            AuthorizationLevels retAuth = AuthorizationLevels.Unauthorized;
            if (!apr.IsANull())
            {
                try
                {
                    retAuth = (AuthorizationLevels)Enum.Parse(typeof(AuthorizationLevels), apr.A);
                }
                catch
                {

                }
            }

            return retAuth;
        }

        public void AccessPointAuthorizationSet(WaffleProfileDS.APRow apr, AuthorizationLevels auth)
        {
            // Stores the numeric value of the level as text, which the getter parses back.
            apr.A = Convert.ToInt32(auth).ToString();
        }

        // Vendor
        public String AccessPointVendorGet(WaffleProfileDS.APRow apr)
        {
            String retStr = String.Empty;
            // A null vendor column is returned as an empty string.
            if (!apr.IsV_CNull())
            {
                retStr = apr.V_C;
            }

            return retStr;
        }

        public void AccessPointVendorSet(WaffleProfileDS.APRow apr, String vendor)
        {
            apr.V_C = vendor;
        }

        //Network group 

        public void NetworkRemove(WaffleProfileDS.NetworkRow networkRow)
        {
            // Contains on the cast sequence compares row references, so only a row object from
            // this profile's Network table is removed.
            if (m_profile != null && networkRow != null && m_profile.Network.Cast<WaffleProfileDS.NetworkRow>().Contains(networkRow))
            {
                m_profile.Network.RemoveNetworkRow(networkRow);
            }
        }

        public List<WaffleProfileDS.NetworkRow> NetworkAllRows
        {
            get
            {
                // Returns a new list, so removing rows while looping over it is allowed.
                return m_profile.Network.Cast<WaffleProfileDS.NetworkRow>().ToList();
            }
        }

        public WaffleProfileDS.NetworkRow NetworkSet(WaffleProfileDS.NetworkRow row, ProfileNetwork networkObject)
        {
            // An existing row gets a full update of SSID, DHCP, IP and security settings. A new
            // row gets only SSID and DHCP, so its IP and security values are stored only by a
            // second call with the returned row.
            if (row != null && m_profile.Network.Cast<WaffleProfileDS.NetworkRow>().Contains(row) == true)
            {
                //overwrites the attributes
                NetworkIPDHCPSet(row, networkObject.IPDHCP);
                // A static network keeps its IP configuration row, while a DHCP network has its IP
                // row removed.
                NetworkSSIDSet(row, networkObject.SSID);

                //IP config is only when IPDHCP is false
                if(!networkObject.IPDHCP)
                {
                    IPConfigIPAddressSet(row, networkObject.IPConfig.IPAddress);
                    IPConfigSubnetSet(row, networkObject.IPConfig.SubnetMask);
                    IPConfigGatewaySet(row, networkObject.IPConfig.DefaultGateway);
                    IPConfigPrimaryDNSSet(row, networkObject.IPConfig.PrimaryDNS);
                    IPConfigSecondaryDNSSet(row, networkObject.IPConfig.SecondaryDNS);
                }
                else
                {
                    IPConfigRemove(row);
                }
                 
                //Security Changes occur
                //First makes sure there is a row to edit
                SecurityGet(row);

                //Now for the data
                SecurityAuthTypeSet(row, networkObject.Security.AuthType);
                SecurityEncTypeSet(row, networkObject.Security.EncType);
                SecurityEAPTypeSet(row, networkObject.Security.EAPType);

                networkObject.Security.IsCiscoOptionsNull();
  
                //Use IsXXXNull(); to determine whether it exists and needs to be set

                //WEPCKIP
                if (!networkObject.Security.IsWEPCKIPNull())
                {
                    //Not null, so we should make sure that they are in check
                    WEPCKIPPassword0Set(row, networkObject.Security.WEPCKIP.Password0);
                    WEPCKIPPassword1Set(row, networkObject.Security.WEPCKIP.Password1);
                    WEPCKIPPassword2Set(row, networkObject.Security.WEPCKIP.Password2);
                    WEPCKIPPassword3Set(row, networkObject.Security.WEPCKIP.Password3);
                    WEPCKIPPreferredSet(row, networkObject.Security.WEPCKIP.Preferred);
                    WEPCKIPSecurityLevelSet(row, networkObject.Security.WEPCKIP.SecurityLevel);
                    WEPCKIPUsageSet(row, networkObject.Security.WEPCKIP.UsageMask);
                    WEPCKIPAlphaMaskSet(row, networkObject.Security.WEPCKIP.AlphaMask);
                }
                else
                {
                    // When the network object carries no WEP/CKIP settings, any existing WEPCKIP
                    // rows under the Security row are deleted.
                    WEPCKIPRemoveAll(row);
                }
                //IEEE
                if (!networkObject.Security.IsIEEE8021XNull())
                {
                    // The certificate bytes are stored as hex text; each 802.1X setter fetches or
                    // creates the same single child row.
                    IEEE8021XCertificateSet(row, networkObject.Security.IEEE8021X.CertificateBlob);
                    IEEE8021XUsernameSet(row, networkObject.Security.IEEE8021X.Username);
                    IEEE8021XPasswordSet(row, networkObject.Security.IEEE8021X.Password);
                    IEEE8021XAltIDSet(row, networkObject.Security.IEEE8021X.AltID);
                    IEEE8021XCaCertOptionSet(row, networkObject.Security.IEEE8021X.CaCertOption);
                    IEEE8021XIssuedBySet(row, networkObject.Security.IEEE8021X.IssuedBy);
                    IEEE8021XIssuedToSet(row, networkObject.Security.IEEE8021X.IssuedTo);
                    IEEE8021XCaCertFromFileSet(row, networkObject.Security.IEEE8021X.CaCertFromFile);

                }
                else
                {
                    // Deletes any 802.1X rows when the network object has none.
                    IEEE8021XRemoveAll(row);
                }
                //WPA
                if (!networkObject.Security.IsWPANull())
                {
                    // Both WPA setters write to the one WPA row that WPAGet creates if needed.
                    WPAPasswordSet(row,networkObject.Security.WPA.Password);
                    WPAPasskeySet(row, networkObject.Security.WPA.Passkey);
                }
                else
                {
                    // Deletes any WPA rows when the network object carries no WPA settings.
                    WPARemoveAll(row);
                }

                return row;
            }
            else
            {
                // it doesn't exist yet
                WaffleProfileDS.NetworkRow newrow = m_profile.Network.NewNetworkRow();
                // A new network is parented to Profile[0] before its SSID and DHCP flag are
                // written and it is added.
                newrow.SetParentRow(m_profile.Profile[0]);
                NetworkSSIDSet(newrow, networkObject.SSID);
                NetworkIPDHCPSet(newrow, networkObject.IPDHCP);

                m_profile.Network.AddNetworkRow(newrow);

                return newrow;
            }
        }

        public bool NetworkGet(WaffleProfileDS.NetworkRow row, out ProfileNetwork pnet)
        {

            pnet = new ProfileNetwork();
            // Fills the out object only for a row from this profile; otherwise it returns false
            // with an empty ProfileNetwork.
            if (m_profile.Network.Cast<WaffleProfileDS.NetworkRow>().Contains(row) == true)
            {

                //overwrites the attributes
                pnet.SSID = NetworkSSIDGet(row);
                pnet.IPDHCP = NetworkIPDHCPGet(row);
                // IP fields are read only for static networks; IPConfigGet would create an empty
                // IP row if none existed.
                if (!pnet.IPDHCP)
                {
                    pnet.IPConfig.IPAddress = IPConfigIPAddressGet(row);
                    pnet.IPConfig.SubnetMask = IPConfigSubnetGet(row);
                    pnet.IPConfig.DefaultGateway = IPConfigGatewayGet(row);
                    pnet.IPConfig.PrimaryDNS = IPConfigPrimaryDNSGet(row);
                    pnet.IPConfig.SecondaryDNS = IPConfigSecondaryDNSGet(row);
                }

                //Security stuff
                pnet.Security.AuthType = SecurityAuthTypeGet(row);
                pnet.Security.EncType = SecurityEncTypeGet(row);
                pnet.Security.EAPType = SecurityEAPTypeGet(row);
                
                 
                //Making sure that the security things that are needed exist
                if (WEPCKIPExists(row)){
                    pnet.Security.WEPCKIP.Password0 = WEPCKIPPassword0Get(row);
                    pnet.Security.WEPCKIP.Password1 = WEPCKIPPassword1Get(row);
                    pnet.Security.WEPCKIP.Password2 = WEPCKIPPassword2Get(row);
                    pnet.Security.WEPCKIP.Password3 = WEPCKIPPassword3Get(row);
                    pnet.Security.WEPCKIP.Preferred = WEPCKIPPreferredGet(row);
                    pnet.Security.WEPCKIP.SecurityLevel = WEPCKIPSecurityLevelGet(row);
                    pnet.Security.WEPCKIP.UsageMask = WEPCKIPUsageGet(row);
                    pnet.Security.WEPCKIP.AlphaMask = WEPCKIPAlphaMaskGet(row);

                }

                if (WPAExists(row))
                {
                    pnet.Security.WPA.Password = WPAPasswordGet(row);
                    pnet.Security.WPA.Passkey = WPAPasskeyGet(row);
                }

                if (IEEE8021XExists(row))
                {
                    pnet.Security.IEEE8021X.AltID = IEEE8021XAltIDGet(row);
                    pnet.Security.IEEE8021X.CertificateBlob = IEEE8021XCertificateGet(row);
                    pnet.Security.IEEE8021X.Password = IEEE8021XPasswordGet(row);
                    pnet.Security.IEEE8021X.Username = IEEE8021XUsernameGet(row);
                    
                    pnet.Security.IEEE8021X.IssuedBy = IEEE8021XIssuedByGet(row);
                    pnet.Security.IEEE8021X.IssuedTo = IEEE8021XIssuedToGet(row);
                    pnet.Security.IEEE8021X.CaCertOption = IEEE8021XCaCertOptionGet(row);
                    pnet.Security.IEEE8021X.CaCertFromFile = IEEE8021XCaCertFromFileGet(row);
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /*Note: NetworkRow SSID from profile is returned as a hexadecimal,
         *we need to be able to return this in bytes, so in here we wull
         *be doing a hexadecimal to bytes conversion.
         */
        public Byte[] NetworkSSIDGet(WaffleProfileDS.NetworkRow row)
        {
            // The array is sized from SSIDLength, not from the hex text. Each pair of hex digits
            // becomes one byte: SSIDLength "3" with SSID "414243" gives {0x41, 0x42, 0x43}, and
            // bytes with no digits left for them stay 0.
            Byte[] decArr = new Byte[Convert.ToInt32(row.SSIDLength)];
            
            for (int i = 0; i < row.SSID.Length; i += 2)
            {
                //Adds the parsed byte
                decArr[i/2] += Byte.Parse(row.SSID.Substring(i, 2),
                                        System.Globalization.NumberStyles.HexNumber);
            }

            return decArr;
        }

        public void NetworkSSIDSet(WaffleProfileDS.NetworkRow row, Byte[] ssid)
        {
            // Stores the byte count as decimal text and the bytes through GetStringFromByteArray;
            // NetworkSSIDGet reads the text back two hex digits per byte.
            row.SSIDLength = ssid.Length.ToString();
            row.SSID = ProfileIO.GetStringFromByteArray(ssid);
        }


        public Boolean NetworkIPDHCPGet(WaffleProfileDS.NetworkRow row)
        {
            // Direct read of the DHCP flag column.
            return row.IPDHCP;
        }

        public void NetworkIPDHCPSet(WaffleProfileDS.NetworkRow row, Boolean dhcp)
        {
            row.IPDHCP = dhcp;
        }

        //IP Configuration (IP)

        /* New one is created on the parent row given */
        private WaffleProfileDS.IPConfigurationRow IPConfigCreateNew(WaffleProfileDS.NetworkRow parentRow)
        {
            // New IP configuration rows start empty and are parented to the given network before
            // being added.
            WaffleProfileDS.IPConfigurationRow newrow =
                m_profile.IPConfiguration.NewIPConfigurationRow();
          
            newrow.SetParentRow(parentRow);
            m_profile.IPConfiguration.AddIPConfigurationRow(newrow);

            return newrow;
        }

        /* Removes the IP Configuration */
        private void IPConfigRemove(WaffleProfileDS.NetworkRow row)
        {
            // there are no rows to remove
            if (row.GetIPConfigurationRows().Length == 0)
            { 
                // Returning early avoids IPConfigGet, which would create a row only for it to be
                // removed at once.
                return;
            }
            
            // Only the first IP configuration row is removed; NetworkSet and the IP getters and
            // setters use only the first one.
            m_profile.IPConfiguration.RemoveIPConfigurationRow(IPConfigGet(row));
        }

        /* Gets the IP configuration row */
        private WaffleProfileDS.IPConfigurationRow IPConfigGet(WaffleProfileDS.NetworkRow row)
        {
            // Creates the IP row on demand, so every IP getter and setter works on a network that
            // has none yet, and the getters add an empty row as a side effect.
            if (row.GetIPConfigurationRows().Length == 0)
            {
                return IPConfigCreateNew(row);
            }
            else
            {
                return row.GetIPConfigurationRows()[0];
            }
        }

        // IP Address

        public String IPConfigIPAddressGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // The stored form is turned into display form by FormatIP; the setter stores the
            // FormatIPforXML form, so each value passes through the matching pair.
            return ProfileIO.FormatIP(temprow.IPAddress);
        }

        public void IPConfigIPAddressSet(WaffleProfileDS.NetworkRow row, String ipaddy)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // Stored in the FormatIPforXML form that the getter turns back with FormatIP.
            temprow.IPAddress = ProfileIO.FormatIPforXML(ipaddy);
        }

        // Default Gateway
        public String IPConfigGatewayGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // Same FormatIP conversion as the address, applied to the gateway column.
            return ProfileIO.FormatIP(temprow.DefaultGateway);
        }

        public void IPConfigGatewaySet(WaffleProfileDS.NetworkRow row, String gateway)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // Stored in the FormatIPforXML form.
            temprow.DefaultGateway = ProfileIO.FormatIPforXML(gateway);
        }

        // Subnet Mask
        public String IPConfigSubnetGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // Subnet mask read back through FormatIP.
            return ProfileIO.FormatIP(temprow.SubnetMask);
        }

        public void IPConfigSubnetSet(WaffleProfileDS.NetworkRow row, String subnet)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // Subnet mask stored in the FormatIPforXML form.
            temprow.SubnetMask = ProfileIO.FormatIPforXML(subnet);
        }

        // Primary DNS

        public String IPConfigPrimaryDNSGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);


            // Primary DNS read back through FormatIP.
            return ProfileIO.FormatIP(temprow.PrimaryDNS);
        }

        public void IPConfigPrimaryDNSSet(WaffleProfileDS.NetworkRow row, String primaryDNS)
        {
            WaffleProfileDS.IPConfigurationRow temprow =
                IPConfigGet(row);

            // Primary DNS stored in the FormatIPforXML form.
            temprow.PrimaryDNS = ProfileIO.FormatIPforXML(primaryDNS);
        }


        /* Secondary DNS */

        public String IPConfigSecondaryDNSGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IPConfigurationRow temprow = IPConfigGet(row);


            // Secondary DNS read back through FormatIP.
            return ProfileIO.FormatIP(temprow.SecondaryDNS);
        }

        public void IPConfigSecondaryDNSSet(WaffleProfileDS.NetworkRow row, String secondaryDNS)
        {
            WaffleProfileDS.IPConfigurationRow temprow = IPConfigGet(row);

            // Secondary DNS stored in the FormatIPforXML form.
            temprow.SecondaryDNS = ProfileIO.FormatIPforXML(secondaryDNS);
        }

        // Security 
        /* Creates new security element */
        private WaffleProfileDS.SecurityRow SecurityCreateNew(WaffleProfileDS.NetworkRow parentRow)
        {
            // The Security row is the parent of the WEPCKIP, WPA and IEEE8021X rows, so it has to
            // exist before any of those are created.
            WaffleProfileDS.SecurityRow newrow = m_profile.Security.NewSecurityRow();
            newrow.SetParentRow(parentRow);
            m_profile.Security.AddSecurityRow(newrow);
            
            return newrow;
        }
        
        /* Gets the security row of the network row */
        private WaffleProfileDS.SecurityRow SecurityGet(WaffleProfileDS.NetworkRow row)
        {
            //MAIN CONSTRUCTOR OF SECURITY (Most likely needs to be made first)
            if (row.GetSecurityRows().Length == 0)
            {
                // Creating on demand means every security getter, setter and Exists test adds a
                // Security row to a network that has none; WriteProfile later encrypts such rows
                // like any other.
                return SecurityCreateNew(row);
            }
            else
            {
                return row.GetSecurityRows()[0];
            }
        }

        public AuthenticationTypes SecurityAuthTypeGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.SecurityRow temprow =
                SecurityGet(row);

            // Reads only AuthenticationType2; a value left only in the older AuthenticationType
            // column is seen as missing.
            if (temprow != null && !temprow.IsAuthenticationType2Null())
            {
                try
                {
                    return (AuthenticationTypes)Enum.Parse(typeof(AuthenticationTypes), temprow.AuthenticationType2);
                }
                catch (Exception)
                {
                    //(oddly enough) if there is an exception, we just give up, since whatever the issue is, it's
                    //probably not fixable.
                }
            }

            // Null or unparseable authentication text falls back to Default.
            return AuthenticationTypes.Default;
        }

        public void SecurityAuthTypeSet(WaffleProfileDS.NetworkRow row, AuthenticationTypes authType)
        {
            WaffleProfileDS.SecurityRow temprow =
                SecurityGet(row);

            // Stored as the numeric value's text, the form Enum.Parse reads back.
            temprow.AuthenticationType2 = Convert.ToInt32(authType).ToString();
        }

        public EncryptionTypes SecurityEncTypeGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.SecurityRow temprow =
                SecurityGet(row);

            if (temprow != null && !temprow.IsEncryptionTypeNull())
            {
                try
                {
                    // Numeric text parses even when no member has that value; anything else that
                    // is not a member name falls back to None.
                    return (EncryptionTypes)Enum.Parse(typeof(EncryptionTypes), temprow.EncryptionType);
                }
                catch (Exception)
                {
                    //(oddly enough) if there is an exception, we just give up, since whatever the issue is, it's
                    //probably not fixable.
                }
            }

            return EncryptionTypes.None;
        }

        public void SecurityEncTypeSet(WaffleProfileDS.NetworkRow row, EncryptionTypes encType)
        {
            WaffleProfileDS.SecurityRow temprow =
                SecurityGet(row);

            // Stored as the numeric value's text.
            temprow.EncryptionType = Convert.ToInt32(encType).ToString();
        }

        public IEEE8021XTypes SecurityEAPTypeGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.SecurityRow temprow =
                SecurityGet(row);

            if (temprow != null && !temprow.IsEAPTypeNull())
            {
                try
                {
                    // Null or unparseable EAP text falls back to None.
                    return (IEEE8021XTypes)Enum.Parse(typeof(IEEE8021XTypes), temprow.EAPType);
                }
                catch (Exception)
                {
                    //(oddly enough) if there is an exception, we just give up, since whatever the issue is, it's
                    //probably not fixable.
                }
            }

            return IEEE8021XTypes.None;
        }

        public void SecurityEAPTypeSet(WaffleProfileDS.NetworkRow row, IEEE8021XTypes ieee8021xType)
        {
            WaffleProfileDS.SecurityRow temprow =
                SecurityGet(row);

            // Stored as the numeric value's text.
            temprow.EAPType = Convert.ToInt32(ieee8021xType).ToString();
        }


        /* Creates new ieeeType */
        private WaffleProfileDS.IEEE8021XRow IEEE8021XCreateNew(WaffleProfileDS.SecurityRow parentRow)
        {
            // New 802.1X rows are parented to the Security row, not to the network row.
            WaffleProfileDS.IEEE8021XRow newrow = m_profile.IEEE8021X.NewIEEE8021XRow();
            newrow.SetParentRow(parentRow);
            m_profile.IEEE8021X.AddIEEE8021XRow(newrow);
   
            return newrow;
        }

        /* Removes IEEE 8021X */
        private void IEEE8021XRemoveAll(WaffleProfileDS.NetworkRow row)
        {

            // The Exists test goes through SecurityGet, so even a removal adds an empty Security
            // row to a network that had none.
            if (IEEE8021XExists(row))
            {
                //Used to delete the row from the child storage
                WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

                // The children are queried again on each pass; a deleted row stops appearing among
                // them, so the loop ends when none are left.
                while (tempSRow.GetIEEE8021XRows().Length > 0)
                {
                    tempSRow.GetIEEE8021XRows()[0].Delete();
                }
            }
        }


        /* Gets the row, will create new if needed */
        private WaffleProfileDS.IEEE8021XRow IEEE8021XGet(WaffleProfileDS.NetworkRow row)
        {
            // Creates the Security row and then the 802.1X row as needed, and otherwise returns
            // the first existing one.
            WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

            if (tempSRow.GetIEEE8021XRows().Length == 0)
            {
                return IEEE8021XCreateNew(tempSRow);
            }
            else
            {
                return tempSRow.GetIEEE8021XRows()[0];
            }
        }

        /* Test if it exists */
        public bool IEEE8021XExists(WaffleProfileDS.NetworkRow row)
        {
            // True when the network's Security row has any 802.1X child; the Security row itself
            // is created if missing.
            WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

            if (tempSRow.GetIEEE8021XRows().Length > 0)
            {
                return true;
            }

            return false;
        }
                        

        public string IEEE8021XUsernameGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Reads the user name from the network's single 802.1X row, created if needed.
            return temprow.Username;
        }

        public void IEEE8021XUsernameSet(WaffleProfileDS.NetworkRow row, String username)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Writes the user name into the 802.1X row, created if needed.
            temprow.Username = username;
        }


        public string IEEE8021XPasswordGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Reads the 802.1X password column as plain text.
            return temprow.Password;
        }

        public void IEEE8021XPasswordSet(WaffleProfileDS.NetworkRow row, String password)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Writes the 802.1X password as given.
            temprow.Password = password;
        }

        public byte[] IEEE8021XCertificateGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // The certificate is stored as hex text and returned as bytes.
            return ProfileIO.GetByteArrayfromHexValues(temprow.Certificate);
        }

        public void IEEE8021XCertificateSet(WaffleProfileDS.NetworkRow row, byte[] cert)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Stored with GetStringFromByteArray, the counterpart of the getter's hex conversion.
            temprow.Certificate = ProfileIO.GetStringFromByteArray(cert);
        }

        public String IEEE8021XAltIDGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Reads the alternate ID column.
            return temprow.AltID;
        }

        public void IEEE8021XAltIDSet(WaffleProfileDS.NetworkRow row, string altID)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Writes the alternate ID as given.
            temprow.AltID = altID;
        }

        public String IEEE8021XIssuedToGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Reads the certificate subject column.
            return temprow.CertIssuedTo;
        }

        public void IEEE8021XIssuedToSet(WaffleProfileDS.NetworkRow row, string issuedTo)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Writes the certificate subject as given.
            temprow.CertIssuedTo = issuedTo;
        }

        public String IEEE8021XIssuedByGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Reads the certificate issuer column.
            return temprow.CertIssuedBy;
        }

        public void IEEE8021XIssuedBySet(WaffleProfileDS.NetworkRow row, string issuedBy)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Writes the certificate issuer as given.
            temprow.CertIssuedBy = issuedBy;
        }

        public String IEEE8021XCaCertOptionGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Returned as stored; unlike the other option fields it is kept as free text, not a
            // parsed enum.
            return temprow.CACertOption;
        }

        public void IEEE8021XCaCertOptionSet(WaffleProfileDS.NetworkRow row, string caCertOpt)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Stored as the text given.
            temprow.CACertOption = caCertOpt;
        }

        public bool IEEE8021XCaCertFromFileGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Direct read of the flag column.
            return temprow.CaCertFromFile;
        }

        public void IEEE8021XCaCertFromFileSet(WaffleProfileDS.NetworkRow row, bool fromFile)
        {
            WaffleProfileDS.IEEE8021XRow temprow =
                IEEE8021XGet(row);

            // Direct write of the flag column.
            temprow.CaCertFromFile = fromFile;
        }


        /* Creates new WEP-CKIP */
        private WaffleProfileDS.WEPCKIPRow WEPCKIPCreateNew(WaffleProfileDS.SecurityRow parentRow)
        {
            // WEP/CKIP rows hang off the Security row, like the WPA and 802.1X rows.
            WaffleProfileDS.WEPCKIPRow newrow = m_profile.WEPCKIP.NewWEPCKIPRow();
            newrow.SetParentRow(parentRow);
            m_profile.WEPCKIP.AddWEPCKIPRow(newrow);
            
            return newrow;
        }

        /* Removes WEP-CKIP's */
        private void WEPCKIPRemoveAll(WaffleProfileDS.NetworkRow row)
        {
            // Deletes every WEPCKIP child of the network's Security row, querying the children
            // again after each Delete until none remain.
            if (WEPCKIPExists(row))
            {

                //Used to delete the row from the child storage
                WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

                while (tempSRow.GetWEPCKIPRows().Length > 0)
                {
                    tempSRow.GetWEPCKIPRows()[0].Delete();
                }
            }
        }


        /* Gets the row, will create new if needed */
        private WaffleProfileDS.WEPCKIPRow WEPCKIPGet(WaffleProfileDS.NetworkRow row)
        {
            //MAIN WEPCKIP CONSTRUCTOR (needs to be called first)
            WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

            // Creates the row on demand, so the getters below add a WEPCKIP row to a network that
            // had none.
            if (tempSRow.GetWEPCKIPRows().Length == 0)
            {
                return WEPCKIPCreateNew(tempSRow);
            }
            else
            {
                return tempSRow.GetWEPCKIPRows()[0];
            }
        }

        /* Test if it exists */
        public bool WEPCKIPExists(WaffleProfileDS.NetworkRow row)
        {
            // True when the Security row has any WEPCKIP child; used by NetworkGet to avoid
            // creating one just to read it.
            WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

            if (tempSRow.GetWEPCKIPRows().Length > 0)
            {
                return true;
            }

            return false;
        }

        /* Password 0 */

        public byte[] WEPCKIPPassword0Get(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Key 0 is stored as hex text and returned as bytes.
            return ProfileIO.GetByteArrayfromHexValues(temprow.Password0);
        }

        public void WEPCKIPPassword0Set(WaffleProfileDS.NetworkRow row, byte[] pass)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // The key is stored first, and then its usage bit follows whether the key is empty.
            temprow.Password0 = ProfileIO.GetStringFromByteArray(pass);

            if (pass.Length == 0)
            {
               // ANDing with the other three password flags clears the Password0 bit and any flag
               // outside the four password bits: a mask of Password0|Password2 becomes Password2.
               WEPCKIPUsageSet(row, (WEPCKIPUsageGet(row) & (WEPCKIPUsageMask.Password1 | WEPCKIPUsageMask.Password2 | WEPCKIPUsageMask.Password3))); 
            }
            else
            {
                // A non-empty key sets its bit and leaves the others as they are.
                WEPCKIPUsageSet(row, WEPCKIPUsageGet(row) | WEPCKIPUsageMask.Password0);
            }
        }

        /* Password 1 */

        public byte[] WEPCKIPPassword1Get(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Key 1 read back from hex text.
            return ProfileIO.GetByteArrayfromHexValues(temprow.Password1);
        }

        public void WEPCKIPPassword1Set(WaffleProfileDS.NetworkRow row, byte[] pass)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Stores key 1, then updates its usage bit in the same way as key 0.
            temprow.Password1 = ProfileIO.GetStringFromByteArray(pass);

            if (pass.Length == 0)
            {
                // An empty key keeps only the Password0, Password2 and Password3 bits.
                WEPCKIPUsageSet(row, (WEPCKIPUsageGet(row) & (WEPCKIPUsageMask.Password0 | WEPCKIPUsageMask.Password2 | WEPCKIPUsageMask.Password3))); 
            }
            else
            {
                // A non-empty key ORs in the Password1 bit.
                WEPCKIPUsageSet(row, WEPCKIPUsageGet(row) | WEPCKIPUsageMask.Password1);
            }
        }

        /* Password 2 */

        public byte[] WEPCKIPPassword2Get(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Key 2 read back from hex text.
            return ProfileIO.GetByteArrayfromHexValues(temprow.Password2);
        }

        public void WEPCKIPPassword2Set(WaffleProfileDS.NetworkRow row, byte[] pass)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Stores key 2, then updates its usage bit.
            temprow.Password2 = ProfileIO.GetStringFromByteArray(pass);

            if (pass.Length == 0)
            {
                // An empty key keeps only the Password0, Password1 and Password3 bits.
                WEPCKIPUsageSet(row, (WEPCKIPUsageGet(row) & (WEPCKIPUsageMask.Password0 | WEPCKIPUsageMask.Password1 | WEPCKIPUsageMask.Password3))); 
            }
            else
            {
                // A non-empty key ORs in the Password2 bit.
                WEPCKIPUsageSet(row, WEPCKIPUsageGet(row) | WEPCKIPUsageMask.Password2);
            }
        }

        /* Password 3 */

        public byte[] WEPCKIPPassword3Get(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Key 3 read back from hex text.
            return ProfileIO.GetByteArrayfromHexValues(temprow.Password3);
        }

        public void WEPCKIPPassword3Set(WaffleProfileDS.NetworkRow row, byte[] pass)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Stores key 3, then updates its usage bit.
            temprow.Password3 = ProfileIO.GetStringFromByteArray(pass);

            if (pass.Length == 0)
            {
                // An empty key keeps only the Password0, Password1 and Password2 bits.
                WEPCKIPUsageSet(row, (WEPCKIPUsageGet(row) & (WEPCKIPUsageMask.Password0 | WEPCKIPUsageMask.Password1 | WEPCKIPUsageMask.Password2))); 
            }
            else
            {
                // A non-empty key ORs in the Password3 bit.
                WEPCKIPUsageSet(row, WEPCKIPUsageGet(row) | WEPCKIPUsageMask.Password3);
            }
        }

        /*Security Level */

        public WEPCKIPSecurityLevel WEPCKIPSecurityLevelGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            try
            {
                // Null or unparseable text lands in the catch and yields Mode_128bit.
                return (WEPCKIPSecurityLevel)Enum.Parse(typeof(WEPCKIPSecurityLevel), temprow.SecurityLevel);
            }
            catch
            {
                return WEPCKIPSecurityLevel.Mode_128bit;
            }
        }

        private void WEPCKIPSecurityLevelSet(WaffleProfileDS.NetworkRow row, WEPCKIPSecurityLevel securityLevel)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Stored as the numeric value's text.
            temprow.SecurityLevel = Convert.ToInt32(securityLevel).ToString();
        }


        /* Usage */

        private WEPCKIPUsageMask WEPCKIPUsageGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);


            try
            {
                // Numeric text such as "5" parses straight into a flags value, and comma-separated
                // member names also parse; anything else, including null, yields None.
                return (WEPCKIPUsageMask)Enum.Parse(typeof(WEPCKIPUsageMask), temprow.UsageMask);
            }
            catch
            {
                return WEPCKIPUsageMask.None;
            }
        }

        private void WEPCKIPUsageSet(WaffleProfileDS.NetworkRow row, WEPCKIPUsageMask usage)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Stored as the combined numeric value, so a mask of several flags becomes one number.
            temprow.UsageMask = Convert.ToInt32(usage).ToString();
        }

        /* Preferred */
        public WEPCKIPPreffered WEPCKIPPreferredGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            try
            {
                // Null or unparseable text yields Password0.
                return (WEPCKIPPreffered)Enum.Parse(typeof(WEPCKIPPreffered), temprow.Preferred);
            }
            catch
            {
                return WEPCKIPPreffered.Password0;
            }
        }

        public void WEPCKIPPreferredSet(WaffleProfileDS.NetworkRow row, WEPCKIPPreffered preferred)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                 WEPCKIPGet(row);

            // Stored as the numeric value's text.
            temprow.Preferred = Convert.ToInt32(preferred).ToString();
        }

        /* Alpha Mask */

        public WEPCKIPAlphaMask WEPCKIPAlphaMaskGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            try
            {
                // Null or unparseable text yields None.
                return (WEPCKIPAlphaMask)Enum.Parse(typeof(WEPCKIPAlphaMask), temprow.AlphaMask);
            }
            catch
            {
                return WEPCKIPAlphaMask.None;
            }
        }

        public void WEPCKIPAlphaMaskSet(WaffleProfileDS.NetworkRow row, WEPCKIPAlphaMask alpha)
        {
            WaffleProfileDS.WEPCKIPRow temprow =
                WEPCKIPGet(row);

            // Stored as the numeric value's text.
            temprow.AlphaMask = Convert.ToInt32(alpha).ToString();
        }

       


        /* Creates new WPA */
        private WaffleProfileDS.WPARow WPACreateNew(WaffleProfileDS.SecurityRow parentRow)
        {
            // The WPA row is parented to the Security row before it is added.
            WaffleProfileDS.WPARow newrow = m_profile.WPA.NewWPARow();
            newrow.SetParentRow(parentRow);
            m_profile.WPA.AddWPARow(newrow);

            return newrow;
        }

        /* Removes WPA */
        private void WPARemoveAll(WaffleProfileDS.NetworkRow row)
        {
            // Deletes every WPA child, querying them again after each Delete until none remain.
            if (WPAExists(row))
            {
                //Used to delete the row from the child storage
                WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

                while (tempSRow.GetWPARows().Length > 0)
                {
                    tempSRow.GetWPARows()[0].Delete();
                }
            }
        }


        /* Gets the row, will create new if needed */
        private WaffleProfileDS.WPARow WPAGet(WaffleProfileDS.NetworkRow row)
        {
            WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

            // Creates the WPA row on demand and otherwise returns the first one.
            if (tempSRow.GetWPARows().Length == 0)
            {
                return WPACreateNew(tempSRow);
            }
            else
            {
                return tempSRow.GetWPARows()[0];
            }
        }

        /* Test if it exists */
        public bool WPAExists(WaffleProfileDS.NetworkRow row)
        {
            // True when any WPA child exists; the Security row is created if missing.
            WaffleProfileDS.SecurityRow tempSRow = SecurityGet(row);

            if (tempSRow.GetWPARows().Length > 0)
            {
                return true;
            }

            return false;
        }


        /* Password */

        public String WPAPasswordGet(WaffleProfileDS.NetworkRow row)
        {

            WaffleProfileDS.WPARow temprow =
                WPAGet(row);

            // Returns the WPA password text as stored.
            return temprow.Password;
        }

        public void WPAPasswordSet(WaffleProfileDS.NetworkRow row, String pass)
        {

            WaffleProfileDS.WPARow temprow =
                WPAGet(row);

            // Writes the WPA password text as given.
            temprow.Password = pass;
        }

        /* Passkey */

        public byte[] WPAPasskeyGet(WaffleProfileDS.NetworkRow row)
        {

            WaffleProfileDS.WPARow temprow =
                WPAGet(row);

            // The passkey is stored as hex text and returned as bytes.
            return ProfileIO.GetByteArrayfromHexValues(temprow.Passkey);
        }

        public void WPAPasskeySet(WaffleProfileDS.NetworkRow row, byte[] key)
        {

            WaffleProfileDS.WPARow temprow =
                WPAGet(row);

            // Stored with GetStringFromByteArray, which the getter reads back as hex.
            temprow.Passkey = ProfileIO.GetStringFromByteArray(key);
        }



        //Ping Group
        public WaffleProfileDS.PingRow PingSet(WaffleProfileDS.PingRow pingRow, ProfilePing profPing)
        {
            // Membership is by row reference; a row that belongs to this Ping table is updated in
            // place, and anything else yields a new row.
            if(pingRow != null && m_profile.Ping.Cast<WaffleProfileDS.PingRow>().Contains(pingRow))
            {
                //Setting the profile object
                if (profPing.HostnameNotIP)
                {
                    // A hostname target is stored unchanged, while an IP target goes through
                    // FormatIPforXML.
                    PingTargetSet(pingRow, profPing.Target);
                }
                else
                {
                    PingTargetSet(pingRow, ProfileIO.FormatIPforXML(profPing.Target));                    
                }
                
                PingHostnameNotIPSet(pingRow, profPing.HostnameNotIP);
                // A negative port is stored as an empty string, which FilterProfile treats as
                // missing, so such a ping is dropped when the profile is written.
                TcpPortSet(pingRow, profPing.Port);
                pingRow.ATPing = profPing.IsAtTarget;

                return pingRow;
            }
            else
            {
                //Creating the row

                //creates a new instance of a row and adds it to the database
                WaffleProfileDS.PingRow newrow = m_profile.Ping.NewPingRow();
                // The new ping is parented to Profile[0] and filled before AddPingRow.
                newrow.SetParentRow(m_profile.Profile[0]);

                //Setting the profile object
                PingTargetSet(newrow, profPing.Target);
                PingHostnameNotIPSet(newrow,profPing.HostnameNotIP);
                TcpPortSet(newrow, profPing.Port);
                newrow.ATPing = profPing.IsAtTarget;
                
                //Adds to the list
                m_profile.Ping.AddPingRow(newrow);

                return newrow;
            }
        }

        public bool PingGet(WaffleProfileDS.PingRow pingRow, out ProfilePing profPing)
        {
            profPing = new ProfilePing();
            // Fills the out object only for a row of this profile; the target comes back exactly
            // as stored, and a missing port comes back as -1.
            if (m_profile.Ping.Cast<WaffleProfileDS.PingRow>().Contains(pingRow))
            {
                //Getting Target
                profPing.Target = PingTargetGet(pingRow);
                profPing.HostnameNotIP = PingHostnameNotIPGet(pingRow);
                profPing.Port = TcpPortGet(pingRow);
                profPing.IsAtTarget = pingRow.ATPing;

                return true;
            }
            
            return false;
            
        }

        public void PingRemove(WaffleProfileDS.PingRow pingRow)
        {
            if (m_profile != null && pingRow != null && m_profile.Ping.Cast<WaffleProfileDS.PingRow>().Contains(pingRow))
            {
                // Removes the row object only when it belongs to this profile's Ping table.
                m_profile.Ping.RemovePingRow(pingRow);
            }
        }

        public List<WaffleProfileDS.PingRow> PingAllRows
        {
            get
            {
                // Returns a new list, so rows can be removed while iterating over it.
                return m_profile.Ping.Cast<WaffleProfileDS.PingRow>().ToList();
            }
        }
        
        // Target 
        public String PingTargetGet(WaffleProfileDS.PingRow pingRow)
        {
            // Direct read of the Target column.
            return pingRow.Target;
        }

        public void PingTargetSet(WaffleProfileDS.PingRow pingRow, String target)
        {
            // Direct write of the Target column, with no formatting.
            pingRow.Target = target;
        }

        public Boolean PingHostnameNotIPGet(WaffleProfileDS.PingRow pingRow)
        {
            // Direct read of the HostnameNotIP flag.
            return pingRow.HostnameNotIP;
        }

        public void PingHostnameNotIPSet(WaffleProfileDS.PingRow pingRow, Boolean value)
        {
            // Direct write of the HostnameNotIP flag.
            pingRow.HostnameNotIP = value;
        }

        /// <summary>
        /// Returns -1 for a null, empty or non-numeric port: "8080" gives 8080, "" gives -1, and
        /// "http" fails Int32.Parse and gives -1.
        /// </summary>
        public int TcpPortGet(WaffleProfileDS.PingRow pingRow)
        {
            if (pingRow.IsPortNull())
            {
                return -1;
            }

            if (string.IsNullOrEmpty(pingRow.Port))
            {
                return -1;
            }

            try
            {
                return Int32.Parse(pingRow.Port);
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// The inverse of TcpPortGet's -1 value: any negative port becomes an empty string, so -1
        /// round-trips, and FilterProfile drops that ping on write.
        /// </summary>
        public void TcpPortSet(WaffleProfileDS.PingRow pingRow, Int32 port)
        {
            if (port < 0)
            {
                pingRow.Port = string.Empty;
            }
            else
            {
                pingRow.Port = port.ToString();
            }
        }

        //FrequencyBands Group
        public bool FrequencyBands24Get()
        {
            // False when there is no FrequencyBands row or the 2.4 GHz column is null; only row 0
            // is read.
            return m_profile.FrequencyBands.Count > 0 && 
                !m_profile.FrequencyBands[0].IsFreq24GHzNull() && m_profile.FrequencyBands[0].Freq24GHz;
        }

        public void FrequencyBands24Set(bool enable)
        {
            // All three band setters share row 0 of FrequencyBands and create it, parented to
            // Profile[0], only when the table is empty.
            if(m_profile.FrequencyBands.Count == 0)
            {
                WaffleProfileDS.FrequencyBandsRow row = m_profile.FrequencyBands.NewFrequencyBandsRow();
                row.SetParentRow(m_profile.Profile[0]);
                m_profile.FrequencyBands.AddFrequencyBandsRow(row);
            }

            // Only the 2.4 GHz column is written, so a newly created row leaves the other two
            // bands null, which their getters read as false.
            m_profile.FrequencyBands[0].Freq24GHz = enable;
        }

        public bool FrequencyBands49Get()
        {
            // False when there is no row or the 4.9 GHz column is null.
            return m_profile.FrequencyBands.Count > 0 &&
                !m_profile.FrequencyBands[0].IsFreq49GHzNull() && m_profile.FrequencyBands[0].Freq49GHz;
        }

        public void FrequencyBands49Set(bool enable)
        {
            // Creates the shared band row when none exists.
            if (m_profile.FrequencyBands.Count == 0)
            {
                WaffleProfileDS.FrequencyBandsRow row = m_profile.FrequencyBands.NewFrequencyBandsRow();
                row.SetParentRow(m_profile.Profile[0]);
                m_profile.FrequencyBands.AddFrequencyBandsRow(row);
            }

            // Only the 4.9 GHz column is written.
            m_profile.FrequencyBands[0].Freq49GHz = enable;
        }

        public bool FrequencyBands5Get()
        {
            // False when there is no row or the 5 GHz column is null.
            return m_profile.FrequencyBands.Count > 0 &&
                !m_profile.FrequencyBands[0].IsFreq5GHzNull() && m_profile.FrequencyBands[0].Freq5GHz;
        }

        public void FrequencyBands5Set(bool enable)
        {
            // Creates the shared band row when none exists.
            if (m_profile.FrequencyBands.Count == 0)
            {
                WaffleProfileDS.FrequencyBandsRow row = m_profile.FrequencyBands.NewFrequencyBandsRow();
                row.SetParentRow(m_profile.Profile[0]);
                m_profile.FrequencyBands.AddFrequencyBandsRow(row);
            }

            // Only the 5 GHz column is written.
            m_profile.FrequencyBands[0].Freq5GHz = enable;
        }

        //ActiveScanningMode Group
        public Boolean TransmitProbesGet()
        {
            // Reads the ActiveScanningMode column of Profile[0].
            return m_profile.Profile[0].ActiveScanningMode;
        }

        public void TransmitProbesSet(Boolean transmit)
        {
            // Writes the ActiveScanningMode column of Profile[0].
            m_profile.Profile[0].ActiveScanningMode = transmit;
        }

        //Aging Group
        public Boolean AgingGet()
        {
            // Direct read of the Aging column.
            return m_profile.Profile[0].Aging;
        }

        public void AgingSet(Boolean value)
        {
            // Direct write of the Aging column.
            m_profile.Profile[0].Aging = value;
        }

        /* AP Grouping */
        public bool APGroupingGet()
        {
            // Direct read of the ApGrouping column.
            return m_profile.Profile[0].ApGrouping;
        }

        public void APGroupoingSet(bool group)
        {
            // Direct write of the ApGrouping column.
            m_profile.Profile[0].ApGrouping = group;
        }

        /* Health Stuff */
        public bool IsDoHealthConnectsNull()
        {
            // Lets callers test for a missing DoHealthConnects value before reading it through the
            // typed accessor.
            return m_profile.Profile[0].IsDoHealthConnectsNull();
        }

        public bool DoHealthConnectsGet()
        {
            // Direct read of DoHealthConnects, with no null handling.
            return m_profile.Profile[0].DoHealthConnects;
        }

        public void DoHealthConnectsSet(bool group)
        {
            // Direct write of DoHealthConnects.
            m_profile.Profile[0].DoHealthConnects = group;
        }

        public bool IsDoRogueTestNull()
        {
            // Tests the DoRogueTest_C column for null.
            return m_profile.Profile[0].IsDoRogueTest_CNull();
        }

        public bool DoRogueTestGet()
        {
            // Direct read of DoRogueTest_C, with no null handling.
            return m_profile.Profile[0].DoRogueTest_C;
        }

        public void DoRogueTestSet(bool enable)
        {
            // Direct write of DoRogueTest_C.
            m_profile.Profile[0].DoRogueTest_C = enable;
        }

        public bool IsDefaultAclNull()
        {
            // Tests the SetAclDefault_C column for null.
            return m_profile.Profile[0].IsSetAclDefault_CNull();
        }

        public AuthorizationLevels DefaultAcl
        {
            set
            {
                // Stored as the numeric value's text, the form the getter parses.
                m_profile.Profile[0].SetAclDefault_C = Convert.ToInt32(value).ToString();
            }

            get
            {
                try
                {
                    // Null or unparseable text yields Unknown, while numeric text parses even when
                    // no member has that value.
                    return (AuthorizationLevels)Enum.Parse(typeof(AuthorizationLevels), m_profile.Profile[0].SetAclDefault_C);
                }
                catch (Exception)
                {
                    return AuthorizationLevels.Unknown;
                }
            }
        }

        //SignalLevelFilter Group

        public WaffleProfileDS.SignalLevelFilterRow SignalLevelFilteSet(ProfileSignalLevelFiltering signalLevelFilter)
        {
            // The filter is kept in a single row: row 0 is updated if present, otherwise one is
            // created. The row is returned in both cases.
            if (m_profile.SignalLevelFilter.Rows.Count > 0)
            {

                m_profile.SignalLevelFilter[0].EnableFilter = signalLevelFilter.Enabled;
                // decimal.ToString uses the current culture, as does decimal.Parse in the getter.
                m_profile.SignalLevelFilter[0].SignalLevel = signalLevelFilter.dBmValue.ToString();
                return m_profile.SignalLevelFilter[0];
            }
            else
            {
                WaffleProfileDS.SignalLevelFilterRow newRow = m_profile.SignalLevelFilter.NewSignalLevelFilterRow();

                newRow.EnableFilter = signalLevelFilter.Enabled;
                newRow.SignalLevel = signalLevelFilter.dBmValue.ToString();
                // The new row is filled, then parented to Profile[0], then added.
                newRow.SetParentRow(m_profile.Profile[0]);
                m_profile.SignalLevelFilter.AddSignalLevelFilterRow(newRow);
                return newRow;

            }
        }

        public bool ProfileSignalLevelFilteringGet(out ProfileSignalLevelFiltering signalLevelFilter)
        {
            signalLevelFilter = new ProfileSignalLevelFiltering();
            // False when there is no filter row; an unparseable SignalLevel gives 0 while Enabled
            // is still taken from the row.
            if (m_profile.SignalLevelFilter.Rows.Count > 0)
            {
                signalLevelFilter.Enabled = m_profile.SignalLevelFilter[0].EnableFilter;
                try
                {
                    signalLevelFilter.dBmValue = decimal.Parse(m_profile.SignalLevelFilter[0].SignalLevel);
                }
                catch 
                {
                    signalLevelFilter.dBmValue = new decimal(0);
                }

                return true;
            }

            return false;
        }

        /* Creates a new row in the main object only (SSIDFilter)
         * The SSIDFilter is the mandatory object that holds the
         * list of SSIDs. Old profiles post 2010 do not contain
         * this object. It is assumed that if this method is
         * called, it will do all of it's getting and setting
         * for this specified profile afterward.
         */
        public void SSIDFilterRowCreate()
        {
            m_profile.SSIDFilter.NewSSIDFilterRow();
            // Builds the single SSIDFilter row with filtering off and parents it to Profile[0].
            // There is no check for an existing row, so callers test Count first, as FilterSSIDSet
            // and FilterSSIDEnabledSet do.
            WaffleProfileDS.SSIDFilterRow newRow = m_profile.SSIDFilter.NewSSIDFilterRow();
            newRow.SetParentRow(m_profile.Profile[0]);
            newRow.EnableFilter = false;
            m_profile.SSIDFilter.AddSSIDFilterRow(newRow);
        }

        //SSIDFilter Group
        public WaffleProfileDS.SSIDsRow FilterSSIDSet(WaffleProfileDS.SSIDsRow ssidFilterRow, ProfileSSIDFilter profSsid)
        {
            // An SSID row that belongs to this profile is updated in place; otherwise a new SSIDs
            // row is made under SSIDFilter[0].
            if (ssidFilterRow != null && m_profile.SSIDs.Cast<WaffleProfileDS.SSIDsRow>().Contains(ssidFilterRow))
            {
                //Setting values in profile object
                ssidFilterRow.Name = profSsid.SSID;
                // The enabled state lives in the _checked column.
                ssidFilterRow._checked = profSsid.Enabled;

                return ssidFilterRow;
            }
            else
            {

                // The SSIDs rows need an SSIDFilter parent, so the filter row is created first
                // when the profile has none.
                if (m_profile.SSIDFilter.Count == 0)
                {
                    SSIDFilterRowCreate();
                }

                //Creating row
                WaffleProfileDS.SSIDsRow newRow = m_profile.SSIDs.NewSSIDsRow();
                // Every SSID entry hangs off the first SSIDFilter row.
                newRow.SetParentRow(m_profile.SSIDFilter[0]);

                newRow.Name = profSsid.SSID;
                newRow._checked = profSsid.Enabled;

                m_profile.SSIDs.AddSSIDsRow(newRow);

                return newRow;
            }
        }

        public bool FilterSSIDGet(WaffleProfileDS.SSIDsRow ssidRow, out ProfileSSIDFilter profSsid)
        {
            profSsid = new ProfileSSIDFilter();

            // Matched by row reference; an unknown row yields false and an empty
            // ProfileSSIDFilter.
            if (m_profile.SSIDs.Cast<WaffleProfileDS.SSIDsRow>().Contains(ssidRow))
            {
                profSsid.SSID = ssidRow.Name;
                profSsid.Enabled = ssidRow._checked;

                return true;
            }
            else
            {
                return false;
            }
        }

        public void FilterSSIDRemove(WaffleProfileDS.SSIDsRow ssidRow)
        {
            //Checking whether it is inside, and if the profile is still in session
            if (m_profile != null && ssidRow != null && m_profile.SSIDs.Cast<WaffleProfileDS.SSIDsRow>().Contains(ssidRow))
            {
                // Removes the row only when it belongs to this profile.
                m_profile.SSIDs.RemoveSSIDsRow(ssidRow);
            }
        }

        public List<WaffleProfileDS.SSIDsRow> FilterSSIDAllRows
        {
            get
            {
                // Returns a new list, so entries can be removed while iterating.
                return m_profile.SSIDs.Cast<WaffleProfileDS.SSIDsRow>().ToList();
            }
        }
        
/* Enable Filter*/

        public bool IsFilterSSIDEnabledNull()
        {
            // A profile with no SSIDFilter row counts as having no enabled state, just as a row
            // with a null EnableFilter does.
            if (m_profile.SSIDFilter.Count == 0)
            {
                return true;
            }
            else
            {
                return m_profile.SSIDFilter[0].IsNull(m_profile.SSIDFilter.EnableFilterColumn);
            }
        }

        /* Creates a new SSID Filter row with enabled filter state set to whatever was passed in */
        public void FilterSSIDEnabledSet(bool enabled)
        {

            // Creates the filter row only when none exists, then writes the flag into row 0.
            if (m_profile.SSIDFilter.Count == 0)
            {
                SSIDFilterRowCreate();
            }

            m_profile.SSIDFilter[0].EnableFilter = enabled;
        }
       
        public bool IsFilterSSIDEnabled()
        {
            // False when there is no filter row; otherwise the EnableFilter column of row 0
            // decides.
            return m_profile.SSIDFilter.Count > 0 && m_profile.SSIDFilter[0].EnableFilter;
        }

        /* Creates a new SignalMetrics row */
        private void SignalMetricsCreate()
        {
            // Creates the SignalMetrics row that every threshold row and the NetCovAps and MinSig
            // columns depend on. All callers create it only when the table is empty.
            WaffleProfileDS.SignalMetricsRow newRow = m_profile.SignalMetrics.NewSignalMetricsRow();
            newRow.SetParentRow(m_profile.Profile[0]);
            m_profile.SignalMetrics.AddSignalMetricsRow(newRow);

            // setup the default values for MinSig 
            m_profile.SignalMetrics[0].MinSig = "-85";
        }

        /* Creates a new signal level row */
        private void SignalLevelCreate()
        {
            // A new Signal row is parented to SignalMetrics[0], so that row is created first when
            // it is missing.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.SignalRow newRow = m_profile.Signal.NewSignalRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.Signal.AddSignalRow(newRow);
        }

        /* Creates a new Noise level row */
        private void NoiseLevelCreate()
        {
            // Noise rows need the SignalMetrics parent, which is created first when missing.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.NoiseRow newRow = m_profile.Noise.NewNoiseRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.Noise.AddNoiseRow(newRow);
        }

        /* Creates a new signal to noise ratio */
        private void SNRLevelCreate()
        {
            // Signal-to-noise rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.SignalToNoiseRow newRow = m_profile.SignalToNoise.NewSignalToNoiseRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.SignalToNoise.AddSignalToNoiseRow(newRow);
        }

        /* Creates a new WiFi Traffic level */
        private void WiFiLevelCreate()
        {
            // WiFiTraffic rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.WiFiTrafficRow newRow = m_profile.WiFiTraffic.NewWiFiTrafficRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.WiFiTraffic.AddWiFiTrafficRow(newRow);
        }

        /* Creates a new Non WiFi Noise Level*/
        private void NonWiFiLevelCreate()
        {
            // NonWiFiNoise rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.NonWiFiNoiseRow newRow = m_profile.NonWiFiNoise.NewNonWiFiNoiseRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.NonWiFiNoise.AddNonWiFiNoiseRow(newRow);
        }

        /* Creates a new Retry Level*/
        private void RetryLevelCreate()
        {
            // PktRetryRate rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.PktRetryRateRow newRow = m_profile.PktRetryRate.NewPktRetryRateRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.PktRetryRate.AddPktRetryRateRow(newRow);
        }

        /* Creates a new Tx Rate level */
        private void TxRateLevelCreate()
        {
            // TxRate rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.TxRateRow newRow = m_profile.TxRate.NewTxRateRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.TxRate.AddTxRateRow(newRow);
        }


        /* Creates a chan occupancy level */
        private void ChanOccupLevelCreate()
        {
            // CHOccupancy rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.CHOccupancyRow newRow = m_profile.CHOccupancy.NewCHOccupancyRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.CHOccupancy.AddCHOccupancyRow(newRow);
        }

        /* Creates a chan overlap level */
        private void ChanOverlapLevelCreate()
        {
            // CHOverlap rows are parented to SignalMetrics[0] in the same way.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }

            WaffleProfileDS.CHOverlapRow newRow = m_profile.CHOverlap.NewCHOverlapRow();
            newRow.SetParentRow(m_profile.SignalMetrics[0]);
            m_profile.CHOverlap.AddCHOverlapRow(newRow);
        }

        private void NetCovApsLevelCreate()
        {
            // NetCovAps is a column of SignalMetrics itself, so only that row has to exist.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }
        }


        private void MinSigLevelCreate()
        {
            // MinSig is also a SignalMetrics column; a row created here starts with MinSig "-85",
            // which MinSigLevelSet then overwrites.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.SignalMetricsCreate();
            }
        }

        //Signal Level Metrics Group
        /* Red level */
        public decimal SignalLevelRedGet()
        {
            // Every threshold getter follows this pattern: a missing row, a null column or text
            // Convert.ToDecimal cannot parse all end in the catch and give 0. For example "-85"
            // gives -85m, while a stored "0" and a missing value both give 0.
            try
            {
                if (m_profile.Signal.Count > 0 && !m_profile.Signal[0].IsSignalRedNull())
                {
                    // Convert.ToDecimal(string) parses with the current culture.
                    return Convert.ToDecimal(m_profile.Signal[0].SignalRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void SignalLevelRedSet(decimal value)
        {
            // Every threshold setter creates its row, and the SignalMetrics parent if needed, only
            // when the table is empty, then writes into row 0.
            if (m_profile.Signal.Count == 0)
            {
                this.SignalLevelCreate();

            }
            
            // decimal.ToString writes the culture-formatted number, so -85m is stored as "-85".
            m_profile.Signal[0].SignalRed = value.ToString();
        }

        /* Yellow level */
        public decimal SignalLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.Signal.Count > 0 && !m_profile.Signal[0].IsSignalYellowNull())
                {
                    return Convert.ToDecimal(m_profile.Signal[0].SignalYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void SignalLevelYellowSet(decimal value)
        {
            // Creates the Signal row when none exists.
            if (m_profile.Signal.Count == 0)
            {
                this.SignalLevelCreate();
            }

            // Stores the yellow threshold as decimal text.
            m_profile.Signal[0].SignalYellow = value.ToString();
        }

        /* Green level */
        public decimal SignalLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.Signal.Count > 0 && !m_profile.Signal[0].IsSignalGreenNull())
                {
                    return Convert.ToDecimal(m_profile.Signal[0].SignalGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void SignalLevelGreenSet(decimal value)
        {
            // Creates the Signal row when none exists.
            if (m_profile.Signal.Count == 0)
            {
                this.SignalLevelCreate();
            }

            // Stores the green threshold as decimal text.
            m_profile.Signal[0].SignalGreen = value.ToString();
        }

        /*--------------------Noise Level--------------------*/

        /* Red level */
        public decimal NoiseLevelRedGet()
        {
            try
            {
                // Noise thresholds use the same read rule: missing or unparseable gives 0.
                if (m_profile.Noise.Count > 0 && !m_profile.Noise[0].IsNoiseRedNull())
                {
                    return Convert.ToDecimal(m_profile.Noise[0].NoiseRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NoiseLevelRedSet(decimal value)
        {
            // Creates the Noise row, and its parent if needed.
            if (m_profile.Noise.Count == 0)
            {
                this.NoiseLevelCreate();

            }

            // Stores the red noise threshold as decimal text.
            m_profile.Noise[0].NoiseRed = value.ToString();
        }

        /* Yellow level */
        public decimal NoiseLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.Noise.Count > 0 && !m_profile.Noise[0].IsNoiseYellowNull())
                {
                    return Convert.ToDecimal(m_profile.Noise[0].NoiseYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NoiseLevelYellowSet(decimal value)
        {
            // Creates the Noise row when none exists.
            if (m_profile.Noise.Count == 0)
            {
                this.NoiseLevelCreate();
            }

            // Stores the yellow noise threshold as decimal text.
            m_profile.Noise[0].NoiseYellow = value.ToString();
        }

        /* Green level */
        public decimal NoiseLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.Noise.Count > 0 && !m_profile.Noise[0].IsNoiseGreenNull())
                {
                    return Convert.ToDecimal(m_profile.Noise[0].NoiseGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NoiseLevelGreenSet(decimal value)
        {
            // Creates the Noise row when none exists.
            if (m_profile.Noise.Count == 0)
            {
                this.NoiseLevelCreate();
            }

            // Stores the green noise threshold as decimal text.
            m_profile.Noise[0].NoiseGreen = value.ToString();
        }

        /*--------------------SNR Level--------------------*/

        /* Red level */
        public decimal SNRLevelRedGet()
        {
            try
            {
                // Signal-to-noise thresholds come from row 0 of SignalToNoise; missing or
                // unparseable gives 0.
                if (m_profile.SignalToNoise.Count > 0 && !m_profile.SignalToNoise[0].IsSNRedNull())
                {
                    return Convert.ToDecimal(m_profile.SignalToNoise[0].SNRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void SNRLevelRedSet(decimal value)
        {
            // Creates the SignalToNoise row, and its parent if needed.
            if (m_profile.SignalToNoise.Count == 0)
            {
                this.SNRLevelCreate();

            }

            // Stores the red ratio as decimal text.
            m_profile.SignalToNoise[0].SNRed = value.ToString();
        }

        /* Yellow level */
        public decimal SNRLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.SignalToNoise.Count > 0 && !m_profile.SignalToNoise[0].IsSNYellowNull())
                {
                    return Convert.ToDecimal(m_profile.SignalToNoise[0].SNYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void SNRLevelYellowSet(decimal value)
        {
            // Creates the SignalToNoise row when none exists.
            if (m_profile.SignalToNoise.Count == 0)
            {
                this.SNRLevelCreate();

            }

            // Stores the yellow ratio as decimal text.
            m_profile.SignalToNoise[0].SNYellow = value.ToString();
        }

        /* Green level */
        public decimal SNRLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.SignalToNoise.Count > 0 && !m_profile.SignalToNoise[0].IsSNGreenNull())
                {
                    return Convert.ToDecimal(m_profile.SignalToNoise[0].SNGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void SNRLevelGreenSet(decimal value)
        {
            // Creates the SignalToNoise row when none exists.
            if (m_profile.SignalToNoise.Count == 0)
            {
                this.SNRLevelCreate();

            }

            // Stores the green ratio as decimal text.
            m_profile.SignalToNoise[0].SNGreen = value.ToString();
        }


        /*-------------------WiFi Level-------------------*/

        public bool IsWiFiLevelNull()
        {
            // True only when the row is absent; a present row with null columns is not "null"
            // here, though its getters then return 0.
            return m_profile.WiFiTraffic.Count == 0;
        }


        /* Red Level */
        public decimal WiFiLevelRedGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.WiFiTraffic.Count > 0 && !m_profile.WiFiTraffic[0].IsWFTRedNull())
                {
                    return Convert.ToDecimal(m_profile.WiFiTraffic[0].WFTRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void WiFiLevelRedSet(decimal value)
        {
            // Creates the WiFiTraffic row, and its parent if needed.
            if (m_profile.WiFiTraffic.Count == 0)
            {
                this.WiFiLevelCreate();

            }

            // Stores the red traffic threshold as decimal text.
            m_profile.WiFiTraffic[0].WFTRed = value.ToString();
        }

        /* Yellow level */
        public decimal WiFiLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.WiFiTraffic.Count > 0 && !m_profile.WiFiTraffic[0].IsWFTYellowNull())
                {
                    return Convert.ToDecimal(m_profile.WiFiTraffic[0].WFTYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void WiFiLevelYellowSet(decimal value)
        {
            // Creates the WiFiTraffic row when none exists.
            if (m_profile.WiFiTraffic.Count == 0)
            {
                this.WiFiLevelCreate();

            }

            // Stores the yellow traffic threshold as decimal text.
            m_profile.WiFiTraffic[0].WFTYellow = value.ToString();
        }

        /* Green level */
        public decimal WiFiLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.WiFiTraffic.Count > 0 && !m_profile.WiFiTraffic[0].IsWFTGreenNull())
                {
                    return Convert.ToDecimal(m_profile.WiFiTraffic[0].WFTGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void WiFiLevelGreenSet(decimal value)
        {
            // Creates the WiFiTraffic row when none exists.
            if (m_profile.WiFiTraffic.Count == 0)
            {
                this.WiFiLevelCreate();

            }

            // Stores the green traffic threshold as decimal text.
            m_profile.WiFiTraffic[0].WFTGreen = value.ToString();
        }

        /*-------------------Non WiFi Level-------------------*/

        /* Null */
        public bool IsNonWiFiLevelNull()
        {
            // True only when there is no NonWiFiNoise row at all.
            return m_profile.NonWiFiNoise.Count == 0;
        }


        /* Red Level */
        public decimal NonWiFiLevelRedGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.NonWiFiNoise.Count > 0 && !m_profile.NonWiFiNoise[0].IsNWFNRedNull())
                {
                    return Convert.ToDecimal(m_profile.NonWiFiNoise[0].NWFNRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NonWiFiLevelRedSet(decimal value)
        {
            // Creates the NonWiFiNoise row, and its parent if needed.
            if (m_profile.NonWiFiNoise.Count == 0)
            {
                this.NonWiFiLevelCreate();

            }

            // Stores the red threshold as decimal text.
            m_profile.NonWiFiNoise[0].NWFNRed = value.ToString();
        }

        /* Yellow level */
        public decimal NonWiFiLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.NonWiFiNoise.Count > 0 && !m_profile.NonWiFiNoise[0].IsNWFNYellowNull())
                {
                    return Convert.ToDecimal(m_profile.NonWiFiNoise[0].NWFNYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NonWiFiLevelYellowSet(decimal value)
        {
            // Creates the NonWiFiNoise row when none exists.
            if (m_profile.NonWiFiNoise.Count == 0)
            {
                this.NonWiFiLevelCreate();

            }

            // Stores the yellow threshold as decimal text.
            m_profile.NonWiFiNoise[0].NWFNYellow = value.ToString();
        }

        /* Green level */
        public decimal NonWiFiLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.NonWiFiNoise.Count > 0 && !m_profile.NonWiFiNoise[0].IsNWFNGreenNull())
                {
                    return Convert.ToDecimal(m_profile.NonWiFiNoise[0].NWFNGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NonWiFiLevelGreenSet(decimal value)
        {
            // Creates the NonWiFiNoise row when none exists.
            if (m_profile.NonWiFiNoise.Count == 0)
            {
                this.NonWiFiLevelCreate();

            }

            // Stores the green threshold as decimal text.
            m_profile.NonWiFiNoise[0].NWFNGreen = value.ToString();
        }

        /*-------------------Retry Rate Level-------------------*/

        /* Null */
        public bool IsRetryLevelNull()
        {
            // True only when there is no PktRetryRate row.
            return m_profile.PktRetryRate.Count == 0;
        }


        /* Red Level */
        public decimal RetryLevelRedGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.PktRetryRate.Count > 0 && !m_profile.PktRetryRate[0].IsPRtryRtRedNull())
                {
                    return Convert.ToDecimal(m_profile.PktRetryRate[0].PRtryRtRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void RetryLevelRedSet(decimal value)
        {
            // Creates the PktRetryRate row, and its parent if needed.
            if (m_profile.PktRetryRate.Count == 0)
            {
                this.RetryLevelCreate();

            }

            // Stores the red retry threshold as decimal text.
            m_profile.PktRetryRate[0].PRtryRtRed = value.ToString();
        }

        /* Yellow level */
        public decimal RetryLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.PktRetryRate.Count > 0 && !m_profile.PktRetryRate[0].IsPRtryRtYellowNull())
                {
                    return Convert.ToDecimal(m_profile.PktRetryRate[0].PRtryRtYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void RetryLevelYellowSet(decimal value)
        {
            // Creates the PktRetryRate row when none exists.
            if (m_profile.PktRetryRate.Count == 0)
            {
                this.RetryLevelCreate();

            }

            // Stores the yellow retry threshold as decimal text.
            m_profile.PktRetryRate[0].PRtryRtYellow = value.ToString();
        }

        /* Green level */
        public decimal RetryLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.PktRetryRate.Count > 0 && !m_profile.PktRetryRate[0].IsPRtryRtGreenNull())
                {
                    return Convert.ToDecimal(m_profile.PktRetryRate[0].PRtryRtGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void RetryLevelGreenSet(decimal value)
        {
            // Creates the PktRetryRate row when none exists.
            if (m_profile.PktRetryRate.Count == 0)
            {
                this.RetryLevelCreate();

            }

            // Stores the green retry threshold as decimal text.
            m_profile.PktRetryRate[0].PRtryRtGreen = value.ToString();
        }

        /*-------------------Tx Rate Level-------------------*/

        /* Null */
        public bool IsTxRateLevelNull()
        {
            // True only when there is no TxRate row.
            return m_profile.TxRate.Count == 0;
        }


        /* Red Level */
        public decimal TxRateLevelRedGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.TxRate.Count > 0 && !m_profile.TxRate[0].IsTxRtRedNull())
                {
                    return Convert.ToDecimal(m_profile.TxRate[0].TxRtRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void TxRateLevelRedSet(decimal value)
        {
            // Creates the TxRate row, and its parent if needed.
            if (m_profile.TxRate.Count == 0)
            {
                this.TxRateLevelCreate();

            }

            // Stores the red rate threshold as decimal text.
            m_profile.TxRate[0].TxRtRed = value.ToString();
        }

        /* Yellow level */
        public decimal TxRateLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.TxRate.Count > 0 && !m_profile.TxRate[0].IsTxRtYellowNull())
                {
                    return Convert.ToDecimal(m_profile.TxRate[0].TxRtYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void TxRateLevelYellowSet(decimal value)
        {
            // Creates the TxRate row when none exists.
            if (m_profile.TxRate.Count == 0)
            {
                this.TxRateLevelCreate();

            }

            // Stores the yellow rate threshold as decimal text.
            m_profile.TxRate[0].TxRtYellow = value.ToString();
        }

        /* Green level */
        public decimal TxRateLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.TxRate.Count > 0 && !m_profile.TxRate[0].IsTxRtGreenNull())
                {
                    return Convert.ToDecimal(m_profile.TxRate[0].TxRtGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void TxRateLevelGreenSet(decimal value)
        {
            // Creates the TxRate row when none exists.
            if (m_profile.TxRate.Count == 0)
            {
                this.TxRateLevelCreate();

            }

            // Stores the green rate threshold as decimal text.
            m_profile.TxRate[0].TxRtGreen = value.ToString();
        }

        /*-------------------Chan Occup Level-------------------*/

        /* Null */
        public bool IsChanOccupLevelNull()
        {
            // True only when there is no CHOccupancy row.
            return m_profile.CHOccupancy.Count == 0;
        }


        /* Red Level */
        public decimal ChanOccupLevelRedGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.CHOccupancy.Count > 0 && !m_profile.CHOccupancy[0].IsCHoccRedNull())
                {
                    return Convert.ToDecimal(m_profile.CHOccupancy[0].CHoccRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void ChanOccupLevelRedSet(decimal value)
        {
            // Creates the CHOccupancy row, and its parent if needed.
            if (m_profile.CHOccupancy.Count == 0)
            {
                this.ChanOccupLevelCreate();

            }

            // Stores the red occupancy threshold as decimal text.
            m_profile.CHOccupancy[0].CHoccRed = value.ToString();
        }

        /* Yellow level */
        public decimal ChanOccupLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.CHOccupancy.Count > 0 && !m_profile.CHOccupancy[0].IsCHoccYellowNull())
                {
                    return Convert.ToDecimal(m_profile.CHOccupancy[0].CHoccYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void ChanOccupLevelYellowSet(decimal value)
        {
            // Creates the CHOccupancy row when none exists.
            if (m_profile.CHOccupancy.Count == 0)
            {
                this.ChanOccupLevelCreate();

            }

            // Stores the yellow occupancy threshold as decimal text.
            m_profile.CHOccupancy[0].CHoccYellow = value.ToString();
        }

        /* Green level */
        public decimal ChanOccupLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.CHOccupancy.Count > 0 && !m_profile.CHOccupancy[0].IsCHoccGreenNull())
                {
                    return Convert.ToDecimal(m_profile.CHOccupancy[0].CHoccGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void ChanOccupLevelGreenSet(decimal value)
        {
            // Creates the CHOccupancy row when none exists.
            if (m_profile.CHOccupancy.Count == 0)
            {
                this.ChanOccupLevelCreate();

            }

            // Stores the green occupancy threshold as decimal text.
            m_profile.CHOccupancy[0].CHoccGreen = value.ToString();
        }

        /*-------------------Chan Overlap Level-------------------*/

        /* Null */
        public bool IsChanOverlapLevelNull()
        {
            // True only when there is no CHOverlap row.
            return m_profile.CHOverlap.Count == 0;
        }


        /* Red Level */
        public decimal ChanOverlapLevelRedGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.CHOverlap.Count > 0 && !m_profile.CHOverlap[0].IsCHolapRedNull())
                {
                    return Convert.ToDecimal(m_profile.CHOverlap[0].CHolapRed);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void ChanOverlapLevelRedSet(decimal value)
        {
            // Creates the CHOverlap row, and its parent if needed.
            if (m_profile.CHOverlap.Count == 0)
            {
                this.ChanOverlapLevelCreate();

            }

            // Stores the red overlap threshold as decimal text.
            m_profile.CHOverlap[0].CHolapRed = value.ToString();
        }

        /* Yellow level */
        public decimal ChanOverlapLevelYellowGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.CHOverlap.Count > 0 && !m_profile.CHOverlap[0].IsCHolapYellowNull())
                {
                    return Convert.ToDecimal(m_profile.CHOverlap[0].CHolapYellow);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void ChanOverlapLevelYellowSet(decimal value)
        {
            // Creates the CHOverlap row when none exists.
            if (m_profile.CHOverlap.Count == 0)
            {
                this.ChanOverlapLevelCreate();

            }

            // Stores the yellow overlap threshold as decimal text.
            m_profile.CHOverlap[0].CHolapYellow = value.ToString();
        }

        /* Green level */
        public decimal ChanOverlapLevelGreenGet()
        {
            try
            {
                // Missing row, null column or bad text gives 0.
                if (m_profile.CHOverlap.Count > 0 && !m_profile.CHOverlap[0].IsCHolapGreenNull())
                {
                    return Convert.ToDecimal(m_profile.CHOverlap[0].CHolapGreen);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void ChanOverlapLevelGreenSet(decimal value)
        {
            // Creates the CHOverlap row when none exists.
            if (m_profile.CHOverlap.Count == 0)
            {
                this.ChanOverlapLevelCreate();

            }

            // Stores the green overlap threshold as decimal text.
            m_profile.CHOverlap[0].CHolapGreen = value.ToString();
        }

        /*------ NetCovAps  ------*/
        /* NULL */
        public bool IsNetCovApsLevelNull()
        {
            // Null when the SignalMetrics row is absent or its NetCovAps column is null; the
            // short-circuit keeps row 0 from being indexed in an empty table.
            return m_profile.SignalMetrics.Count == 0 ||
                m_profile.SignalMetrics[0].IsNetCovApsNull();
        }

        /* Red Level */
        public decimal NetCovApsLevelGet()
        {
            try
            {
                // The column is read without a null test, so whatever a null or unparseable value
                // raises is caught and gives 0.
                if (m_profile.SignalMetrics.Count > 0)
                {
                    return Convert.ToDecimal(m_profile.SignalMetrics[0].NetCovAps);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void NetCovApsLevelSet(decimal value)
        {
            // Creates SignalMetrics, which as a side effect sets MinSig to "-85", before NetCovAps
            // is written.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.NetCovApsLevelCreate();

            }

            // Stores the count as decimal text in the SignalMetrics row.
            m_profile.SignalMetrics[0].NetCovAps = value.ToString();
        }

        /*------ MinSig  ------*/
        /* NULL */
        public bool IsMinSigLevelNull()
        {
            // Null when the SignalMetrics row is absent or MinSig is null.
            return m_profile.SignalMetrics.Count == 0 ||
                m_profile.SignalMetrics[0].IsMinSigNull();
        }

        /* Red Level */
        public decimal MinSigLevelGet()
        {
            try
            {
                // A null or unparseable MinSig ends in the catch and gives 0.
                if (m_profile.SignalMetrics.Count > 0)
                {
                    return Convert.ToDecimal(m_profile.SignalMetrics[0].MinSig);
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch
            {
                return new decimal(0);
            }
        }

        public void MinSigLevelSet(decimal value)
        {
            // A newly created SignalMetrics row starts at "-85", which the next line replaces.
            if (m_profile.SignalMetrics.Count == 0)
            {
                this.MinSigLevelCreate();

            }

            // Stores the minimum signal as decimal text.
            m_profile.SignalMetrics[0].MinSig = value.ToString();
        }





        private void SignalOffsetsCreate()
        {
            // The single SignalOffsets row, parented to Profile[0], is the parent of every
            // ChOffset row.
            WaffleProfileDS.SignalOffsetsRow newSoR = m_profile.SignalOffsets.NewSignalOffsetsRow();
            newSoR.SetParentRow(m_profile.Profile[0]);
            m_profile.SignalOffsets.AddSignalOffsetsRow(newSoR);
        }

        private void ChOffsetCreate()
        {

            // Creates the SignalOffsets parent first when missing, then adds a blank ChOffset row
            // under it.
            if (m_profile.SignalOffsets.Count == 0)
            {
                SignalOffsetsCreate();
            }

            WaffleProfileDS.ChOffsetRow newRow = m_profile.ChOffset.NewChOffsetRow();
            newRow.SetParentRow(m_profile.SignalOffsets[0]);
            m_profile.ChOffset.AddChOffsetRow(newRow);
        }

        /* Channel Offset Functions */
        public WaffleProfileDS.ChOffsetRow ChannelOffsetSet(WaffleProfileDS.ChOffsetRow row, ProfileSignalOffset chObj)
        {
            // A row that belongs to this profile is updated in place. A value of 0 is kept in
            // memory but removed by CleanupChannelOffsets when the profile is written.
            if (row != null && m_profile.ChOffset.Cast<WaffleProfileDS.ChOffsetRow>().Contains(row))
            {
                row.F = chObj.Frequency;
                row.V = chObj.Value;

                return row;
            }
            else
            {

                WaffleProfileDS.ChOffsetRow newRow = m_profile.ChOffset.NewChOffsetRow();

                // Creates the SignalOffsets parent inline when missing, just as
                // SignalOffsetsCreate does.
                if (m_profile.SignalOffsets.Count <= 0)
                {
                    //This should never happen
                    WaffleProfileDS.SignalOffsetsRow newSoR = m_profile.SignalOffsets.NewSignalOffsetsRow();
                    newSoR.SetParentRow(m_profile.Profile[0]);
                    m_profile.SignalOffsets.AddSignalOffsetsRow(newSoR);
                }

                newRow.SetParentRow(m_profile.SignalOffsets[0]);
                newRow.F = chObj.Frequency;
                newRow.V = chObj.Value;
                // The row is filled before AddChOffsetRow, so it enters the table with both F and
                // V set.
                m_profile.ChOffset.AddChOffsetRow(newRow);

                return newRow;
            }
        }

        public bool ChannelOffsetGet(WaffleProfileDS.ChOffsetRow chOffsetRow, out ProfileSignalOffset pso)
        {
            pso = new ProfileSignalOffset();
            // Matched by row reference; this overload with an out parameter fills both fields
            // through the single-argument getters.
            if (m_profile.ChOffset.Cast<WaffleProfileDS.ChOffsetRow>().Contains(chOffsetRow))
            {
                pso.Frequency = ChannelFrequencyGet(chOffsetRow);
                pso.Value = ChannelOffsetGet(chOffsetRow);

                return true;
            }
            
            return false;     
        }

        public void SignalOffsetRemove(WaffleProfileDS.ChOffsetRow signalOffsetRow)
        {
            if (m_profile != null && signalOffsetRow != null && m_profile.ChOffset.Cast<WaffleProfileDS.ChOffsetRow>().Contains(signalOffsetRow))
            {
                // Removes the row only when it belongs to this profile's ChOffset table.
                m_profile.ChOffset.RemoveChOffsetRow(signalOffsetRow);
            }
        }

        public List<WaffleProfileDS.ChOffsetRow> ChannelOffsetAllRows
        {
            get
            {
                // Returns a new list, so rows can be removed while iterating.
                return m_profile.ChOffset.Cast<WaffleProfileDS.ChOffsetRow>().ToList();
            }
        }

        public long ChannelFrequencyGet(WaffleProfileDS.ChOffsetRow chr)
        {
            // F holds the frequency as a long.
            return chr.F;
        }

        public void ChannelFrequencySet(WaffleProfileDS.ChOffsetRow chr, long fr)
        {
            // Direct write of the frequency.
            chr.F = fr;
        }

        public long ChannelOffsetGet(WaffleProfileDS.ChOffsetRow chr)
        {
            // V holds the offset; a V of 0 means the row is dropped at write time.
            return chr.V;
        }

        public void ChannelOffsetSet(WaffleProfileDS.ChOffsetRow chr, long offset)
        {
            // Writing 0 here marks the row for removal by CleanupChannelOffsets on the next save.
            chr.V = offset;
        }

        /* SignalOffset */

        /* Frequency Value */
        public long OffsetFrequencyGet()
        {
            try
            {
                // Reads only ChOffset row 0 and only when it is linked to a SignalOffsets parent;
                // otherwise the thrown exception is caught and 0 is returned.
                if (m_profile.ChOffset.Count > 0 && !m_profile.ChOffset[0].IsSignalOffsets_IdNull())
                {
                    return m_profile.ChOffset[0].F;
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch(Exception)
            {
                return 0;
            }
        }

        public void OffsetFrequencySet(long value)
        {
            // Creates the first ChOffset row, and its SignalOffsets parent, only when the table is
            // empty, then writes F into row 0.
            if (m_profile.ChOffset.Count == 0)
            {
                this.ChOffsetCreate();
            }

                m_profile.ChOffset[0].F = value;
        }

        /* Offset value */
        public long OffsetValueGet()
        {
            try
            {
                // Same rule as the frequency getter: row 0 only, linked to a parent, otherwise 0.
                if (m_profile.ChOffset.Count > 0 && !m_profile.ChOffset[0].IsSignalOffsets_IdNull())
                {
                    return m_profile.ChOffset[0].V;
                }
                else
                {
                    throw new Exception("Value not found");
                }
            }
            catch(Exception)
            {
                return 0;
            }
        }

        public void OffsetValueSet(long value)
        {
            // Creates the first ChOffset row when none exists, then writes V into row 0; storing 0
            // gets the row removed on the next save.
            if (m_profile.ChOffset.Count == 0)
            {
                this.ChOffsetCreate();
            }

                m_profile.ChOffset[0].V = value;
        }

        


    }
}
