/*
 * Copies the network, security and access-point values the user edits on the form into the
 * selected profile network, and puts stored security values back into the form's controls. Control
 * events call UpdateNetworkInterface, which sends the change through UpdateNetwork to the matching
 * network or security branch, then commits the interface and marks the profile as altered.
 * LoadSecurity sets controls from the profile while m_loadingSema is raised, so UpdateNetwork
 * skips its writes during that time. The 802.1X methods build a certificate blob with
 * X509IO.Prepare8021xCert from the chosen user and CA certificates, and clear the certificate
 * state when that fails. New access points get the first MAC address at or after the last one in
 * the profile that no entry uses yet.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Windows.Forms;

using ToolLibWc;

using System.Web;
using DraneNix.Properties;

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        #region Security Settings Form Methods
        /// <summary>
        /// Writes the certificate-based 802.1X settings into ieee8021xOpt: the alternate ID, the CA
        /// choice and the certificate blob. The blob is rebuilt only when m_selCertForm holds a
        /// returned certificate; otherwise only AltID changes. On failure it reports the error and
        /// resets both the option object and the certificate controls.
        /// </summary>
        private void UpdateNetworkSecurityIEEE8021XCert(ProfileNetworkSecurity8021X ieee8021xOpt)
        {
            // An unchecked alternate-ID box stores an empty AltID, whatever text is left in the
            // box.
            if (this.chk8021xAltID.Checked)
            { ieee8021xOpt.AltID = this.ctbl8021xAltID.Text; }
            else { ieee8021xOpt.AltID = System.String.Empty; }

            // With no returned certificate, the blob, CA fields and issuer fields already in
            // ieee8021xOpt stay as they are.
            if (null != this.m_selCertForm.ReturnCertificate)
            {
                // The user certificate's raw bytes are passed to Prepare8021xCert below. When
                // UseCA is true the CA block is skipped, so InputCaCertificate and CaCertOption
                // keep their earlier values.
                ieee8021xOpt.InputUserCertificate = this.m_selCertForm.ReturnCertificate.CertContainer.rawData;

                // only load CA cert if using custom, imported certificate
                if (false == this.m_selCertForm.UseCA)
                {
                    // check if the checkbox is checked and if it's not created from the profile
                    // in other words the CA box is checked but the profile is not configured to have one
                    if (this.chk8021xCaCert.Checked && !this.cbo8021xCaCert.Visible && m_caCertFromSelectedFile.Length > 0)
                    {
                        // A CA imported from a file is used only while the combo is hidden. The
                        // label's text becomes the stored CA option name, and the file bytes
                        // become the CA input.
                        ieee8021xOpt.CaCertFromFile = true;
                        ieee8021xOpt.CaCertOption = this.lbl8021xSelectedCACert.Text;
                        ieee8021xOpt.InputCaCertificate = m_caCertFromSelectedFile;
                    }
                    // some other CA was selected and no cert selected file
                    else if (this.chk8021xCaCert.Checked && this.cbo8021xCaCert.Visible && this.cbo8021xCaCert.SelectedItem != null && 
                            ((CertificateInterface)this.cbo8021xCaCert.SelectedItem).CertContainer.rawData.Length > 0)
                    {
                        // The combo's chosen CA must have non-empty raw data. Its display text
                        // becomes the CA option name.
                        ieee8021xOpt.CaCertFromFile = false;
                        ieee8021xOpt.CaCertOption = this.cbo8021xCaCert.Text;
                        ieee8021xOpt.InputCaCertificate = ((CertificateInterface)this.cbo8021xCaCert.SelectedItem).CertContainer.rawData;
                    }
                    else
                    {
                        // No usable CA choice: an empty byte array is passed as the CA input, so
                        // the blob is built from the user certificate alone.
                        ieee8021xOpt.CaCertFromFile = false;
                        ieee8021xOpt.CaCertOption = System.String.Empty;
                        ieee8021xOpt.InputCaCertificate = new byte[0];
                    }
                }
                // Exceptions from Prepare8021xCert and the explicit throw below both end in the
                // catch block, which clears all certificate state.
                try
                {
                    byte[] profileStoredCertificate;
                    // The user certificate's password is passed together with the user and CA
                    // bytes. On success profileStoredCertificate holds the combined blob written
                    // to the profile.
                    CERT_ERROR_CODES certPacketFlags = X509IO.Prepare8021xCert(ieee8021xOpt.InputUserCertificate, ieee8021xOpt.InputCaCertificate,
                        this.m_selCertForm.ReturnCertificate.CertContainer.password, out profileStoredCertificate);

                    // The blob and issuer fields change together only on success, so IssuedBy and
                    // IssuedTo always describe the certificate in the stored blob.
                    if (CERT_ERROR_CODES.EXPORT_SUCCESS == certPacketFlags)
                    {
                        ieee8021xOpt.CertificateBlob = profileStoredCertificate;
                        ieee8021xOpt.IssuedBy = this.m_selCertForm.ReturnCertificate.CertContainer.issuedBy;
                        ieee8021xOpt.IssuedTo = this.m_selCertForm.ReturnCertificate.CertContainer.issuedTo;
                    }
                    // perhaps certificate is from the profile already?
                    else if (X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, ieee8021xOpt.CertificateBlob) > 0)
                    {
                        // Import failed, but the blob already in the profile still holds a user
                        // certificate. That blob is kept; only the CA choice is cleared and the CA
                        // controls reset.
                        MessageBox.Show(this, Resources.UnableToImportCertificate, Resources.Error, MessageBoxButtons.OK,
                            MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                        ieee8021xOpt.CaCertOption = System.String.Empty;
                        ieee8021xOpt.CaCertFromFile = false;
                        this.cbo8021xCaCert.SelectedIndex = 0;
                        this.lbl8021xSelectedCACert.Text = System.String.Empty;
                        this.lbl8021xSelectedCACert.Visible = false;
                    }
                    else
                    {
                        // Neither a new blob nor a usable old one exists. Throwing sends control
                        // to the catch block below, so the full reset happens in one place.
                        throw new Exception("Certificate combination was bad");
                    }
                }
                catch (Exception)
                {
                    // Full reset: the stored blob becomes CERTIFICATE_EMPTY and the returned
                    // certificate is dropped, so later calls skip the certificate block until a
                    // new one is picked. CA controls are hidden and disabled, and issuer labels
                    // are blanked. SelectedIndex 0 needs the combo to hold at least one item.
                    MessageBox.Show(this, Resources.UnableToImportCertificate, Resources.Error, MessageBoxButtons.OK, 
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    ieee8021xOpt.CertificateBlob = ToolLibWc.ProfileIO.CERTIFICATE_EMPTY;
                    ieee8021xOpt.CaCertOption = System.String.Empty;
                    ieee8021xOpt.CaCertFromFile = false;
                    this.cbo8021xCaCert.SelectedIndex = 0;

                    // Clearing ReturnCertificate also makes the next call leave the blob
                    // untouched. That keeps the cleared state instead of retrying the same bad
                    // combination.
                    this.m_selCertForm.ReturnCertificate = null;
                    this.lbl8021xIssuedByData.Text = System.String.Empty;
                    this.lbl8021xIssuedToData.Text = System.String.Empty;
                    this.lbl8021xSelectedCACert.Text = System.String.Empty;
                    this.lbl8021xSelectedCACert.Visible = false;
                    this.chk8021xCaCert.Checked = false;
                    this.chk8021xCaCert.Enabled = false;
                    this.cbo8021xCaCert.Visible = false;
                }
            }
            
            return;
        }

        /// <summary>
        /// Writes the username/password 802.1X settings into ieee8021xOpt. The CA certificate is
        /// picked in this order: one imported from a file, then the combo choice, then a CA chain
        /// already in the stored blob; if none applies, all CA data is cleared. Username and
        /// password are copied in every case, even after a CA import error.
        /// </summary>
        private void UpdateNetworkSecurityIEEE8021XUserPass(ProfileNetworkSecurity8021X ieee8021xOpt)
        {
            // no client certificate is used with username/password
            ieee8021xOpt.InputUserCertificate = new byte[0];

            // Same rule as the certificate panel: an unchecked alternate-ID box stores an empty
            // AltID.
            if (this.chk8021xAltIDUP.Checked)
            { ieee8021xOpt.AltID = this.ctbl8021xAltIDUP.Text; }
            else { ieee8021xOpt.AltID = System.String.Empty; }

            // An empty SecureString is passed as the password because only a CA certificate, which
            // needs none, goes into the blob.
            SecureString secString = new SecureString();
            // check if a CA certificate was imported from a file
            if (this.m_caCertFromSelectedFile.Length > 0)
            {
                // A file-imported CA takes priority and is used even when chk8021xCaCertUP is
                // unchecked. CaCertOption is blanked first and set to the label's text only on
                // success.
                ieee8021xOpt.CaCertFromFile = true;
                ieee8021xOpt.CaCertOption = System.String.Empty;
                ieee8021xOpt.InputCaCertificate = this.m_caCertFromSelectedFile;

                byte[] profileStoredCertificate;
                // The empty first array means no user certificate, so the resulting blob carries
                // only the CA certificate.
                if (CERT_ERROR_CODES.EXPORT_SUCCESS == X509IO.Prepare8021xCert(new byte[0], ieee8021xOpt.InputCaCertificate,
                    secString, out profileStoredCertificate))
                {
                    ieee8021xOpt.CertificateBlob = profileStoredCertificate;
                    ieee8021xOpt.CaCertOption = this.lbl8021XUPSelectedCACert.Text;
                }
                else
                {
                    // On failure the blob and CA option are cleared. m_caCertFromSelectedFile
                    // keeps its bytes, so the next call tries the same file again.
                    MessageBox.Show(Resources.UnableToImportCertificate, Resources.Error, MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    ieee8021xOpt.CertificateBlob = ToolLibWc.ProfileIO.CERTIFICATE_EMPTY;
                    ieee8021xOpt.CaCertOption = System.String.Empty;
                    ieee8021xOpt.CaCertFromFile = false;
                }
            }
            // some other CA was selected and no cert selected file
            else if (this.chk8021xCaCertUP.Checked && this.cbo8021xCaCertUP.SelectedItem != null &&
                    ((CertificateInterface)this.cbo8021xCaCertUP.SelectedItem).CertContainer.rawData.Length > 0)
            {
                // This branch needs the CA checkbox checked and a combo item with non-empty raw
                // data. CaCertFromFile is not set here, so it keeps its earlier value.
                ieee8021xOpt.InputCaCertificate = ((CertificateInterface)cbo8021xCaCertUP.SelectedItem).CertContainer.rawData;
                byte[] profileStoredCertificate;
                // A fresh empty SecureString serves as the password, the same as in the file
                // branch.
                if (CERT_ERROR_CODES.EXPORT_SUCCESS == X509IO.Prepare8021xCert(new byte[0], ieee8021xOpt.InputCaCertificate,
                    new SecureString(), out profileStoredCertificate))
                {
                    ieee8021xOpt.CertificateBlob = profileStoredCertificate;
                    ieee8021xOpt.CaCertOption = this.cbo8021xCaCertUP.Text;
                }
                else
                {
                    MessageBox.Show(Resources.UnableToImportCertificate, Resources.Error, MessageBoxButtons.OK,
                        MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    ieee8021xOpt.CertificateBlob = ToolLibWc.ProfileIO.CERTIFICATE_EMPTY;
                    ieee8021xOpt.CaCertOption = System.String.Empty;
                    ieee8021xOpt.CaCertFromFile = false;
                    // Resetting the combo to its first item makes the failed CA no longer appear
                    // selected.
                    this.cbo8021xCaCertUP.SelectedIndex = 0;
                }
            }
            // keep the certificate blob that was originally stored in the profile
            else if (chk8021xCaCertUP.Checked && this.lbl8021XUPSelectedCACert.Visible && 
                ieee8021xOpt.CaCertOption.Length > 0 &&
                X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.ROOT_CA_CHAIN, ieee8021xOpt.CertificateBlob) > 0)
            {
                // Don't do anything here
            }
            else
            {
                // No usable CA source at all: the blob becomes CERTIFICATE_EMPTY and the CA option
                // name is blanked.
                ieee8021xOpt.CertificateBlob = ToolLibWc.ProfileIO.CERTIFICATE_EMPTY;
                ieee8021xOpt.CaCertOption = System.String.Empty;
                ieee8021xOpt.CaCertFromFile = false;
            }

            // Credentials are taken as plain text from the text boxes, whatever happened with the
            // CA certificate.
            ieee8021xOpt.Username = this.ctbl8021xUsername.Text;
            ieee8021xOpt.Password = this.ctbl8021xPassword.Text;
            
            return;
        }

        /// <summary>
        /// Common entry for every control event on the network panels. It applies one option group,
        /// commits the interface and flags the profile as changed. Commit and the altered flag run
        /// even when UpdateNetwork skipped its writes because no profile is loaded or controls are
        /// being loaded.
        /// </summary>
        private void UpdateNetworkInterface(ProfileNetworkInterface pnInt, NetworkOptions nOption, NetworkSecurityOption nsOption)
        {
            // nsOption matters only for NetworkOptions.Security. Callers pass
            // NetworkSecurityOption.NotUsed for the SSID and IP options.
            this.UpdateNetwork(pnInt.ProfileNetwork, nOption, nsOption);

            // Commit runs after the fields are written, so it sees the values just copied from the
            // controls.
            pnInt.Commit();
            this.SetCurrentProfileAltered();
        }

        /// <summary>
        /// Copies one group of control values, chosen by nOption, into pNet. It does nothing
        /// without a current profile or while m_loadingSema is set, so controls filled by
        /// LoadSecurity are not written back half-filled.
        /// </summary>
        private void UpdateNetwork(ProfileNetwork pNet, NetworkOptions nOption, NetworkSecurityOption nsOption)
        {
            if (this.m_currentProfile != null)
            {
                // m_loadingSema is raised by LoadSecurity while it sets controls, which stops the
                // ContentsChanged handlers from writing those values back.
                if( !m_loadingSema)
                {
                    #region Select Partition Update
                    switch (nOption)
                    {
                        #region Network - SSID
                        case NetworkOptions.SSID:
                            {
                                // The SSID text is turned into bytes by
                                // ProfileIO.GetByteArrayFromString, so the profile keeps the SSID
                                // as a byte array, not a string.
                                pNet.SSID = ProfileIO.GetByteArrayFromString(this.ctblNetworksSSID.Text);
                                
                                break;
                            }
                        #endregion
                        #region Network - IP Config
                        case NetworkOptions.Ipconfig:
                            {
                                // The DHCP flag is taken from the DHCP radio button on every IP
                                // update.
                                pNet.IPDHCP = this.rdoNetworksIPDHCP.Checked;

                                // Static fields are copied only when Static is selected. Switching
                                // to DHCP leaves the last static values in IPConfig.
                                if( this.rdoNetworksIPStatic.Checked )
                                {
                                    pNet.IPConfig.IPAddress = this.ctblNetworksIPAddress.Text;
                                    pNet.IPConfig.DefaultGateway = this.ctblNetworksDefaultGateway.Text;
                                    pNet.IPConfig.SubnetMask = this.ctblNetworksSubnetMask.Text;
                                    pNet.IPConfig.PrimaryDNS = this.ctblNetworksPrimaryDNS.Text;
                                    pNet.IPConfig.SecondaryDNS = this.ctblNetworksSecondaryDNS.Text;
                                }

                                break;
                            }
                        #endregion

                        #region Security
                        case NetworkOptions.Security:
                        {
                            // The security branch is passed on to UpdateNetworkSecurity with the
                            // chosen security option.
                            UpdateNetworkSecurity(pNet.Security, nsOption);
                            
                            break;
                        }
                        #endregion

                        // Any other NetworkOptions value changes nothing.
                        default:
                            {
                                break;
                            }
                    }
                    #endregion
                }
            }
        }
        #endregion Security Settings Form Methods

        #region Network Settings Methods

        /// <summary>
        /// Return in the SSID box checks the networks data at once and shows any errors, as leaving
        /// the box does.
        /// </summary>
        private void ctblNetworksSSID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.IsNetworksDataValid(true);
                // Suppressing the key press stops the Return from reaching the text box as a
                // character or key press.
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Runs when either IP radio button changes. It enables the static-address group only for
        /// Static, then writes the IP settings, including the DHCP flag, to the current network
        /// interface.
        /// </summary>
        private void rdoNetworksIP_CheckedChanged(object sender, EventArgs e)
        {
            // Focus moves to the IP address box so the user can type the static address right
            // away.
            if (this.rdoNetworksIPStatic.Checked)
            {
                this.grpNetworksIPConfigStatic.Enabled = true;
                this.ctblNetworksIPAddress.Focus();
            }
            else { this.grpNetworksIPConfigStatic.Enabled = false; }

            // The loop variable is not used; each selected row just triggers one update of the
            // current interface. With no selected row nothing is written.
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                { this.UpdateNetworkInterface(pnInt, NetworkOptions.Ipconfig, NetworkSecurityOption.NotUsed); }
            }

            return;
        }

        /// <summary>
        /// Delete in the networks grid removes the entry through NetworksDelete, the same as the
        /// delete button.
        /// </summary>
        private void cdgvNetworks_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Delete)
            { this.NetworksDelete(); }
        }

        /// <summary>
        /// Leaving the SSID box validates it, except when focus has moved to the delete button.
        /// </summary>
        private void ctblNetworksSSID_Leave(object sender, EventArgs e)
        {
            // do not validate field when deleting profile SSID
            if (this.btnNetworksDelete.Focused)
            { return; }

            // Passing true asks for the validation results to be shown to the user.
            this.IsNetworksDataValid(true);
        }

        /// <summary>
        /// Each of the five IP text boxes below runs the same update: any change in one box
        /// rewrites the whole IP configuration from all the boxes.
        /// </summary>
        private void ctblNetworksIPAddress_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                { this.UpdateNetworkInterface(pnInt, NetworkOptions.Ipconfig, NetworkSecurityOption.NotUsed); }
            }

            return;
        }

        private void ctblNetworksSubnetMask_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                { this.UpdateNetworkInterface(pnInt, NetworkOptions.Ipconfig, NetworkSecurityOption.NotUsed); }
            }

            return;
        }

        private void ctblNetworksDefaultGateway_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                { this.UpdateNetworkInterface(pnInt, NetworkOptions.Ipconfig, NetworkSecurityOption.NotUsed); }
            }

            return;
        }

        private void ctblNetworksPrimaryDNS_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                { this.UpdateNetworkInterface(pnInt, NetworkOptions.Ipconfig, NetworkSecurityOption.NotUsed); }
            }

            return;
        }

        private void ctblNetworksSecondaryDNS_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                { this.UpdateNetworkInterface(pnInt, NetworkOptions.Ipconfig, NetworkSecurityOption.NotUsed); }
            }

            return;
        }

        /// <summary>
        /// Every SSID edit is written to the profile right away as bytes, while validation waits
        /// for Return or for leaving the box.
        /// </summary>
        private void ctblNetworksSSID_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow item in this.cdgvNetworks.SelectedRows)
            {
                // NOTE: (2010-07-19) There is never going to be more than 1 row selected so no logic needed to
                ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
                if (null != pnInt)
                {
                    this.UpdateNetworkInterface(pnInt, NetworkOptions.SSID, NetworkSecurityOption.NotUsed);
                }
            }

            return;
        }
        #endregion Network Settings Methods

        #region Security Settings Methods
        /// <summary>
        /// Fills the controls for one security option from the current interface's stored settings.
        /// m_loadingSema is raised while this runs and restored after, so nested loads keep an
        /// outer raised value. Any write-back triggered by the control changes is skipped by
        /// UpdateNetwork during this time.
        /// </summary>
        private void LoadSecurity(NetworkSecurityOption option)
        {
            ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
            if (null == pnInt)
            { return; }

            // The earlier value is saved instead of being reset to false, so a call made while
            // another load is running does not end the outer load too early.
            bool loadingSemaCopy = m_loadingSema;
            m_loadingSema = true;

            switch (option)
            {
                #region NoneOpen - Set Controls
                // No stored values to show; only the label text changes, chosen by whether the
                // authentication type is Unconfigured.
                case NetworkSecurityOption.NoneOpen:
                    {
                        // need to set a placeholder if there is no encryption in use
                        if( this.cboAuthenticationGetType() == AuthenticationTypes.Unconfigured )
                        { this.lblNetworkSecurityNoSecurity.Text = Resources.Unconfigured; }
                        else
                        { this.lblNetworkSecurityNoSecurity.Text = Resources.NoSecurity; }

                        break;
                    }
                #endregion

                #region WEP - Set Controls
                // The stored preferred index picks the WEP key slot. The index-changed handler is
                // then called directly, so the key boxes show that slot's keys even when the index
                // did not change and the event did not fire.
                case NetworkSecurityOption.WEP:
                    {
                        // reset checkbox for password display
                        this.chkWEPShowPassword.Checked = false;

                        // set levels
                        this.cboWEPEncLevelSetType(pnInt.ProfileNetwork.Security.WEPCKIP.SecurityLevel);

                        // set the active key
                        this.cboWEPIndex.SelectedIndex = (int)pnInt.ProfileNetwork.Security.WEPCKIP.Preferred;
                        // make sure the preferred index has its passkeys shown to the user
                        this.cboWEPIndex_SelectedIndexChanged(null, new EventArgs());

                        break;
                    }
                #endregion

                #region WPA - Set Controls
                // The WPA box shows the text password when it has at least 8 characters. Otherwise
                // it shows the stored passkey bytes turned into a string. Example: a 5-character
                // Password falls through to Passkey.
                case NetworkSecurityOption.WPA:
                    {
                        // reset checkbox for password display
                        this.chkWPAShowPassword.Checked = false;

                        if (pnInt.ProfileNetwork.Security.WPA.Password.Length >= 8)
                        {
                            this.ctblWPAPassword.Text = pnInt.ProfileNetwork.Security.WPA.Password;
                        }
                        else
                        {
                            this.ctblWPAPassword.Text = ProfileIO.GetStringFromByteArray(pnInt.ProfileNetwork.Security.WPA.Passkey);
                        }
                        this.ctblWPAPassword.Focus();

                        break;
                    }
                #endregion

                #region IEEE8021X Certificate - Set Controls
                // Shows the stored certificate's issuer details and CA choice. CA editing controls
                // are hidden and disabled in every branch, so a stored CA can only be seen here.
                case NetworkSecurityOption.IEEE8021XCert:
                    {
                        // A non-empty AltID both checks the alternate-ID box and fills its text.
                        if(pnInt.ProfileNetwork.Security.IEEE8021X.AltID != System.String.Empty)
                        {
                            this.chk8021xAltID.Checked = true;
                            this.ctbl8021xAltID.Text = pnInt.ProfileNetwork.Security.IEEE8021X.AltID;
                        }
                        else
                        { 
                            this.chk8021xAltID.Checked = false;
                            this.ctbl8021xAltID.Text = System.String.Empty; 
                        }

                        // check if the client certificate is actually there
                        if (X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.USER_CERT, 
                            pnInt.ProfileNetwork.Security.IEEE8021X.CertificateBlob) > 0)
                        {
                            // IssuedBy and IssuedTo are shown only when the stored blob really
                            // holds a user certificate, since they are written together with the
                            // blob.
                            this.lbl8021xIssuedByData.Text = pnInt.ProfileNetwork.Security.IEEE8021X.IssuedBy;
                            this.lbl8021xIssuedToData.Text = pnInt.ProfileNetwork.Security.IEEE8021X.IssuedTo;

                            // update CA text
                            if (pnInt.ProfileNetwork.Security.IEEE8021X.CaCertOption.Length > 0)
                            {
                                this.lbl8021xSelectedCACert.Text = pnInt.ProfileNetwork.Security.IEEE8021X.CaCertOption;
                                this.lbl8021xSelectedCACert.Visible = true;
                                this.cbo8021xCaCert.Visible = false;
                                this.chk8021xCaCert.Checked = true;
                                this.chk8021xCaCert.Enabled = false;
                                this.btn8021xCaSelect.Visible = false;
                            }
                            else
                            {
                                // No CA option name is stored, so the CA checkbox is cleared and
                                // the CA label hidden.
                                this.chk8021xCaCert.Checked = false;
                                this.chk8021xCaCert.Enabled = false;
                                this.lbl8021xSelectedCACert.Text = System.String.Empty;
                                this.lbl8021xSelectedCACert.Visible = false;
                                this.cbo8021xCaCert.Visible = false;
                                this.btn8021xCaSelect.Visible = false;
                            }
                        }
                        else
                        {
                            // No user certificate in the blob: every certificate detail is
                            // blanked, including the username/password panel's CA label.
                            this.chk8021xCaCert.Enabled = false;
                            this.chk8021xCaCert.Checked = false;
                            this.cbo8021xCaCert.Visible = false;
                            this.btn8021xCaSelect.Visible = false;
                            this.lbl8021xSelectedCACert.Visible = true;
                            this.lbl8021xSelectedCACert.Text = System.String.Empty;
                            this.lbl8021XUPSelectedCACert.Text = System.String.Empty;
                            this.lbl8021XUPSelectedCACert.Visible = false;
                            this.lbl8021xIssuedByData.Text = System.String.Empty;
                            this.lbl8021xIssuedToData.Text = System.String.Empty;
                        }
                        break;
                    }
                #endregion

                #region IEEE8021X Username/Password - Set Controls
                // Loads AltID, the credentials and any stored CA for the username/password panel.
                // The CA is shown only when the blob holds a CA chain and a CA option name is
                // stored.
                case NetworkSecurityOption.IEEE8021XUserPass:
                    {
                        if(pnInt.ProfileNetwork.Security.IEEE8021X.AltID != System.String.Empty)
                        {
                            this.chk8021xAltIDUP.Checked = true;
                            this.ctbl8021xAltIDUP.Text = pnInt.ProfileNetwork.Security.IEEE8021X.AltID;
                        }
                        else
                        { 
                            this.chk8021xAltIDUP.Checked = false;
                            this.ctbl8021xAltIDUP.Text = System.String.Empty; 
                        }

                        // load credentails
                        this.ctbl8021xUsername.Text = pnInt.ProfileNetwork.Security.IEEE8021X.Username;
                        this.ctbl8021xPassword.Text = pnInt.ProfileNetwork.Security.IEEE8021X.Password;

                        // check if CA certificate exists and update the UI as needed
                        if (X509IO.GetCertComponentSize(CERT_BLOB_COMPONENTS.ROOT_CA_CHAIN,
                            pnInt.ProfileNetwork.Security.IEEE8021X.CertificateBlob) > 0 && 
                            pnInt.ProfileNetwork.Security.IEEE8021X.CaCertOption.Length > 0)
                        {
                            // need to set CA certificate in information fields if it's there
                            this.lbl8021XUPSelectedCACert.Text = pnInt.ProfileNetwork.Security.IEEE8021X.CaCertOption;
                            // The combo and select button are hidden, so the stored CA is shown
                            // read-only through the label.
                            this.cbo8021xCaCertUP.Visible = false;
                            this.lbl8021XUPSelectedCACert.Visible = true;
                            this.chk8021xCaCertUP.Checked = true;
                            this.btn8021XUPSelectCA.Visible = false;
                        }
                        else
                        {
                            // Without a stored CA every CA control is hidden and the checkbox
                            // cleared.
                            this.lbl8021XUPSelectedCACert.Visible = false;
                            this.chk8021xCaCertUP.Checked = false;
                            this.lbl8021XUPSelectedCACert.Text = System.String.Empty;
                            this.btn8021XUPSelectCA.Visible = false;
                            this.cbo8021xCaCertUP.Visible = false;
                        }
                        this.ctbl8021xUsername.Focus();

                        break;
                    }
                #endregion

                default:
                    {
                        break;
                    }
            }

            // Restores the value saved on entry. An early return before the save, when there is no
            // interface, leaves the flag unchanged.
            m_loadingSema = loadingSemaCopy;
        }

        /// <summary>
        /// Chooses the security panel for the encryption type when 802.1X is None, fills it unless
        /// loading, and writes the security settings to the profile. When an 802.1X type is set,
        /// the 802.1X handler decides instead. The two handlers call each other only on opposite
        /// results of cbo8021xGetType, so they do not loop.
        /// </summary>
        private void cboEncryption_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
            if (null == pnInt)
            { return; }

            AuthenticationTypes authType = this.cboAuthenticationGetType();

            // Nothing happens while cbo8021x has no selected item.
            if (null != this.cbo8021x.SelectedItem && this.cbo8021xGetType() == IEEE8021XTypes.None)
            {
                // check if the encryption is WPA, else none or WEP
                switch (this.cboEncryptionGetType())
                {
                    // Encryption values with no case here switch no panel and change nothing in the
                    // profile.
                    // Both WPA encryption values use the same WPA panel and security option.
                    case EncryptionTypes.AES_CCM:
                        {
                            // The panel is brought to the front first; controls are filled from
                            // the profile only outside a load, and then written back as the WPA
                            // option.
                            this.grpWPA.BringToFront();
                            if (false == m_loadingSema)
                            { this.LoadSecurity(NetworkSecurityOption.WPA); }

                            this.UpdateNetworkInterface(pnInt, NetworkOptions.Security, NetworkSecurityOption.WPA);

                            break;
                        }
                    case EncryptionTypes.None:
                        {
                            this.grpNone.BringToFront();
                            if (false == m_loadingSema)
                            { this.LoadSecurity(NetworkSecurityOption.NoneOpen); }

                            this.UpdateNetworkInterface(pnInt, NetworkOptions.Security, NetworkSecurityOption.NoneOpen);

                            break;
                        }
                    case EncryptionTypes.TKIP:
                        {
                            this.grpWPA.BringToFront();
                            if (false == m_loadingSema)
                            { this.LoadSecurity(NetworkSecurityOption.WPA); }

                            this.UpdateNetworkInterface(pnInt, NetworkOptions.Security, NetworkSecurityOption.WPA);

                            break;
                        }
                    case EncryptionTypes.WEP:
                        {
                            this.grpWEP.BringToFront();
                            if (false == m_loadingSema)
                            { this.LoadSecurity(NetworkSecurityOption.WEP); }

                            this.UpdateNetworkInterface(pnInt, NetworkOptions.Security, NetworkSecurityOption.WEP);

                            break;
                        }
                }
            }
            else if( null != this.cbo8021x.SelectedItem && this.cbo8021xGetType() != IEEE8021XTypes.None )
            {
                // A sender of null and empty args mark this as an internal call; the 802.1X
                // handler then picks the certificate or username/password panel.
                this.cbo8021x_SelectedIndexChanged(null, new EventArgs());
            }

            return;
        }

        /// <summary>
        /// Shows the 802.1X panel for the chosen EAP type and writes it as a certificate or
        /// username/password security option. Switching between the TLS group and the other types
        /// clears the stored 802.1X values and the certificate form, so credentials of one kind
        /// never carry over to the other.
        /// </summary>
        private void cbo8021x_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface pnInt = this.GetCurrentProfileNetworkInterface();
            if (null == pnInt)
            { return; }

            switch (this.cbo8021xGetType())
            {
                case IEEE8021XTypes.None:
                    {
                        // With no 802.1X type the encryption handler picks the panel instead.
                        this.cboEncryption_SelectedIndexChanged(null, new EventArgs());

                        break;
                    }
                // with all TLS options must use digital certificate
                case IEEE8021XTypes.EAP_TLS:
                case IEEE8021XTypes.TTLS_EAP_TLS:
                case IEEE8021XTypes.PEAP_TLS:
                    {
                        // Values are reset only when the stored EAP type is outside the TLS group
                        // and no load is running. Moving between two TLS types keeps the
                        // certificate.
                        this.grp8021xCert.BringToFront();
                        // don't clear creddentials if there are already set for the selected 802.1x option
                        if (pnInt.ProfileNetwork.Security.EAPType != IEEE8021XTypes.EAP_TLS &&
                            pnInt.ProfileNetwork.Security.EAPType != IEEE8021XTypes.PEAP_TLS &&
                            pnInt.ProfileNetwork.Security.EAPType != IEEE8021XTypes.TTLS_EAP_TLS &&
                            false == m_loadingSema)
                        {
                            // per the latest versions of indeeds should not persist if changing the EAP type on the fly
                            pnInt.ProfileNetwork.Security.IEEE8021X.ResetValues();

                            // reset form data
                            this.m_selCertForm.ResetFormData();
                        }

                        // new message reloading code, this is necessary to repopulate certificate fields
                        if (false == m_loadingSema)
                        { this.LoadSecurity(NetworkSecurityOption.IEEE8021XCert); }

                        // Runs even while loading; UpdateNetwork then skips the writes, but the
                        // interface is still committed and marked altered.
                        this.UpdateNetworkInterface(pnInt, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XCert);

                        break;
                    }
                // EAPMSCHAPV2 - certificate, need to be able to enter username pass
                // EAPTTLS - certificate, need to be able to enter username pass
                // PEAPMSCHAPV2 - certificate, need to be able to enter username pass
                // PEAPGTC - certificate, need to be able to enter username pass
                default:
                    {
                        // Every non-TLS type uses username and password, so all of them share the
                        // one panel.
                        this.grp8021xUserPass.BringToFront();
                        // The reverse of the TLS case: values are reset only when coming from a
                        // TLS type outside a load.
                        if ((pnInt.ProfileNetwork.Security.EAPType == IEEE8021XTypes.EAP_TLS ||
                            pnInt.ProfileNetwork.Security.EAPType == IEEE8021XTypes.PEAP_TLS ||
                            pnInt.ProfileNetwork.Security.EAPType == IEEE8021XTypes.TTLS_EAP_TLS) &&
                            false == m_loadingSema)
                        {
                            // per the latest versions of indeeds should not persist if changing the EAP type on the fly
                            pnInt.ProfileNetwork.Security.IEEE8021X.ResetValues();

                            // reset form data
                            this.m_selCertForm.ResetFormData();
                        }

                        if (false == m_loadingSema)
                        { this.LoadSecurity(NetworkSecurityOption.IEEE8021XUserPass); }

                        // Writes the username/password settings through UpdateNetworkSecurity, as
                        // in the TLS case.
                        this.UpdateNetworkInterface(pnInt, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
                        break;
                    }
            }

            return;
        }

        #endregion Security Settings Methods

        #region Access Point Settings Methods
        /// <summary>
        /// Returns the MAC address one above inputMAC, wrapping the all-ones address to all zeros.
        /// Example: "00:11:22:33:44:55" becomes 0x001122334455, plus 1 gives hex "1122334456",
        /// padded to "001122334456", then given colons by MACInsertColons.
        /// </summary>
        private string GetNextMAC(string inputMAC)
        {
            // Formatting is removed so the text parses as one 12-digit hex number.
            string strMAC = ToolLibWc.ProfileIO.MACRemoveFormat(inputMAC);
            UInt64 littleEndianBuffer = Convert.ToUInt64(strMAC, 16);
            // FFFFFFFFFFFF is the largest 48-bit value, so adding one would give a 13-digit
            // result; it wraps to zero instead.
            if (littleEndianBuffer == Convert.ToUInt64("FFFFFFFFFFFF", 16))
            { return "00:00:00:00:00:00"; }

            littleEndianBuffer++;
            // "x2" writes lowercase hex with no leading zeros beyond two digits, so PadLeft
            // restores the full 12 digits.
            strMAC = String.Format("{0:x2}", littleEndianBuffer).PadLeft(12, '0');
            return ToolLibWc.ProfileIO.MACInsertColons(strMAC);
        }

        /// <summary>
        /// Returns the profile access point whose MAC matches mac, ignoring case, or null when none
        /// matches. It searches m_currentProfile.AccessPoints, not the grid rows. The strings are
        /// compared as they are, so both must use the same separator format.
        /// </summary>
        private ProfileAPInterface GetAPFromCDGV(string mac)
        {
            foreach( ProfileAPInterface pAPInt in this.m_currentProfile.AccessPoints )
            {
                // Case is ignored because GetNextMAC writes lowercase hex while stored MACs may be
                // uppercase.
                if( pAPInt.ProfileAccessPoint.MAC.ToUpperInvariant() == mac.ToUpperInvariant() )
                { return pAPInt; }
            }

            return null;
        }

        /// <summary>
        /// Adds an access point with default authorization levels and the first unused MAC at or
        /// after the last profile entry's MAC. Nothing is added once the grid holds
        /// MAX_ACL_ACCESSPOINTS rows.
        /// </summary>
        private void btnAPsAdd_Click(System.Object sender, System.EventArgs e)
        {
            // unfocus MAC addresss
            this.btnAPsAdd.Focus();

            // unselect the selected AP
            this.cdgvAccessPoints.ClearSelection();

            // can't add more than MAX_ACL_ACCESSPOINTS
            if (this.cdgvAccessPoints.Rows.Count >= MAX_ACL_ACCESSPOINTS)
            {
                // At the limit the last row is selected again after the warning, since the
                // selection was cleared above.
                MessageBox.Show(this, Resources.MaximumNumberOfACLReached,
                Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // select the current last one so the user can see the RSSI value at least
                this.cdgvAccessPoints.Rows[this.cdgvAccessPoints.Rows.Count - 1].Selected = true;
                return;
            }

            // The start value is the last entry's own MAC, which is always in use, so the loop
            // below runs at least once when entries exist.
            string newMAC;

            // if there are APs then create a new MAC address that increments the last one
            if (this.cdgvAccessPoints.Rows.Count > 0)
            {
                // get the last added access point
                newMAC = this.m_currentProfile.AccessPoints[this.m_currentProfile.AccessPoints.Count()-1].ProfileAccessPoint.MAC;
            }
            else { newMAC = "00:00:00:00:00:00"; }

            // increment the new MAC by 1
            while (null != this.GetAPFromCDGV(newMAC))
            {
                // Steps up by one until no profile entry uses the MAC. The limit on entries leaves
                // a free address, and the all-ones address wraps to zero, so the search ends.
                newMAC = this.GetNextMAC(newMAC);
            }

            // The new entry is given default authorization levels before it is added.
            ProfileAccessPoint newPAP = new ProfileAccessPoint();
            newPAP.Auth = this.GetDefaultAuthorizationLevels();
            newPAP.MAC = newMAC;
            // The MAC is focused next so the user can change the generated address.
            this.AddNewAP(newPAP, false, false, true);

            this.ctblAPsBSSID.Focus();

            return;
        }

        /// <summary>
        /// Selects the first grid row bound to pToSel and stops; with no match nothing is selected.
        /// </summary>
        private void SelectAPEntry(ProfileAPInterface pToSel)
        {
            foreach (DataGridViewRow row in this.cdgvAccessPoints.Rows)
            {
                // Equals runs on the row's bound item, so rows are matched to the profile object
                // by that method, not by MAC text.
                if( row.DataBoundItem.Equals(pToSel))
                {
                    row.Selected = true;
                    break;
                }
            }

            return;
        }
        #endregion Access Point Settings Methods
    }
} 
