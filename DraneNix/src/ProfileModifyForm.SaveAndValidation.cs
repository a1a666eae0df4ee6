/*
 * Validates the profile editor page that is showing and writes the current profile to disk, either
 * over its existing file or to a path picked in a save dialog. Both save methods first call
 * IsFormDataValid, which reads the option selected in lbOptions and runs the access point or
 * network checks. The network checks pick a validator from the visible tab. For the security tab
 * the choice comes from a view derived from the authentication, encryption and 802.1X combo boxes.
 * Before each write the profile is serialized into memory to measure its size, and that size is
 * compared with the free space on the target volume; UNC paths count as unlimited. The remaining
 * handlers bring the chosen options group to the front, show or hide password controls depending
 * on whether a password is set, and filter keystrokes in the WEP key box.
 */
using System;
using System.Windows.Forms;

using System.IO;

using DraneNix.Properties;
using ToolLibWc;

using Connection = DetectLibWc.Connection;
using LocalConnection = DetectLibWc.LocalConnection;

namespace DraneNix { // AirCheckManager project

    // AirCheckManager form for profile management.
    public partial class ProfileModifyForm : Form
    {

        /// <summary>
        /// Saves the current profile over its own file and returns true only when a write finished.
        /// It returns false without writing when there is no profile, when it has no unsaved
        /// changes, when the visible page fails validation, or when it has no FileInfo yet;
        /// SaveCurrentProfileAs is the method that assigns one. Write errors are reported in a
        /// message box and not thrown to the caller.
        /// </summary>
        private bool SaveCurrentProfile()
        {
            if (m_currentProfile != null && m_currentProfile.isAltered)
            {
                // Only the page in view is validated, through IsFormDataValid. A failure returns
                // early and leaves the profile marked altered.
                if (!IsFormDataValid())
                    return false;

                // The timestamp is set before WriteProfile runs. It is not rolled back if the
                // write fails later.
                m_currentProfile.iModified = System.DateTime.Now;
                if (m_currentProfile.ProfileContainer.FileInfo != null)
                {
                    try
                    {
                        // ### Save to file.

                        // Get the amount of free space on the volume.
                        long freeSpace = 0;
                        // A root that begins with two backslashes is a UNC share, which DriveInfo
                        // does not accept. Free space is then taken as long.MaxValue, so the size
                        // check below cannot fail for network paths.
                        if (m_currentProfile.ProfileContainer.FileInfo.Directory.Root.FullName.Length > 2 && m_currentProfile.ProfileContainer.FileInfo.Directory.Root.FullName.Substring(0, 2) == @"\\")
                            freeSpace = long.MaxValue;
                        else
                            freeSpace = (new System.IO.DriveInfo(m_currentProfile.ProfileContainer.FileInfo.Directory.Root.FullName)).AvailableFreeSpace;

                        // Write profile to memory stream so that the file size may be measured.
                        MemoryStream tempMemStream = new MemoryStream();
                        // The profile is serialized into memory only to learn its encoded size.
                        // The same SecureProfiles flag is passed here as in the real write below,
                        // so both sizes match.
                        m_currentProfile.ProfileContainer.WriteProfile(tempMemStream, Settings.Default.SecureProfiles);

                        // Only the growth is compared with free space, because FileMode.Create
                        // replaces the existing file and frees its old bytes. Example: an existing
                        // 4,000-byte file and a new 5,000-byte image need 1,000 free bytes. If the
                        // profile got smaller, the difference is negative and the check passes.
                        if (tempMemStream.Length - m_currentProfile.ProfileContainer.FileInfo.Length > freeSpace)
                            throw new OutOfFreeSpaceException("Not enough free space.");

                        // Save the file to the file system.
                        System.IO.FileStream fileOutStream = new System.IO.FileStream(m_currentProfile.ProfileContainer.FileInfo.FullName, System.IO.FileMode.Create);
                        // This second serialization goes to the file itself; FileMode.Create
                        // truncates the old contents first.
                        m_currentProfile.ProfileContainer.WriteProfile(fileOutStream, Settings.Default.SecureProfiles);
                        // Clearing isAltered and disabling the Save menu item mark the profile as
                        // matching the disk, so an immediate second SaveCurrentProfile call
                        // returns false.
                        m_currentProfile.isAltered = false;
                        fileOutStream.Close();
                        saveToolStripMenuItem.Enabled = false;

                        // Update window title.
                        Text = m_windowName + " - " + m_currentProfile.Name;
                        return true;
                    }
                    catch (OutOfFreeSpaceException)
                    {
                        // A free-space failure adds a hint about deleting profiles or sessions.
                        // Any other exception, such as an access or I/O error, falls through to
                        // the plain message below.
                        MessageBox.Show(this, Resources.UnableToWriteToFile_Colon + " " + m_currentProfile.ProfileContainer.FileInfo.FullName + "\n\n" + Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(this, Resources.UnableToWriteToFile_Colon + " " + m_currentProfile.ProfileContainer.FileInfo.FullName, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    // A profile with no backing file cannot be saved in place, so false is
                    // returned without a message.
                    return false;
                }
            }

            // Reached when there is no profile or nothing changed. Here false means nothing was
            // written, not that an error occurred.
            return false;
        }

        /// <summary>
        /// When exactly one access point row is selected, its bound access point must have a BSSID
        /// that IsAccessPointMACUnique accepts. With zero rows or several rows selected nothing is
        /// checked and the page counts as valid. The warning appears whenever a duplicate is found.
        /// </summary>
        private bool IsAccessPointDataValid()
        {
            if (cdgvAccessPoints.SelectedRows.Count == 1)
            {
                if (!IsAccessPointMACUnique(((ProfileAPInterface)cdgvAccessPoints.SelectedRows[0].DataBoundItem).ProfileAccessPoint))
                {
                    MessageBox.Show(this, Resources.Existing_entry_contains_the_same_BSSID, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // If the check was started from an open File menu, its drop-down is hidden
                    // before focus moves to the BSSID box.
                    if (filetoolStripMenuItem.Pressed)
                        filetoolStripMenuItem.HideDropDown();
                    ctblAPsBSSID.Focus();
                    return false;
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// Returns false when no profile is loaded or pn is null. Otherwise it returns true unless
        /// another network in the current profile has an SSID that ProfileIO.ByteArraysEqual
        /// reports as equal. The entry for pn itself is skipped through Equals, so it is never
        /// counted as its own duplicate. Example: if networks A and B carry the same SSID bytes,
        /// the check for A returns false.
        /// </summary>
        private bool IsNetworkSSIDUnique(ProfileNetwork pn)
        {
            if (m_currentProfile == null || pn == null)
                return false;
            else
            {
                foreach(ProfileNetworkInterface item in m_currentProfile.Networks)
                {
                    if (!item.ProfileNetwork.Equals(pn) && ProfileIO.ByteArraysEqual(item.ProfileNetwork.SSID,pn.SSID))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Validates the security tab of the selected network. The view returned by
        /// GetCurrentNetworksSecurityView picks the rule. NotUsed, an unsupported combination,
        /// fails. NoneOpen always passes. The other views check their matching text boxes.
        /// showMessageBox decides only whether warnings appear; in the WEP case focus still moves
        /// to the key box either way.
        /// </summary>
        private bool IsNetworksSecurityValid(bool showMessageBox)
        {
            switch (GetCurrentNetworksSecurityView())
            {
                case NetworkSecurityOption.NotUsed:
                    return false;
                case NetworkSecurityOption.NoneOpen:
                    return true;
                case NetworkSecurityOption.WPA:
                    // WPA passes on password length alone, through IsNetworksWPAValid.
                    if (IsNetworksWPAValid())
                        return true;
                    if (showMessageBox)
                    {
                        MessageBox.Show(this, Resources.WPAPasswordCanBe863CharactersOr64HexidecimalValuesLong, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        ctblWPAPassword.Focus();
                    }
                    return false;
                case NetworkSecurityOption.WEP:
                    // WEP passes first if the text in the key box already fits the selected key
                    // length.
                    if (IsNetworksWEPValid())
                        return true;

                    // Only one key index for current network needs to be valid.
                    if (ctblWEPPass.Text.Length == 0 && IsNetworkWEPValidCheckAll())
                        return true;

                    if (showMessageBox)
                    { 
                        MessageBox.Show(this, Resources.ForEncryptionLevel64bit + "\n\n" + Resources.ForEncryptionLevel128bit, Resources.InvalidPasswordLength, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    }
                    // An open key-index drop-down is closed so that focus can move to the key box.
                    if (cboWEPIndex.DroppedDown)
                        cboWEPIndex.DroppedDown = false;
                    ctblWEPPass.Focus();
                    return false;
                case NetworkSecurityOption.IEEE8021XUserPass:
                    // Both 802.1X views hand off to their own validators, which receive the same
                    // showMessageBox flag.
                    return IsNetworkIEEE8021XUserPassValid(showMessageBox);
                case NetworkSecurityOption.IEEE8021XCert:
                    return IsNetworkIEEE8021XCertValid(showMessageBox);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Requires only a non-empty 802.1X username; no password field is checked here. Focus
        /// moves to the username box whenever it is empty, even when showMessageBox is false.
        /// </summary>
        private bool IsNetworkIEEE8021XUserPassValid(bool showMessageBox)
        {
            if (ctbl8021xUsername.Text.Length == 0)
            {
                if(showMessageBox)
                    MessageBox.Show(this, Resources.PleaseEnterAUsernameForTheSelected8021XType, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ctbl8021xUsername.Focus();
                return false;
            }

            return true;
        }

        private bool IsNetworkIEEE8021XCertValid(bool showMessageBox)
        {
            return true;
        }

        /// <summary>
        /// Only the length is tested, 8 to 64 characters inclusive. For example, 7 characters fail
        /// and 64 pass.
        /// </summary>
        private bool IsNetworksWPAValid()
        {
            if (ctblWPAPassword.Text.Length >= 8 && ctblWPAPassword.Text.Length <= 64)
                return true;
            else
                return false;
        }

        private bool IsProfileVersionAllowed()
        {
            return true;
        }


        /// <summary>
        /// Accepts key lengths that match the selected encryption level: 5 or 10 characters at
        /// 64-bit, 13 or 26 at 128-bit. Any other level returns false. Example: a 10-character key
        /// passes at 64-bit but fails at 128-bit.
        /// </summary>
        private bool IsNetworksWEPValid()
        {
            if (cboWEPEncLevelGetType() == WEPCKIPSecurityLevel.Mode_64bit && (ctblWEPPass.Text.Length == 5 || ctblWEPPass.Text.Length == 10))
                return true;
            if (cboWEPEncLevelGetType() == WEPCKIPSecurityLevel.Mode_128bit && (ctblWEPPass.Text.Length == 13 || ctblWEPPass.Text.Length == 26))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Fallback for an empty key box. It returns whatever WEPCKIP.AnyValid reports for the keys
        /// already stored on the selected network, so a network with a valid key at another index
        /// still passes. It returns false when no network is selected.
        /// </summary>
        private bool IsNetworkWEPValidCheckAll()
        {
            ProfileNetworkInterface pni = GetCurrentProfileNetworkInterface();

            if (pni == null)
                return false;

            return pni.ProfileNetwork.Security.WEPCKIP.AnyValid();
        }

        /// <summary>
        /// Validates whichever tab of the network editor is showing. With no network selected there
        /// is nothing to check, and true is returned. Each tab checks only its own fields: a unique
        /// SSID, an entered static IP address, or the security settings.
        /// </summary>
        private bool IsNetworksDataValid(bool showMessageBox)
        {
            ProfileNetworkInterface pni = GetCurrentProfileNetworkInterface();

            if (pni != null)
            {
                // Get the page that is being viewed and validate it.
                switch (GetCurrentNetworkView())
                {
                    case NetworkOptions.SSID:
                        if (!IsNetworkSSIDUnique(pni.ProfileNetwork))
                        {
                            // With showMessageBox false a duplicate SSID still fails, but silently
                            // and without moving focus.
                            if (showMessageBox)
                            {
                                MessageBox.Show(this, Resources.Existing_entry_contains_the_same_SSID, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                if (filetoolStripMenuItem.Pressed)
                                    filetoolStripMenuItem.HideDropDown();
                                ctblNetworksSSID.Focus();
                            }
                            return false;
                        }
                        return true;
                    case NetworkOptions.Ipconfig:
                        // Static addressing requires the address text to differ from the "..."
                        // value compared here. This warning appears even when showMessageBox is
                        // false.
                        if (rdoNetworksIPStatic.Checked && ctblNetworksIPAddress.Text == "...")
                        {
                            MessageBox.Show(this, Resources.NetworkRequiresIPAddress, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            if (filetoolStripMenuItem.Pressed)
                                filetoolStripMenuItem.HideDropDown();
                            ctblNetworksIPAddress.Focus();
                            return false;
                        }
                        return true;
                    case NetworkOptions.Security:
                        return IsNetworksSecurityValid(showMessageBox);
                    default:
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Maps the selected tab index of tctlNetworks to a view: 0 is SSID, 1 is IP configuration,
        /// 2 is security. Any other index, including -1 when no tab is selected, is treated as the
        /// SSID tab. Reordering the tabs means changing this mapping.
        /// </summary>
        private NetworkOptions GetCurrentNetworkView()
        {
            switch(tctlNetworks.SelectedIndex)
            {
                case 0:
                    return NetworkOptions.SSID;
                case 1:
                    return NetworkOptions.Ipconfig;
                case 2:
                    return NetworkOptions.Security;
                default:
                    return NetworkOptions.SSID;
            }
        }

        private NetworkSecurityOption GetCurrentNetworksSecurityView()
        {
            // The security page is derived from authentication, then encryption, then 802.1X type.
            // Open with WEP and no 802.1X means a static WEP key. The three TLS EAP methods need a
            // certificate, and the rest need a username and password.
            AuthenticationTypes authType = cboAuthenticationGetType();
            // Unconfigured authentication is treated like open with no encryption, so the security
            // tab always passes validation.
            switch(authType)
            {
                case AuthenticationTypes.Unconfigured:
                    return NetworkSecurityOption.NoneOpen;
                case AuthenticationTypes.Open:
                    switch(cboEncryptionGetType())
                    {
                        case EncryptionTypes.None:
                            return NetworkSecurityOption.NoneOpen;
                        case EncryptionTypes.WEP:
                            // Open with WEP plus an 802.1X type uses the same EAP mapping as the
                            // WPA cases. Only an 802.1X type of None yields a static WEP key.
                            switch(cbo8021xGetType())
                            {
                                case IEEE8021XTypes.None:
                                    return NetworkSecurityOption.WEP;
                                case IEEE8021XTypes.TTLS_CHAP:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.PEAP_TLS:
                                    return NetworkSecurityOption.IEEE8021XCert;
                                case IEEE8021XTypes.TTLS_EAP_MD5:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.LEAP:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.EAP_FAST:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.PEAP_MSCHAP_V2:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.PEAP_GTC:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.TTLS_PAP:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.PEAP_MD5:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.TTLS_EAP_GTC:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.TTLS_MSCHAP:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.TTLS_EAP_MSCHAP_V2:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.TTLS_MSCHAP_V2:
                                    return NetworkSecurityOption.IEEE8021XUserPass;
                                case IEEE8021XTypes.EAP_TLS:
                                    return NetworkSecurityOption.IEEE8021XCert;
                                case IEEE8021XTypes.TTLS_EAP_TLS:
                                    return NetworkSecurityOption.IEEE8021XCert;
                                default:
                                    // Any 802.1X value not listed here gives NotUsed, which
                                    // IsNetworksSecurityValid rejects.
                                    return NetworkSecurityOption.NotUsed;
                            }
                        default:
                            return NetworkSecurityOption.NotUsed;
                    }
                // Shared and Auto authentication are meaningful only with WEP. Any other
                // encryption gives NotUsed, and that fails validation.
                case AuthenticationTypes.Shared:
                    EncryptionTypes encType = cboEncryptionGetType();
                    if (encType == EncryptionTypes.WEP)
                    {
                        return NetworkSecurityOption.WEP;
                    }
                    return NetworkSecurityOption.NotUsed;
                case AuthenticationTypes.Auto:
                    EncryptionTypes encType2 = cboEncryptionGetType();
                    if (encType2 == EncryptionTypes.WEP)
                    {
                        return NetworkSecurityOption.WEP;
                    }
                    return NetworkSecurityOption.NotUsed;
                // Both pre-shared key modes share the WPA password length check.
                case AuthenticationTypes.WPA_PSK:
                    return NetworkSecurityOption.WPA;
                case AuthenticationTypes.WPA2_PSK:
                    return NetworkSecurityOption.WPA;
                case AuthenticationTypes.WPA:
                    // WPA has no None case here, so leaving the 802.1X type unset gives NotUsed
                    // and fails validation.
                    switch(cbo8021xGetType())
                    {
                        case IEEE8021XTypes.TTLS_CHAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_TLS:
                            return NetworkSecurityOption.IEEE8021XCert;
                        case IEEE8021XTypes.TTLS_EAP_MD5:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.LEAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.EAP_FAST:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_MSCHAP_V2:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_GTC:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_PAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_MD5:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_EAP_GTC:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_MSCHAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_EAP_MSCHAP_V2:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_MSCHAP_V2:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.EAP_TLS:
                            return NetworkSecurityOption.IEEE8021XCert;
                        case IEEE8021XTypes.TTLS_EAP_TLS:
                            return NetworkSecurityOption.IEEE8021XCert;
                        default:
                            return NetworkSecurityOption.NotUsed;
                    }
                // WPA2 and legacy 802.1X (dynamic WEP, as ProfileNetworkInterface shows it) share the
                // WPA-EAP mapping. An 802.1X type of None gives NotUsed here.
                case AuthenticationTypes.WPA2:
                case AuthenticationTypes.Legacy_8021X:
                    switch (cbo8021xGetType())
                    {
                        case IEEE8021XTypes.TTLS_CHAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_TLS:
                            return NetworkSecurityOption.IEEE8021XCert;
                        case IEEE8021XTypes.TTLS_EAP_MD5:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.LEAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.EAP_FAST:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_MSCHAP_V2:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_GTC:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_PAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.PEAP_MD5:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_EAP_GTC:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_MSCHAP:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_EAP_MSCHAP_V2:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.TTLS_MSCHAP_V2:
                            return NetworkSecurityOption.IEEE8021XUserPass;
                        case IEEE8021XTypes.EAP_TLS:
                            return NetworkSecurityOption.IEEE8021XCert;
                        case IEEE8021XTypes.TTLS_EAP_TLS:
                            return NetworkSecurityOption.IEEE8021XCert;
                        default:
                            return NetworkSecurityOption.NotUsed;
                    }
                // Any authentication value not handled above gives NotUsed and fails validation.
                default:
                    return NetworkSecurityOption.NotUsed;
            }
        }

        /// <summary>
        /// Validates only the options page currently selected in lbOptions. Pages not listed pass
        /// without checks, and the network page always shows its warnings. A selected item is
        /// required: with none, SelectedItem is null and reading Option throws.
        /// </summary>
        private bool IsFormDataValid()
        {
            ProfileModifyObject selectedOption = (ProfileModifyObject)lbOptions.SelectedItem;
            switch (selectedOption.Option)
            {
                case ProfileModifyOptions.AccessPoints:
                    return IsAccessPointDataValid();
                case ProfileModifyOptions.Networks:
                    return IsNetworksDataValid(true);
                case ProfileModifyOptions.ConnectivityTests:
                    return true;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Asks for a file name, writes the profile there, and makes that file the profile's
        /// backing file. Unlike SaveCurrentProfile, it runs even when there are no unsaved changes.
        /// It returns true when saved, and false on a validation failure, a cancel or a write
        /// error. It returns true when no profile is loaded.
        /// </summary>
        private bool SaveCurrentProfileAs()
        {
            if (m_currentProfile != null)
            {
                if (!IsFormDataValid())
                    return false;

                // Only an altered profile gets a new modification time, so saving an unchanged
                // copy keeps its old timestamp.
                if (m_currentProfile.isAltered)
                    m_currentProfile.iModified = System.DateTime.Now;

                // Let the user choose the path and name of the profile.
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.AddExtension = true;
                // The suggested name is iName plus the extension. AddExtension lets the dialog
                // append the filter's extension when the user types none.
                sfd.FileName = m_currentProfile.iName + ".ACP";
                // Refresh rereads the directory's state, so Exists reflects a folder created or
                // deleted since the FileInfo was last checked.
                m_saveProfilePath.Refresh();
                // The dialog starts in the last save folder if it still exists, otherwise in the
                // shared profiles folder, otherwise in the dialog's own default.
                if (m_saveProfilePath.Exists)
                {
                    sfd.InitialDirectory = m_saveProfilePath.FullName;
                }
                else if (LocalConnection.Instance.PathToProfiles.Exists)
                {
                    sfd.InitialDirectory = LocalConnection.Instance.PathToProfiles.FullName;
                }
                // RestoreDirectory makes the dialog put the process's current directory back after
                // it closes.
                sfd.RestoreDirectory = true;
                sfd.Filter = Resources.AirCheckProfileFiles + " (*.ACP)|*.ACP";
                try
                {
                    if (sfd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Save the profile as the specified file name.
                        FileInfo usedPath = new FileInfo(sfd.FileName);

                        // Remove leading '.'s from the file name as it was corrupting the file name.
                        String fileName = usedPath.Name;
                        // Leading dots are removed one at a time. For example, "..lab.ACP" becomes
                        // "lab.ACP", and a name made only of dots becomes empty, which the length
                        // check below then rejects.
                        while (fileName.Length > 0)
                        {
                            if (fileName[0] == '.') { fileName = fileName.Substring(1, fileName.Length - 1); } else { break; }
                        }

                        // The name must be longer than the four-character extension. A name that
                        // does not end in ".ACP" (compared case-sensitively) has it appended,
                        // unless the result would exceed 255 characters. Example: "lab" (3
                        // characters) throws as too short, and "mylab" becomes "mylab.ACP". Both
                        // throws land in the generic catch below.
                        if (fileName.Length > ".ACP".Length)
                        {
                            if (!fileName.Substring(fileName.Length - ".ACP".Length, ".ACP".Length).Contains(".ACP"))
                            {
                                // Fix improper file name.
                                if (fileName.Length + ".ACP".Length > 255)
                                {
                                    // Too long to be legal, so notify user.
                                    throw new Exception("file name is too long");
                                }
                                else
                                {
                                    fileName += ".ACP";
                                }
                            }
                        }
                        else
                        {
                            // Too short, so notify user.
                            throw new Exception("file name was too short");
                        }

                        // Get the amount of free space on the volume.
                        long freeSpace = 0;
                         // Same UNC rule as SaveCurrentProfile, applied to the root of the chosen
                         // folder.
                         if (usedPath.Directory.Root.FullName.Length > 2 && usedPath.Directory.Root.FullName.Substring(0, 2) == @"\\")
                            freeSpace = long.MaxValue;
                        else                              
                            freeSpace = (new System.IO.DriveInfo(usedPath.Directory.Root.FullName)).AvailableFreeSpace;
                        
                        // Write profile to memory stream so that the file size may be measured.
                        MemoryStream tempMemStream = new MemoryStream();
                        m_currentProfile.ProfileContainer.WriteProfile(tempMemStream, Settings.Default.SecureProfiles);

                        // The whole size is compared here, because the target may be a new file;
                        // any existing file that would be overwritten is not credited.
                        if (tempMemStream.Length > freeSpace)
                            throw new OutOfFreeSpaceException("Not enough free space.");

                        // Save the file to the file system.
                        System.IO.FileStream fileOutStream = new System.IO.FileStream(usedPath.Directory.FullName + @"\" + fileName, System.IO.FileMode.Create);
                        // The file is written under the cleaned-up name in the chosen folder,
                        // which may differ from sfd.FileName.
                        m_currentProfile.ProfileContainer.WriteProfile(fileOutStream, Settings.Default.SecureProfiles);
                        m_currentProfile.isAltered = false;
                        fileOutStream.Close();

                        // FileInfo now points at the written path, so later SaveCurrentProfile
                        // calls overwrite this file.
                        m_currentProfile.ProfileContainer.FileInfo = new FileInfo(usedPath.Directory.FullName + @"\" + fileName);

                        // Update references to other object that are referenced by the profile that is also being saved.
                        m_currentProfile.UpdateExternalMembers();

                        // Disable save commands because the currect session has been saved.
                        saveToolStripMenuItem.Enabled = false;

                        // Update window title.
                        Text = m_windowName + " - " + m_currentProfile.Name;

                        return true;
                    }
                    // Cancelling the dialog returns false with no message.
                    return false;
                }
                catch (OutOfFreeSpaceException)
                {
                    // The messages show the name as chosen in the dialog, not the cleaned-up name.
                    MessageBox.Show(this, Resources.UnableToWriteToFile_Colon + " " + sfd.FileName + "\n\n" + Resources.DeleteOneOrMoreProfilesOrSessionsToFreeDiskSpaceAndThenTryAgain, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Resources.UnableToWriteToFile_Colon + " " + sfd.FileName, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // With no profile loaded there is nothing to save, and true is returned, the opposite
            // of SaveCurrentProfile.
            return true;
        }

        /// <summary>
        /// Owner-draw handler for lbOptions. It draws the default background, then the item text
        /// vertically centered. The text uses the highlight text color when the background being
        /// drawn is the system highlight color, which is how a selected item is detected.
        /// </summary>
        private void lbOptions_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            System.Drawing.Color textColor = System.Drawing.SystemColors.ControlText;
            if (e.BackColor == System.Drawing.SystemColors.Highlight)
                textColor = System.Drawing.SystemColors.HighlightText;
            System.Windows.Forms.TextRenderer.DrawText(e.Graphics, lbOptions.Items[e.Index].ToString(), e.Font, e.Bounds, textColor, TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// Brings the group for the chosen option to the front, above the others. The index order
        /// is network, access points, connectivity, password, network password, settings,
        /// thresholds. Any other index, including -1, shows access points. Unlike IsFormDataValid,
        /// which reads each item's Option, this switch depends on the order of the items. The two
        /// password pages refresh their controls each time they are shown.
        /// </summary>
        private void lbOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (lbOptions.SelectedIndex)
            {
                case 0:
                    grpNetworks.BringToFront();
                    break;
                case 1:
                    grpAPs.BringToFront();
                    break;
                case 2:
                    grpConnectivity.BringToFront();
                    break;
                case 3:
                    grpPasswordChange.BringToFront();
                    UpdateChangePasswordStatus();
                    break;
                case 4:
                    grpNetworkPasswordChange.BringToFront();
                    UpdateChangeNetworkPasswordStatus();
                    break;
                case 5:
                    grpAirCheckSettings.BringToFront();
                    // On the first settings tab, pnlSsdiFilterDlg is hidden each time this page is
                    // shown.
                    if (ctctlAirCheckSettings.SelectedIndex == 0)
                    {
                        pnlSsdiFilterDlg.Visible = false;
                    }
                    break;
                case 6:
                    grpThresholds.BringToFront();
                    break;
                default:
                    grpAPs.BringToFront();
                    break;
            }
        }

        /// <summary>
        /// Checks whether the profile still has its default security password. If
        /// CheckDefaultSecurityPassword returns true, the profile is treated as having no password:
        /// the entry and confirm boxes, note and Set button appear, Change is hidden and Clear is
        /// disabled. Otherwise the reverse applies. Nothing changes when no profile is loaded.
        /// </summary>
        private void UpdateChangePasswordStatus()
        {
            // Show/Hide controls based on whether there is a password or not.
            if (m_currentProfile != null)
            {
                if (m_currentProfile.ProfileContainer.CheckDefaultSecurityPassword())
                {
                    // The profile password is not set.
                    lblPasswordChangePasswordStatus.Text = Resources.NoPassword;
                    btnChangePasswordChange.Visible = false;
                    lblChangePasswordPassword.Visible = true;
                    lblChangePasswordConfirmPassword.Visible = true;
                    lblChangePasswordNote.Visible = true;
                    ctblsChangePassword.Visible = true;
                    ctblsChangePasswordConfirm.Visible = true;
                    btnPasswordChangeSet.Visible = true;
                    pboxChangePasswordStatus.Image = Resources.valtevik_aircheck_no_pass;
                    btnPasswordChangeClearPassword.Enabled = false;
                }
                else
                {
                    lblPasswordChangePasswordStatus.Text = Resources.PasswordSet;
                    btnChangePasswordChange.Visible = true;
                    lblChangePasswordPassword.Visible = false;
                    lblChangePasswordConfirmPassword.Visible = false;
                    lblChangePasswordNote.Visible = false;
                    ctblsChangePassword.Visible = false;
                    ctblsChangePasswordConfirm.Visible = false;
                    btnPasswordChangeSet.Visible = false;
                    pboxChangePasswordStatus.Image = Resources.valtevik_aircheck_password;
                    btnPasswordChangeClearPassword.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Same toggle as UpdateChangePasswordStatus, but for the network lock password. It is
        /// driven by CheckDefaultNetworkLockPassword and has its own set of controls.
        /// </summary>
        private void UpdateChangeNetworkPasswordStatus()
        {
            // Show/Hide controls based on whether there is a password or not.
            if (m_currentProfile != null)
            {
                if (m_currentProfile.ProfileContainer.CheckDefaultNetworkLockPassword())
                {
                    // The profile password is not set.
                    lblNetworkPasswordChangePasswordStatus.Text = Resources.NoPassword;
                    btnNetworkChangePasswordChange.Visible = false;
                    lblNetworkChangePasswordPassword.Visible = true;
                    lblNetworkChangePasswordConfirmPassword.Visible = true;
                    lblNetworkChangePasswordNote.Visible = true;
                    ctblsNetworkChangePassword.Visible = true;
                    ctblsNetworkChangePasswordConfirm.Visible = true;
                    btnNetworkPasswordChangeSet.Visible = true;
                    pboxNetworkChangePasswordStatus.Image = Resources.valtevik_aircheck_no_pass;
                    btnNetworkPasswordChangeClearPassword.Enabled = false;
                }
                else
                {
                    lblNetworkPasswordChangePasswordStatus.Text = Resources.PasswordSet;
                    btnNetworkChangePasswordChange.Visible = true;
                    lblNetworkChangePasswordPassword.Visible = false;
                    lblNetworkChangePasswordConfirmPassword.Visible = false;
                    lblNetworkChangePasswordNote.Visible = false;
                    ctblsNetworkChangePassword.Visible = false;
                    ctblsNetworkChangePasswordConfirm.Visible = false;
                    btnNetworkPasswordChangeSet.Visible = false;
                    pboxNetworkChangePasswordStatus.Image = Resources.valtevik_aircheck_password;
                    btnNetworkPasswordChangeClearPassword.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Shows the length hint for the chosen WEP level, clears the key box unless m_loadingSema
        /// is set, and then stores the WEP choice on the selected network. Focus moves to the key
        /// box only when a network is selected.
        /// </summary>
        private void cboWEPEncLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboWEPEncLevelGetType())
            {
                case WEPCKIPSecurityLevel.Mode_64bit:
                    lblWEPNote.Text = Resources.Note5CharactersOr10HexadecimalValues;
                    break;
                case WEPCKIPSecurityLevel.Mode_128bit:
                    lblWEPNote.Text = Resources.Note13CharactersOr26HexadecimalValues;
                    break;
                default:
                    break;
            }

            // A key sized for one level never fits the other (5 or 10 characters against 13 or
            // 26), so the box is emptied on a level change. While m_loadingSema is set, the text
            // is kept.
            if (!m_loadingSema) { ctblWEPPass.Text = String.Empty; }

            ProfileNetworkInterface pni = GetCurrentProfileNetworkInterface();

            if (pni == null)
                return;

            // The WEP option is passed explicitly, not the view derived from the combo boxes.
            UpdateNetworkSecurity(pni.ProfileNetwork.Security, NetworkSecurityOption.WEP);

            //Focus to required control
            ctblWEPPass.Focus();

        }

        // Validates the character entered.
        private void ctblWEPPass_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A typed character is kept only if it is in the 0 to 127 range and
            // ctblWEPPassCheckInput accepts it, given the current text and selection length.
            // Otherwise Handled is set and the key never reaches the box.
            if (e.KeyChar >= 0 && e.KeyChar <= 127 && ctblWEPPassCheckInput(ctblWEPPass.Text, e.KeyChar, ctblWEPPass.SelectionLength))
            { }
            else
            { e.Handled = true; }
        }

    }
}
