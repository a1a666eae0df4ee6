/*
 * Re-applies localized text from the Resources string table to the controls of the profile editor
 * form, and rebuilds the item lists of the options list box and of the authentication,
 * authorization and country combo boxes. UpdateLanguage reads each string at the moment it runs,
 * so calling it again after the UI culture changes re-texts the whole form in one pass. Every list
 * is cleared before it is refilled, so repeated calls never duplicate entries, but any current
 * selection in those lists is lost. The options list box's horizontal extent is widened to fit its
 * widest entry. Two labels show the row counts of the networks and access points grids as they
 * stand when the method runs.
 */
using System.Windows.Forms;
using CustomControls;
#region Config

using System.Collections.Generic;
using System.Drawing;

using DraneNix.Properties;
using ToolLibWc;

#endregion Config

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        #region Methods

        /// <summary>
        /// Updates all of the text in the controls for the current language.
        /// </summary>
        private void UpdateLanguage()
        {

            // General

            m_windowName = Resources.Profile;
            // The localized prompt is framed by literal "< " and " >" in code, so the brackets
            // look the same whatever the language of the resource text.
            lblNoSelectedProfile.Text = @"< " + Resources.PleaseCreateOrSelectAProfile + @" >";
            // Menu captions come straight from the resources; nothing here adds mnemonics or
            // shortcut keys beyond what the resource strings themselves contain.
            newToolStripMenuItem.Text = Resources.New;
            filetoolStripMenuItem.Text = Resources.FileMenu;
            openToolStripMenuItem.Text = Resources.Open;
            saveToolStripMenuItem.Text = Resources.Save;
            saveAsToolStripMenuItem.Text = Resources.SaveAsDotDotDot;
            exitToolStripMenuItem.Text = Resources.Exit;
            helpToolStripMenuItem.Text = Resources.HelpMenu;
            // This menu item gets the same Profile string that was just stored in m_windowName, so
            // both change together when the language changes.
            contentsToolStripMenuItem.Text = Resources.Profile;
            lblModifyProfile.Text = Resources.ModifyProfile;
 
            //
            // lbOptions
            //

            lbOptions.Items.Clear();
            // Because Items was cleared just above, the list holds exactly these seven options
            // after the call, in this order. Any code that picks an option by index depends on
            // this order, and any earlier selection is gone until something sets it again.
            lbOptions.Items.AddRange(new[] {               
                new ProfileModifyObject(ProfileModifyOptions.Networks),         
                new ProfileModifyObject(ProfileModifyOptions.AccessPoints),          
                new ProfileModifyObject(ProfileModifyOptions.ConnectivityTests),
                new ProfileModifyObject(ProfileModifyOptions.Password),
                new ProfileModifyObject(ProfileModifyOptions.Lock),
                new ProfileModifyObject(ProfileModifyOptions.Settings), 
                new ProfileModifyObject(ProfileModifyOptions.Thresholds)}); 

            // Widens the list box's horizontal extent to the widest option text, so that a long
            // translation can still be scrolled into view. The extent only matters to the ListBox
            // when its horizontal scroll bar is enabled.
            foreach (ProfileModifyObject item in lbOptions.Items)
            {
                // A Graphics is created for each item and disposed by the using block at the end
                // of that item. Measuring uses the form's Graphics but the list box's font, so the
                // width matches how the list draws its text.
                using (Graphics g = CreateGraphics())
                {
                    // The measured width is truncated to an int before the margins are added. For
                    // example, a text measuring 87.6 pixels with left and right margins of 3 gives
                    // 87 + 3 + 3 = 93.
                    int iWidth = (int)g.MeasureString(item.ToString(), lbOptions.Font).Width + lbOptions.Margin.Left + lbOptions.Margin.Right;
  
                    // The extent is raised and never lowered. Switching to a language with shorter
                    // option names keeps the wider extent from an earlier call, and with the
                    // default extent of 0 the first measured item always sets it.
                    if (iWidth > lbOptions.HorizontalExtent)
                        lbOptions.HorizontalExtent = iWidth;
                }
            }

            //
            // grpNetworks
            // 

            grpNetworks.Text = Resources.Networks;
            // Add and Delete use the same resource strings as the matching buttons in the access
            // points and connectivity groups, so one translation covers all of them.
            btnNetworksAdd.Text = Resources.Add;
            btnNetworksDelete.Text = Resources.Delete;

            // Only the header text of the grid columns changes here; the cell contents and column
            // order are left as they are.
            cdgvtbcNetworksSSID.HeaderText = Resources.SSID;
            cdgvtbcNetworksIPConfig.HeaderText = Resources.IP_Configuration;
            cdgvtbcNetworksSecurity.HeaderText = Resources.Security;

            // The count is read once, when this method runs. With three rows the label reads the
            // Networks string, then ": ", then 3. Adding or removing rows later does not change
            // the label unless it is set again.
            lblNetworksNumber.Text = Resources.Networks + @": " + (cdgvNetworks).Rows.Count;

            //
            // tabNetworksGeneral
            //
            tabNetworksGeneral.Text = Resources.Name;
            grpNetworksIdentificationSSID.Text = Resources.Identification;
            lblSSID.Text = Resources.SSID_Colon;

            //
            // tabNetworksIPconfig
            //
            tabNetworksIPconfig.Text = Resources.IP_Configuration;
            rdoNetworksIPDHCP.Text = Resources.AutomaticDHCP;
            rdoNetworksIPStatic.Text = Resources.ManualStatic;
            lblNetworksIPAddy.Text = Resources.IPAddress_Colon;
            lblNetworksSubnet.Text = Resources.SubnetMask_Colon;
            lblNetworksGateway.Text = Resources.DefaultGateway_colon;
            lblNetworksPriDNS.Text = Resources.PrimaryDNS_Colon;
            lblNetworksSecDNS.Text = Resources.SecondaryDNS_Colon;

            //
            // tabNetworksSecurity
            //
            tabNetworksSecurity.Text = Resources.Security;
            lblNetworksAuthTitle.Text = Resources.Authentication_Colon;
            lblNetworksEncTitle.Text = Resources.Encryption_Colon;
            // Unlike the neighbouring labels, which use ready-made _Colon resources, this one
            // appends the colon in code to the IEEE8021X string.
            lblNetworks8021xTitle.Text = Resources.IEEE8021X + @":";

            // The combo is cleared and refilled with eight authentication types, Unconfigured
            // first. Each entry's position follows the order written here, so any code that
            // selects or reads the item by index relies on this order.
            cboAuthentication.Items.Clear();
            cboAuthentication.Items.AddRange(new[] {
                new AuthenticationItemObject(AuthenticationTypes.Unconfigured),
                new AuthenticationItemObject(AuthenticationTypes.Open),                
                new AuthenticationItemObject(AuthenticationTypes.Shared),                
                new AuthenticationItemObject(AuthenticationTypes.WPA),                
                new AuthenticationItemObject(AuthenticationTypes.WPA_PSK),                
                new AuthenticationItemObject(AuthenticationTypes.WPA2_PSK),             
                new AuthenticationItemObject(AuthenticationTypes.WPA2),               
                new AuthenticationItemObject(AuthenticationTypes.Legacy_8021X)});
            
            // Networks - Security - Wired Security (WEP Key)

            grpWEP.Text = Resources.WirelessNetworkKey;
            // The labels of the WEP key group are re-texted here; their values, such as the chosen
            // encryption level or key index, are not touched.
            lblWEPEncLevel.Text = Resources.EncryptionLevel_Colon;
            lblWEPKeyIndex.Text = Resources.KeyIndex_Colon;
            rdoWEPPreferred.Text = Resources.Preferred;
            lblWEPPassword.Text = Resources.WirelessSecurityPassword_Colon; 
            chkWEPShowPassword.Text = Resources.ShowPassword;            
            // The note text comes entirely from the resource string; this method applies no length
            // rule to the key fields.
            lblWEPNote.Text = Resources.Note13CharactersOr26HexadecimalValues;

            // Networks - Security - Wireless Security (Pre-shared Key)

            grpWPA.Text = Resources.WirelessNetworkKey;
            lblWPAPassword.Text = Resources.WirelessSecurityPassword_Colon;
            // The WPA group reuses the WirelessNetworkKey title and the password and show-password
            // strings of the WEP group, so only the note text differs between the two.
            lblWPANote.Text = Resources.Note863CharactersOr64HexadecimalValues;
            chkWPAShowPassword.Text = Resources.ShowPassword; 

            // Networks - Security - Nonwireless Security - No Security
            grpNone.Text = Resources.SecurityOptions;
            // The no-security group gets only a title and a single label; it has no inputs to
            // re-text.
            lblNetworkSecurityNoSecurity.Text = Resources.NoSecurity;

            // Networks - Security - IEEE 802.1x - Username/Password
            grp8021xUserPass.Text = Resources.IEEE8021XOptions_Colon;
            // The username and password group and the certificate group below share the
            // IEEE8021XOptions_Colon title and the alternative ID and CA check strings, so their
            // texts match.
            lbl8021xUsername.Text = Resources.Username_Colon;
            lbl8021xPassword.Text = Resources.Password_Colon;
            chk8021XShowPassword.Text = Resources.ShowPassword;
            chk8021xAltIDUP.Text = Resources.AlternativeID_8021x_Colon;
            chk8021xCaCertUP.Text = Resources.CheckServerCertificate_CACert_Colon;            
            // The CA file button in the username and password group and btn8021xCaSelect in the
            // certificate group both read SelectFile.
            btn8021XUPSelectCA.Text = Resources.SelectFile;
       
            // Networks - Security - IEEE 802.1x - Certificates
            grp8021xCert.Text = Resources.IEEE8021XOptions_Colon;
            btn8021xSelect.Text = Resources.Select;
            lblNetworkSecurity8021xSelCert.Text = Resources.SelectACertificate_Colon;
            lbl8021xIssuedTo.Text = Resources.IssuedTo_Colon;
            lbl8021xIssuedBy.Text = Resources.IssuedBy_Colon;
            chk8021xAltID.Text = Resources.AlternativeID_8021x_Colon;
            chk8021xCaCert.Text = Resources.CheckServerCertificate_CACert_Colon;
            // This label is set to an empty string on every call, so a language change also blanks
            // any selected CA certificate name it was showing until other code fills it again.
            lbl8021xSelectedCACert.Text = string.Empty;
            btn8021xCaSelect.Text = Resources.SelectFile;

            //
            // tabAccessPointsEdit
            //

            cboAPsAuthorization.Items.Clear();
            // Five authorization levels are loaded in the order Authorized, Unknown, Unauthorized,
            // Flagged, Neighbor. Clearing first keeps repeated calls from stacking copies, and
            // code that maps a selected index to a level depends on this order.
            cboAPsAuthorization.Items.AddRange(new[] { 
                new AuthorizationItemObject(AuthorizationLevels.Authorized),
                new AuthorizationItemObject(AuthorizationLevels.Unknown), 
                new AuthorizationItemObject(AuthorizationLevels.Unauthorized),
                new AuthorizationItemObject(AuthorizationLevels.Flagged),
                new AuthorizationItemObject(AuthorizationLevels.Neighbor)});

            //
            // tabAccessPointsView
            //
            cdgvtbcAPsAuthorization.HeaderText = Resources.Authorization;
            // The access point grid headers are re-texted in place; the rows and their
            // authorization values stay as they are.
            cdgvtbcAPsBSSID.HeaderText = Resources.BSSID;
            cdgvtbcAPsName.HeaderText = Resources.Name;
            cdgvtbcAPsSSID.HeaderText = Resources.SSID;
            cdgvtbcAPsVendor.HeaderText = Resources.Vendor;
            
            //
            // grpAPs
            //
            grpAPs.Text = Resources.Access_Points;
            // The four access point buttons reuse the shared Add and Delete strings plus Import
            // and Export.
            btnAPsAdd.Text = Resources.Add;
            btnAPsDelete.Text = Resources.Delete;
            btnAPsImport.Text = Resources.Import;
            btnAPsExport.Text = Resources.Export;
           
            //
            // tabAccessPointsEdit
            //
            tabAccessPointsEdit.Text = Resources.Edit;
            // The edit tab of the access points page uses the same Identification resource as the
            // SSID group on the networks page.
            grpAPsIdentification.Text = Resources.Identification;
            grpAPsAuthorization.Text = Resources.Authorization;
            lblAPAPsBSSID.Text = Resources.BSSID_Colon;
            lblAPAPsName.Text = Resources.Name_Colon;
            // This label text is set on every call; the value chosen in cboAPsAuthorization is
            // unaffected apart from the loss of selection caused by the Clear above.
            lblAPsAuthLevel.Text = Resources.AuthorizationStatus_Colon;

            //
            // grpAccessPoints
            //
            
            lblAPsNumber.Text = Resources.AccessPoints_Colon + @" " + (cdgvAccessPoints).Rows.Count;

            //
            // grpConnectivity
            //

            grpConnectivity.Text = Resources.ConnectivityTests;
            // The connectivity buttons reuse the shared Add and Delete strings, so one translation
            // covers every Add and Delete button on the form.
            btnConnectivityAdd.Text = Resources.Add;
            btnConnectivityDelete.Text = Resources.Delete;
            chkConnectivityAtTarget.Text = Resources.SelectToIncludeInAutoTest;
            cdgvtbcPingssTarget.HeaderText = Resources.Target;
            // The IsAtTarget column is given an empty header in every language, so no translation
            // applies to it.
            IsAtTarget.HeaderText = "";

            //
            // grpCTDefaultTests
            //
            grpCTDefaultTests.Text = Resources.DefaultConnectivityTestTargets;
            // Each default connectivity target checkbox is re-texted without changing its checked
            // state.
            chkConnectivityPingDG.Text = Resources.Default_Gateway;
            chkConnectivityPingDHCP.Text = Resources.DHCPServer;
            chkConnectivityPingDNS1.Text = Resources.Primary_DNS;
            chkConnectivityPingDNS2.Text = Resources.Secondary_DNS;

            //
            // tabConnectivityConfigure
            //
            tabConnectivityConfigure.Text = Resources.Configure;
            grpConnectivityTarget.Text = Resources.Target;
            // These radio buttons reuse the IP address label string of the static IP tab, colon
            // included, so one translation serves both places.
            rdoConnectivityTargetIP.Text = Resources.IPAddress_Colon;
            rdoConnectivityTargetName.Text = Resources.HostName_Colon;
            lblTcpPort.Text = Resources.Port_Colon;
            // The Port column of the targets grid uses the plain Port string, while the label
            // beside the port input uses the Port_Colon variant.
            cdgvtbcPingssPort.HeaderText = Resources.Port;
            
            //
            // grpPasswordChange
            //

            grpPasswordChange.Text = Resources.Password;
            // The password page's secure-profile group is titled from SecureProfile; the lock page
            // below has parallel controls titled from LockedProfile.
            grpPasswordSecureProfile.Text = Resources.SecureProfile;
            lblPasswordProfileSecurity.Text = Resources.ProfileSecurity_Colon;
            lblChangePasswordPassword.Text = Resources.Password_Colon;
            lblChangePasswordConfirmPassword.Text = Resources.ConfirmPassword_Colon;
            btnChangePasswordChange.Text = Resources.ChangePassword;
            // This note string is shared with lblNetworkChangePasswordNote, so both password pages
            // show the same rules text.
            lblChangePasswordNote.Text = Resources.PasswordNote_PasswordsAre;
            btnPasswordChangeSet.Text = Resources.Set;
            btnPasswordChangeClearPassword.Text = Resources.ClearPassword;
            lblPasswordInfo.Text = Resources.SecuredProfileTitle;

            //
            // grpNetworkPasswordChange
            //

            grpNetworkPasswordChange.Text = Resources.Password;
            // The lock page reuses the Password group title and the password, confirm, set and
            // clear strings of the secure-profile page; only the group title, the security label
            // and the info text differ.
            grpNetworkPasswordSecureProfile.Text = Resources.LockedProfile;
            lblNetworkPasswordProfileSecurity.Text = Resources.ProfileLock_Colon;
            lblNetworkChangePasswordPassword.Text = Resources.Password_Colon;
            lblNetworkChangePasswordConfirmPassword.Text = Resources.ConfirmPassword_Colon;
            btnNetworkChangePasswordChange.Text = Resources.ChangePassword;
            lblNetworkChangePasswordNote.Text = Resources.PasswordNote_PasswordsAre;
            btnNetworkPasswordChangeSet.Text = Resources.Set;
            btnNetworkPasswordChangeClearPassword.Text = Resources.ClearPassword;
            // The info label is filled from LockedProfileTitle, the counterpart of
            // SecuredProfileTitle used on the password page above.
            lblNetworkPasswordInfo.Text = Resources.LockedProfileTitle;

            //
            // grpAirCheckSettings
            //
            grpAirCheckSettings.Text = Resources.AirCheckSettings;

            //
            // tab80211Settings
            //
            tab80211Settings.Text = Resources.IEEE80211_Settings;
            // The band, probe and grouping checkboxes are re-texted without changing their checked
            // state, so the profile's settings survive a language change.
            chk80211Enable24.Text = Resources.Enable24GHzband;
            chk80211Enable5.Text = Resources.Enable5GHzband;
            chk80211EnableTxProbes.Text = Resources.Transmitprobes;
            chk80211GroupVirtualAPs.Text = Resources.Groupvirtualaccesspoints;
            rdo80211GrayOldAPs.Text = Resources.Grayinaudibleaccesspoints;
            rdo80211DeleteOldAps.Text = Resources.Deleteinaudibleaccesspoints;
            // Defaults is shared by every restore button on the settings and threshold tabs, five
            // of them after this one.
            btnRestore80211Settings.Text = Resources.Defaults;
            rdoSignalStrengthOffset.Text = Resources.UserSignalStrengthOffsetSetting;
            chkEnableSsidFiltering.Text = Resources.EnableSSIDFiltering;
            chkEnableSigLevelFiltering.Text = Resources.EnableSignalLevelFiltering;
            // The signal-level label text comes wholly from the resource; the filtering value
            // itself is not touched here.
            lblSigLevelFiltering.Text = Resources.ApsNotListedLessThanThisValue;

            //
            // tabCountry
            //
            tabCountry.Text = Resources.Country;
            
            // The country list is cleared and then filled with 106 entries, one Add per country,
            // listed in alphabetical order of the CountryCode member names. The list positions
            // follow this order, so code that maps a selected index to a country relies on it, and
            // the current selection is lost until it is restored.
            cboCountryOptions.Items.Clear();
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ALBANIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ALGERIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ARGENTINA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ARMENIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_AUSTRALIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_AUSTRIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_AZERBAIJAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BAHRAIN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BANGLADESH));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BELARUS));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BELGIUM));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BELIZE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BOLIVIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BOSNIA_HERZ));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BRAZIL));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BRUNEI_DARUSSALAM));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_BULGARIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_CANADA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_CHILE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_CHINA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_COLOMBIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_COSTA_RICA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_CROATIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_CYPRUS));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_CZECH));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_DENMARK));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_DOMINICAN_REPUBLIC));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ECUADOR));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_EGYPT));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_EL_SALVADOR));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ESTONIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_FINLAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_FRANCE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_GEORGIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_GERMANY));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_GREECE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_GUATEMALA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_HONDURAS));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_HONG_KONG));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_HUNGARY));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ICELAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_INDIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_INDONESIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_IRELAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ISRAEL));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ITALY));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_JAMAICA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_JAPAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_JORDAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_KAZAKHSTAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_KOREA_ROC));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_KUWAIT));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_LATVIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_LEBANON));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_LIECHTENSTEIN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_LITHUANIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_LUXEMBOURG));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MACAU));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MACEDONIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MALAYSIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MALTA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MEXICO));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MONACO));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_MOROCCO));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_NEPAL));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_NETHERLANDS));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_NETHERLANDS_ANTILLES));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_NEW_ZEALAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_NORWAY));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_OMAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PAKISTAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PANAMA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PAPUA_NEW_GUINEA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PERU));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PHILIPPINES));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_POLAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PORTUGAL));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_PUERTO_RICO));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_QATAR));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ROMANIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_RUSSIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SAUDI_ARABIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SERBIA_MONTENEGRO));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SINGAPORE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SLOVAKIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SLOVENIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SOUTH_AFRICA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SPAIN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SRI_LANKA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SWEDEN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_SWITZERLAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_TAIWAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_THAILAND));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_TRINIDAD_Y_TOBAGO));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_TUNISIA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_TURKEY));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_UAE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_UKRAINE));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_UNITED_KINGDOM));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_UNITED_STATES));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_URUGUAY));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_UZBEKISTAN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_VENEZUELA));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_VIET_NAM));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_YEMEN));
            cboCountryOptions.Items.Add(new CountryObject(CountryCode.CTRY_ZIMBABWE));

          // The restore button for the country setting is re-texted only; the country chosen in
          // the combo box is not reset here.
          btnRestoreCountrySetting.Text = Resources.Defaults;

            //
            // grpDeviceAcl
            //
            lblSetAcl.Text = Resources.SetAclTitle;
            // Both ACL radio buttons are re-texted without changing which one is checked.
            rdoSetAclUnknown.Text = Resources.SetAclUnknown;
            rdoSetAclAuthorized.Text = Resources.SetAclAuthorized;
            tabDeviceAcl.Text = Resources.DeviceAuthorization;

            //
            // grpThresholds
            //
            grpThresholds.Text = Resources.AutotestSettings;

            //
            // tabThresholds
            //
            tabThresholds.Text = Resources.SignalThresholds;
            // The signal, noise and SNR groups each reuse the same Red, Yellow and Green strings,
            // so the colour names are translated once for every threshold group.
            grpThresholdSignalLevel.Text = Resources.SignalLevel;
            lblThreshSignalRed.Text = Resources.Red;
            lblThreshSignalYellow.Text = Resources.Yellow;
            lblThreshSignalGreen.Text = Resources.Green;
            grpThresholdNoise.Text = Resources.NoiseLevel;
            lblThreshNoiseGreen.Text = Resources.Green;
            lblThreshNoiseYellow.Text = Resources.Yellow;
            lblThreshNoiseRed.Text = Resources.Red;
            grpThresholdSNR.Text = Resources.SNLevel;
            lblThreshSNRRed.Text = Resources.Red;
            lblThreshSNRYellow.Text = Resources.Yellow;
            lblThreshSNRGreen.Text = Resources.Green;
            btnRestoreThresholds.Text = Resources.Defaults;

            //
            // tabChanThresh
            //
            tabChanThresh.Text = Resources.AirQualityThresholds;
            // The air quality thresholds tab repeats the Red, Yellow and Green pattern for its
            // utilization, non-802.11 utilization and channel occupancy groups.
            grpWiFiTrafficLevel.Text = Resources.Utilization80211Level;
            lblThreshUtilRed.Text = Resources.Red;
            lblThreshUtilYellow.Text = Resources.Yellow;
            lblThreshUtilGreen.Text = Resources.Green;
            grpNonWiFiNoiseLevel.Text = Resources.Non80211UtilizationLevel;
            lblThreshNonUtilRed.Text = Resources.Red;
            lblThreshNonUtilYellow.Text = Resources.Yellow;
            lblThreshNonUtilGreen.Text = Resources.Green;
            grpChanOccupLevel.Text = Resources.ChOccupancyLevel;
            lblThreshChOccRed.Text = Resources.Red;
            lblThreshChOccYellow.Text = Resources.Yellow;
            lblThreshChOccGreen.Text = Resources.Green;
            btnRestoreChanlThresholds.Text = Resources.Defaults;
          
            //
            // tabUtilThresh
            //
            tabUtilThresh.Text = Resources.NetworkQualityThresholds;
            // The coverage group has a single descriptive label instead of the three colour labels
            // used by the other threshold groups.
            grpAtCovLevel.Text = Resources.AtCoverageLevel;
            lblNetCovApsLevel.Text = Resources.NetCovApsLevelLabel;
            grpChanOverlapLevel.Text = Resources.ChOverlapLevel;
            lblThreshChOverlapRed.Text = Resources.Red;
            lblThreshChOverlapYellow.Text = Resources.Yellow;
            lblThreshChOverlapGreen.Text = Resources.Green;
            grpRetryRateLevel.Text = Resources.RetryRateLevel;
            lblThreshRetryRateRed.Text = Resources.Red;
            lblThreshRetryRateYellow.Text = Resources.Yellow;
            lblThreshRetryRateGreen.Text = Resources.Green;
            grpTxRateLevel.Text = Resources.TxRateLevel;
            lblThreshTxRateRed.Text = Resources.Red;
            lblThreshTxRateYellow.Text = Resources.Yellow;
            lblThreshTxRateGreen.Text = Resources.Green;
            btnRestoreUtilThresholds.Text = Resources.Defaults;

            //
            // tabAutotest
            //
            tabAutotest.Text = Resources.Settings;
            // The group title and its description label come from two separate resource strings.
            grpMinSigLevel.Text = Resources.InterferenceMinSigLevel;
            lblMinSigLevel.Text = Resources.InterferencMinSigLevelDescription;

			 //
            // grpConnectionSettings
            //
            grpConnectionSettings.Text = Resources.Autotest;
            // The checkbox text is a full description string rather than a short caption.
            chkAutoConnect.Text = Resources.DoHealthConnectionDescription;
            // The Autotest settings restore button reuses the Defaults string, like every other
            // restore button on the form.
            btnRestoreAutotestThresholds.Text = Resources.Defaults;

            //
            // rogue test control
            //
            chkRogueTest.Text = Resources.DoRogueTestDescription;
        }
        #endregion Methods
    }
}
