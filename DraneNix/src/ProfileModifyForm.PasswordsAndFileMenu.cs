/*
 * Event handlers for the profile editor window cover four areas: picking a CA certificate file for
 * 802.1X user/password security, setting and clearing the two profile passwords, the File menu
 * (new, open, save, save as, close, exit), and the signal, noise and SNR threshold spinners. They
 * all act on the shared m_currentProfile and its ProfileContainer. Edits go through
 * SetCurrentProfileAltered, which flags the profile and enables Save. The New, Open and Close
 * paths first call profileAlteredCheck to offer saving pending edits. Value handlers return at
 * once while m_loadingSema is set, and each threshold change keeps its three spinners ordered,
 * stores the value in the container and redraws the coloured bar.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Net.NetworkInformation;

using System.Security.Cryptography.X509Certificates;
using System.Security;

using System.IO;





using CustomControls;

using System.ComponentModel.Design.Serialization;

using System.Runtime.InteropServices;


namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        
        /// <summary>
        /// Lets the user load a CA certificate from disk instead of choosing one from
        /// cbo8021xCaCertUP. The bytes are validated first. Only when the check returns
        /// EXPORT_SUCCESS is the file read again, through the dialog's stream, into
        /// m_caCertFromSelectedFile, and the combo replaced by a label with the file name. Any
        /// failure leaves m_caCertFromSelectedFile as an empty array.
        /// </summary>
        private void btn8021XUPSelectCA_Click(object sender, EventArgs e)
        {
            Stream caCertFile;
            // Nothing is appended to sepw, so the certificate is checked with an empty password.
            SecureString sepw = new SecureString();
            sepw.Clear();
            OpenFileDialog selectCert = new OpenFileDialog();
            selectCert.Filter = "PFX Files (*.pfx)|*.pfx|PEM Files (*.pem)|*.pem|P12 Files (*.p12)|*.p12|Cer Files (*.cer)|*.cer|All files (*.*)|*.*";
            selectCert.FilterIndex = 0;
            selectCert.RestoreDirectory = true;
            if (selectCert.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any read or check exception drops to the catch below, which clears the
                    // stored certificate and reports a disk error.
                    byte[] bytes = File.ReadAllBytes(selectCert.FileName);
                    ToolLibWc.CERT_ERROR_CODES resultCode = ToolLibWc.X509IO.Check8021XCaCert(bytes, sepw);
                    if (resultCode != ToolLibWc.CERT_ERROR_CODES.EXPORT_SUCCESS)
                    {
                        
                        MessageBox.Show(Properties.Resources.InvalidCertificate, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        this.m_caCertFromSelectedFile = new byte[0];
                    }
                    else
                    {
                        //CERT IS GOOD:
                        if ((caCertFile = selectCert.OpenFile()) != null)
                        {
                            BinaryReader r = new BinaryReader(caCertFile);
                            // Reads the stream's full length in one call.
                            m_caCertFromSelectedFile = r.ReadBytes((int)caCertFile.Length);
                            // Swaps the picker UI: the combo and button hide and the label shows
                            // the chosen file's name, so the file-based certificate is what the
                            // user sees as selected.
                            cbo8021xCaCertUP.Visible = false;
                            this.lbl8021XUPSelectedCACert.Visible = true;
                            this.btn8021XUPSelectCA.Visible = false;
                            FileInfo info = new FileInfo(selectCert.FileName);
                            this.lbl8021XUPSelectedCACert.Text = info.Name;
                            // Pushes the new certificate into the profile's current network entry;
                            // with no current network the bytes stay only in
                            // m_caCertFromSelectedFile.
                            ProfileNetworkInterface i = this.GetCurrentProfileNetworkInterface();

                            if (i != null)
                            {
                                this.UpdateNetworkInterface(i, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    this.m_caCertFromSelectedFile = new byte[0];
                    MessageBox.Show((IWin32Window)this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error , MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                
            }
        }

        /// <summary>
        /// Choosing a CA from the combo drops any certificate loaded from a file, but only while
        /// the user/password 802.1X view is showing; the emptied array then goes out with the
        /// interface update.
        /// </summary>
        private void cbo8021xCaCertUP_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.GetCurrentNetworksSecurityView() == NetworkSecurityOption.IEEE8021XUserPass)
            {
                this.m_caCertFromSelectedFile = new byte[0];
                ProfileNetworkInterface i = this.GetCurrentProfileNetworkInterface();

                if (i != null)
                {
                    this.UpdateNetworkInterface(i, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
                }
            }
        }

        /// <summary>
        /// Same as the handler above, but gated on the IEEE8021XCert view and updating with that
        /// security option.
        /// </summary>
        private void cbo8021xCaCert_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.GetCurrentNetworksSecurityView() == NetworkSecurityOption.IEEE8021XCert)
            {
                this.m_caCertFromSelectedFile = new byte[0];
                ProfileNetworkInterface i = this.GetCurrentProfileNetworkInterface();

                if (i != null)
                {
                    this.UpdateNetworkInterface(i, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XCert);
                }
            }
        }

        /// <summary>
        /// Asks whether to save unsaved edits before the profile is replaced or closed. Returns
        /// true when the caller may go on: nothing was altered, the user chose No, or the save
        /// succeeded. Returns false when the user cancelled or saving failed. Yes saves in place
        /// when the profile's file still exists on disk, and otherwise falls back to Save As.
        /// </summary>
        private bool profileAlteredCheck()
        {
            if ((m_currentProfile != null) && (m_currentProfile.isAltered))
            {
                switch (MessageBox.Show((IWin32Window)this, Properties.Resources.SaveProfile + " \"" + this.m_currentProfile.iName + "\" ?", Properties.Resources.Save, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1))
                { 
                    case DialogResult.Yes:
                        if (m_currentProfile.ProfileContainer.FileInfo != null)
                        {
                            // Refresh re-reads the file's state, since FileInfo caches Exists; a
                            // file deleted after loading then routes to Save As.
                            m_currentProfile.ProfileContainer.FileInfo.Refresh();

                            if (m_currentProfile.ProfileContainer.FileInfo.Exists)
                            {
                                if (!SaveCurrentProfile())
                                {
                                    return false;
                                }
                                else
                                {
                                    return true;
                                }
                            }
                        }

                        // Reached when there is no backing file or it no longer exists.
                        if (!SaveCurrentProfileAs())
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    case DialogResult.No:
                        return (true);
                    case DialogResult.Cancel:
                        return (false);
                }
            }
            return (true);
        }

        /// <summary>
        /// Loads m_currentProfile into the controls via LoadProfile and shows the editor groups;
        /// LoadProfile is skipped when there is no profile. On failure, or with no profile, the
        /// groups hide, the no-profile label shows and the title resets to m_windowName. Callers
        /// set m_currentProfile before calling.
        /// </summary>
        private bool OpenProfile()
        {
            if ((m_currentProfile != null) && LoadProfile())
            {
                this.lbOptions.Show();
                // Invoked directly so the options panel matches the current list selection after a
                // load.
                this.lbOptions_SelectedIndexChanged(null, new EventArgs());
                this.grpNetworks.Show();
                this.grpAPs.Show();
                this.grpConnectivity.Show();
                grpPasswordChange.Show();
                grpNetworkPasswordChange.Show();
                grpAirCheckSettings.Show();
                grpThresholds.Show();
                lblNoSelectedProfile.Hide();
                // Save As is enabled here; plain Save is enabled by SetCurrentProfileAltered,
                // which needs an existing file.
                saveAsToolStripMenuItem.Enabled = true;
                return (true);
            }
            else
            {
                this.lbOptions.Hide();
                grpAPs.Hide();
                this.grpNetworks.Hide();
                this.grpConnectivity.Hide();
                this.grpPasswordChange.Hide();
                grpNetworkPasswordChange.Hide();
                grpAirCheckSettings.Hide();
                grpThresholds.Hide();
                lblNoSelectedProfile.Show();
                this.Text = m_windowName;
                return (false);
            }
        }

        /// <summary>
        /// Reveals the password entry fields in place of the Change button and puts the cursor in
        /// the first box.
        /// </summary>
        private void btnChangePasswordChange_Click(object sender, EventArgs e)
        {
            this.btnChangePasswordChange.Visible = false;
            this.lblChangePasswordPassword.Visible = true;
            this.lblChangePasswordConfirmPassword.Visible = true;
            this.lblChangePasswordNote.Visible = true;
            this.ctblsChangePassword.Visible = true;
            this.ctblsChangePasswordConfirm.Visible = true;
            this.btnPasswordChangeSet.Visible = true;
            ctblsChangePassword.Focus();
        }

        /// <summary>
        /// Sets the profile's custom password. Only the confirm box is checked for emptiness; the
        /// two boxes are then compared by GetDataHash rather than by text. On a match, the AES key
        /// derived from the confirm box's SecureText is stored in the container, the status display
        /// is refreshed and the profile is marked altered. Each failed check shows a message,
        /// refocuses the first box and leaves the profile untouched.
        /// </summary>
        private void btnPasswordChangeSet_Click(object sender, EventArgs e)
        {
            if (m_currentProfile != null)
            {

                if (ctblsChangePasswordConfirm.Text.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.PleaseEnterAPassword, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ctblsChangePassword.Focus();
                    return;
                }

                if (!(this.ctblsChangePassword.GetDataHash().Equals(this.ctblsChangePasswordConfirm.GetDataHash())))
                {
                    MessageBox.Show(Properties.Resources.PasswordsDoNotMatch, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ctblsChangePassword.Focus();
                    return;
                }

                m_currentProfile.ProfileContainer.SecurePasswordSet(ToolLibWc.ProfileIO.GetAESKeyFromSecureStringASCII(ctblsChangePasswordConfirm.SecureText), true);
                this.UpdateChangePasswordStatus();
                this.SetCurrentProfileAltered();
            }
        }
        /// <summary>
        /// Removes the custom password from the container and wipes both boxes, both the visible
        /// Text and the SecureText, before refreshing the status and marking the profile altered.
        /// </summary>
        private void btnPasswordChangeClearPassword_Click(object sender, EventArgs e)
        {
            if (m_currentProfile != null)
            {
                m_currentProfile.ProfileContainer.ClearCustomPassword();
                this.ctblsChangePassword.Text = String.Empty;
                this.ctblsChangePassword.SecureText.Clear();
                this.ctblsChangePasswordConfirm.Text = String.Empty;
                this.ctblsChangePasswordConfirm.SecureText.Clear();
                this.UpdateChangePasswordStatus();
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Enter submits through btnPasswordChangeSet, so it runs the same checks as a click; Tab
        /// is routed to the confirm box. Handled stops default processing of the key.
        /// </summary>
        private void ctblsChangePassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                btnPasswordChangeSet.PerformClick();
            }
            else if (e.KeyCode == Keys.Tab)
            {
                ctblsChangePasswordConfirm.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// From the confirm box, Enter also submits and Tab moves to the Set button, finishing the
        /// tab order.
        /// </summary>
        private void ctblsChangePasswordConfirm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                btnPasswordChangeSet.PerformClick();
            }
            else if (e.KeyCode == Keys.Tab)
            {
                btnPasswordChangeSet.Select();
                e.Handled = true;
            }
        }
        /// <summary>
        /// Marks the current profile as having unsaved edits, shows its name in the title and
        /// enables Save when the profile has a file on disk. Nothing happens without a profile or
        /// while m_loadingSema is set, so controls filled during a load do not count as edits.
        /// </summary>
        public void SetCurrentProfileAltered()
        {
            if ((m_currentProfile != null) && (!m_loadingSema))
            {
                m_currentProfile.isAltered = true;
                this.Text = m_windowName + " - " + this.m_currentProfile.Name;

                if ((m_currentProfile.ProfileContainer.FileInfo != null) && (m_currentProfile.ProfileContainer.FileInfo.Exists))
                {
                    saveToolStripMenuItem.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Network lock password counterpart of btnChangePasswordChange_Click, revealing the second
        /// set of fields.
        /// </summary>
        private void btnNetworkChangePasswordChange_Click(object sender, EventArgs e)
        {
            this.btnNetworkChangePasswordChange.Visible = false;
            this.lblNetworkChangePasswordPassword.Visible = true;
            this.lblNetworkChangePasswordConfirmPassword.Visible = true;
            this.lblNetworkChangePasswordNote.Visible = true;
            this.ctblsNetworkChangePassword.Visible = true;
            this.ctblsNetworkChangePasswordConfirm.Visible = true;
            this.btnNetworkPasswordChangeSet.Visible = true;
            ctblsNetworkChangePassword.Focus();
        }

        /// <summary>
        /// Same checks as btnPasswordChangeSet_Click, but the derived key goes to LockPasswordSet
        /// and the network password status is refreshed.
        /// </summary>
        private void btnNetworkPasswordChangeSet_Click(object sender, EventArgs e)
        {
            if (m_currentProfile != null)
            {
                if (ctblsNetworkChangePasswordConfirm.Text.Length == 0)
                {
                    MessageBox.Show(Properties.Resources.PleaseEnterAPassword, Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ctblsNetworkChangePassword.Focus();
                    return;
                }

                if (!(this.ctblsNetworkChangePassword.GetDataHash().Equals(this.ctblsNetworkChangePasswordConfirm.GetDataHash())))
                {
                    MessageBox.Show(Properties.Resources.PasswordsDoNotMatch, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ctblsNetworkChangePassword.Focus();
                    return;
                }

                m_currentProfile.ProfileContainer.LockPasswordSet(ToolLibWc.ProfileIO.GetAESKeyFromSecureStringASCII(ctblsNetworkChangePasswordConfirm.SecureText), true);
                this.UpdateChangeNetworkPasswordStatus();
                this.SetCurrentProfileAltered();
            }
        }
        /// <summary>
        /// Clears the custom lock password and both network password boxes, Text and SecureText.
        /// </summary>
        private void btnNetworkPasswordChangeClearPassword_Click(object sender, EventArgs e)
        {
            if (m_currentProfile != null)
            {
                m_currentProfile.ProfileContainer.ClearCustomLockPassword();
                this.ctblsNetworkChangePassword.Text = String.Empty;
                this.ctblsNetworkChangePassword.SecureText.Clear();
                this.ctblsNetworkChangePasswordConfirm.Text = String.Empty;
                this.ctblsNetworkChangePasswordConfirm.SecureText.Clear();
                this.UpdateChangeNetworkPasswordStatus();
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Enter submits the network password; Tab moves to its confirm box.
        /// </summary>
        private void ctblsNetworkChangePassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                btnNetworkPasswordChangeSet.PerformClick();
            }
            else if (e.KeyCode == Keys.Tab)
            {
                ctblsNetworkChangePasswordConfirm.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter submits; Tab moves to the network Set button.
        /// </summary>
        private void ctblsNetworkChangePasswordConfirm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                btnNetworkPasswordChangeSet.PerformClick();
            }
            else if (e.KeyCode == Keys.Tab)
            {
                btnNetworkPasswordChangeSet.Select();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Saves over the existing file; SetCurrentProfileAltered enables this item when the file
        /// is on disk.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SaveCurrentProfile();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SaveCurrentProfileAs();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Drops the current profile after the save prompt; a cancel or failed save leaves
        /// everything as it was. All groups and the no-profile label are hidden, and both save
        /// items are disabled.
        /// </summary>
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(this.profileAlteredCheck()))
            {
                return;
            }

            m_currentProfile = null;
            lbOptions.Hide();
            grpAPs.Hide();
            grpNetworks.Hide();
            grpConnectivity.Hide();
            grpPasswordChange.Hide();
            grpNetworkPasswordChange.Hide();
            grpAirCheckSettings.Hide();
            grpThresholds.Hide();
            lblNoSelectedProfile.Hide();
            saveAsToolStripMenuItem.Enabled = false;
            saveToolStripMenuItem.Enabled = false;

            this.Text = m_windowName;
        }

        /// <summary>
        /// Replaces the current profile with one read from an .ACP file, after offering to save
        /// pending edits.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(this.profileAlteredCheck()))
            {
                return;
            }
            OpenFileDialog selectFile = new OpenFileDialog();
            selectFile.AddExtension = true;
            selectFile.RestoreDirectory = true;
            selectFile.Filter = Properties.Resources.AirCheckProfileFiles + " (*.ACP)|*.ACP";
            try
            {
                if (selectFile.ShowDialog(this) == DialogResult.OK)
                {
                    FileInfo profileFileInfo = new FileInfo(selectFile.FileName);
                    // The profile is built first and replaces the current one only once it has
                    // loaded. A load error is reported to the user.
                    ProfileInterface loadedProfile = new ProfileInterface(new ToolLibWc.ProfileContainer(profileFileInfo), true);
                    loadedProfile.UpdateExternalMembers();
                    // A just-loaded profile starts unaltered, so the next profileAlteredCheck does
                    // not prompt for it.
                    loadedProfile.isAltered = false;
                    m_currentProfile = loadedProfile;
                    this.OpenProfile();
                }
            }
            catch (Exception)
            {
                MessageBox.Show((IWin32Window)this, Properties.Resources.CouldNotReadFileFromDisk, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Starts a blank profile named Untitled after offering to save pending edits. The security
        /// combos are reset to open authentication, no encryption and PEAP_TLS before OpenProfile
        /// loads the new profile into the controls.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(this.profileAlteredCheck()))
            {
                return;
            }
            this.cboAuthenticationSetType(ToolLibWc.AuthenticationTypes.Open);
            this.cboEncryptionSetType(ToolLibWc.EncryptionTypes.None);
            this.cbo8021xSetType(ToolLibWc.IEEE8021XTypes.PEAP_TLS);
            m_currentProfile = new ProfileInterface("Untitled");
            // Creation time is recorded as local time.
            m_currentProfile.iCreated = DateTime.Now;
            m_currentProfile.isAltered = false;
            this.OpenProfile();
        }

        /// <summary>
        /// Signal thresholds keep red &lt;= yellow &lt;= green within -100 to 0; out-of-range
        /// values are ignored. Raising red above yellow lifts yellow to match, and setting yellow's
        /// Value raises yellow's own ValueChanged, which can push green up in turn. For example,
        /// with red -80, yellow -70 and green -60, setting red to -65 moves yellow to -65 and green
        /// stays. The bar is then redrawn, the value stored and the profile marked altered.
        /// </summary>
        private void nudSignalLevelRed_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudSignalLevelRed.Value >= (decimal)(-100)) && (nudSignalLevelRed.Value <= (decimal)(0)))
            {
                if (nudSignalLevelRed.Value > nudSignalLevelYellow.Value)
                {
                    nudSignalLevelYellow.Value = nudSignalLevelRed.Value;
                }
                SetSignalLevelThresholds();
                m_currentProfile.ProfileContainer.SignalLevelRedSet(this.nudSignalLevelRed.Value);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Yellow pushes green up or red down to keep the order. Both pushes raise those spinners'
        /// own handlers, which only move yellow toward the value it already holds, so the cascade
        /// stops.
        /// </summary>
        private void nudSignalLevelYellow_ValueChanged(object sender, EventArgs e)
        {
            
            if (m_loadingSema)
            {
                return;
            }

            if ((nudSignalLevelYellow.Value >= (decimal)(-100)) && (nudSignalLevelYellow.Value <= (decimal)(0)))
            {
                if (nudSignalLevelYellow.Value > nudSignalLevelGreen.Value)
                {
                    nudSignalLevelGreen.Value = nudSignalLevelYellow.Value;
                }
                if (nudSignalLevelYellow.Value < nudSignalLevelRed.Value)
                {
                    nudSignalLevelRed.Value = nudSignalLevelYellow.Value;
                }
                SetSignalLevelThresholds();
                m_currentProfile.ProfileContainer.SignalLevelYellowSet(this.nudSignalLevelYellow.Value);
                this.SetCurrentProfileAltered();
            }
            
        }

        /// <summary>
        /// Unlike the red and yellow handlers, this one redraws the bar even when the value is out
        /// of range and nothing is stored.
        /// </summary>
        private void nudSignalLevelGreen_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudSignalLevelGreen.Value >= (decimal)(-100)) && (nudSignalLevelGreen.Value <= (decimal)(0)))
            {
                if (nudSignalLevelGreen.Value < nudSignalLevelYellow.Value)
                {
                    nudSignalLevelYellow.Value = nudSignalLevelGreen.Value;
                }
                m_currentProfile.ProfileContainer.SignalLevelGreenSet(this.nudSignalLevelGreen.Value);
                this.SetCurrentProfileAltered();
            }
            SetSignalLevelThresholds();
        }
        /// <summary>
        /// Lays out the signal bar as four adjacent panels: red from its own X, then red-to-yellow,
        /// then yellow-to-green, then green filling to the back panel's width. Each threshold maps
        /// to a pixel offset of (100 - |value|) times one hundredth of the back width, using
        /// integer division. With a back width of 300 and thresholds -80, -70 and -60, red is 60
        /// wide, each middle segment is 30, and green starts at red X + 120.
        /// </summary>
        private void SetSignalLevelThresholds()
        {
            // Layout is suspended across the moves so the panels are laid out once at the end.
            pnlThresholdSiglvlGreen.SuspendLayout();
            pnlThresholdSiglvlRed.SuspendLayout();
            pnlThresholdSiglvlRedToYellow.SuspendLayout();
            pnlThresholdSiglvlYellowToGreen.SuspendLayout();

            pnlThresholdSiglvlRed.Width = (100 - Math.Abs((int)nudSignalLevelRed.Value)) * (pnlThresholdSignalLevelBack.Width / 100);
            pnlThresholdSiglvlRedToYellow.Location = new Point(pnlThresholdSiglvlRed.Location.X + pnlThresholdSiglvlRed.Width, pnlThresholdSiglvlRedToYellow.Location.Y);
            pnlThresholdSiglvlRedToYellow.Width = ((100 - Math.Abs((int)nudSignalLevelYellow.Value)) * (pnlThresholdSignalLevelBack.Width / 100)) - ((100 - Math.Abs((int)nudSignalLevelRed.Value)) * (pnlThresholdSignalLevelBack.Width / 100));
            pnlThresholdSiglvlYellowToGreen.Location = new Point(pnlThresholdSiglvlRedToYellow.Location.X + pnlThresholdSiglvlRedToYellow.Width, pnlThresholdSiglvlYellowToGreen.Location.Y);
            pnlThresholdSiglvlYellowToGreen.Width = ((100 - Math.Abs((int)nudSignalLevelGreen.Value)) * (pnlThresholdSignalLevelBack.Width / 100)) - ((100 - Math.Abs((int)nudSignalLevelYellow.Value)) * (pnlThresholdSignalLevelBack.Width / 100));
            pnlThresholdSiglvlGreen.Location = new Point(pnlThresholdSiglvlYellowToGreen.Location.X + pnlThresholdSiglvlYellowToGreen.Width, pnlThresholdSiglvlGreen.Location.Y);
            pnlThresholdSiglvlGreen.Width = pnlThresholdSignalLevelBack.Width - pnlThresholdSiglvlGreen.Location.X;
            int y = picBoxSignalLevelYellow.Location.Y;
            // The yellow marker sits midway between the second and last segment starts; with red
            // at X 0 in the example above, (60 + 120) / 2 = 90.
            int x = (pnlThresholdSiglvlRedToYellow.Location.X + pnlThresholdSiglvlGreen.Location.X) / 2;
            // Clamping keeps the yellow marker at least 14 px inside the fixed red and green
            // marker pictures.
            if (x < (picBoxSignalLevelRed.Location.X + 14))
            {
                x = picBoxSignalLevelRed.Location.X + 14;
            }
            if (x > (picBoxSignalLevelGreen.Location.X - 14))
            {
                x = picBoxSignalLevelGreen.Location.X - 14;
            }
            picBoxSignalLevelYellow.Location = new Point(x, y);
            pnlThresholdSiglvlGreen.ResumeLayout(true);
            pnlThresholdSiglvlRed.ResumeLayout(true);
            pnlThresholdSiglvlRedToYellow.ResumeLayout(true);
            pnlThresholdSiglvlYellowToGreen.ResumeLayout(true);
        }
        /// <summary>
        /// Noise bar layout uses the same arithmetic as SetSignalLevelThresholds but in green,
        /// yellow, red order. The first panel's width comes from nudNoiseGreen, the second spans
        /// green to yellow, the third yellow to red, and the last fills to the back panel's width.
        /// The yellow marker is centred on the two middle bands and clamped 14 px inside the green
        /// and red markers.
        /// </summary>
        private void SetNoiseThresholds()
        {
            pnlThresholdNoiseGreen.SuspendLayout();
            pnlThresholdNoiseRed.SuspendLayout();
            pnlThresholdNoiseGreenToYellow.SuspendLayout();
            pnlThresholdNoiseYellowToRed.SuspendLayout();

            pnlThresholdNoiseRed.Width = (100 - Math.Abs((int)nudNoiseGreen.Value)) * (pnlThresholdNoiseBack.Width / 100);
            pnlThresholdNoiseGreenToYellow.Location = new Point(pnlThresholdNoiseRed.Location.X + pnlThresholdNoiseRed.Width, pnlThresholdNoiseGreenToYellow.Location.Y);
            pnlThresholdNoiseGreenToYellow.Width = ((100 - Math.Abs((int)nudNoiseYellow.Value)) * (pnlThresholdNoiseBack.Width / 100)) - ((100 - Math.Abs((int)nudNoiseGreen.Value)) * (pnlThresholdNoiseBack.Width / 100));
            pnlThresholdNoiseYellowToRed.Location = new Point(pnlThresholdNoiseGreenToYellow.Location.X + pnlThresholdNoiseGreenToYellow.Width, pnlThresholdNoiseYellowToRed.Location.Y);
            pnlThresholdNoiseYellowToRed.Width = ((100 - Math.Abs((int)nudNoiseRed.Value)) * (pnlThresholdNoiseBack.Width / 100)) - ((100 - Math.Abs((int)nudNoiseYellow.Value)) * (pnlThresholdNoiseBack.Width / 100));
            pnlThresholdNoiseGreen.Location = new Point(pnlThresholdNoiseYellowToRed.Location.X + pnlThresholdNoiseYellowToRed.Width, pnlThresholdNoiseGreen.Location.Y);
            pnlThresholdNoiseGreen.Width = pnlThresholdNoiseBack.Width - pnlThresholdNoiseGreen.Location.X;
            int y = picBoxNoiseLevelYellow.Location.Y;
            int x = (pnlThresholdNoiseGreenToYellow.Location.X + pnlThresholdNoiseGreen.Location.X) / 2;
            if (x < (picBoxNoiseLevelGreen.Location.X + 14))
            {
                x = picBoxNoiseLevelGreen.Location.X + 14;
            }
            if (x > (picBoxNoiseLevelRed.Location.X - 14))
            {
                x = picBoxNoiseLevelRed.Location.X - 14;
            }
            picBoxNoiseLevelYellow.Location = new Point(x, y);
            pnlThresholdNoiseGreen.ResumeLayout(true);
            pnlThresholdNoiseRed.ResumeLayout(true);
            pnlThresholdNoiseGreenToYellow.ResumeLayout(true);
            pnlThresholdNoiseYellowToRed.ResumeLayout(true);



        }

        /// <summary>
        /// Noise thresholds run the other way: green &lt;= yellow &lt;= red, all within -100 to 0.
        /// Lowering red below yellow pulls yellow down, which through yellow's handler can pull
        /// green down as well.
        /// </summary>
        private void nudNoiseRed_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudNoiseRed.Value >= (decimal)(-100)) && (nudNoiseRed.Value <= (decimal)(0)))
            {
                if (nudNoiseRed.Value < nudNoiseYellow.Value)
                {
                    nudNoiseYellow.Value = nudNoiseRed.Value;
                }
                SetNoiseThresholds();
                m_currentProfile.ProfileContainer.NoiseLevelRedSet(this.nudNoiseRed.Value);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Yellow lifts red or lowers green to keep the order before storing its own value.
        /// </summary>
        private void nudNoiseYellow_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudNoiseYellow.Value >= (decimal)(-100)) && (nudNoiseYellow.Value <= (decimal)(0)))
            {
                if (nudNoiseYellow.Value > nudNoiseRed.Value)
                {
                    nudNoiseRed.Value = nudNoiseYellow.Value;
                }

                if (nudNoiseYellow.Value < nudNoiseGreen.Value)
                {
                    nudNoiseGreen.Value = nudNoiseYellow.Value;
                }
                SetNoiseThresholds();
                m_currentProfile.ProfileContainer.NoiseLevelYellowSet(this.nudNoiseYellow.Value);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Raising green above yellow lifts yellow; as with signal green, the bar is redrawn even
        /// for out-of-range values.
        /// </summary>
        private void nudNoiseGreen_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudNoiseGreen.Value >= (decimal)(-100)) && (nudNoiseGreen.Value <= (decimal)(0)))
            {
                if (nudNoiseGreen.Value > nudNoiseYellow.Value)
                {
                    nudNoiseYellow.Value = nudNoiseGreen.Value;
                }
                m_currentProfile.ProfileContainer.NoiseLevelGreenSet(this.nudNoiseGreen.Value);
                this.SetCurrentProfileAltered();
            }
            SetNoiseThresholds();
        }

        /// <summary>
        /// SNR thresholds follow the signal order, red &lt;= yellow &lt;= green, but over 0 to 100.
        /// Raising red above yellow lifts yellow, whose handler may lift green.
        /// </summary>
        private void nudSNRRed_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudSNRRed.Value >= (decimal)(0)) && (nudSNRRed.Value <= (decimal)(100)))
            {
                if (nudSNRRed.Value > nudSNRYellow.Value)
                {
                    nudSNRYellow.Value = nudSNRRed.Value;
                }
                SetSNRThresholds();
                m_currentProfile.ProfileContainer.SNRLevelRedSet(this.nudSNRRed.Value);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Yellow raises green or lowers red as needed, then redraws, stores its value and marks
        /// the profile altered.
        /// </summary>
        private void nudSNRYellow_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudSNRYellow.Value >= (decimal)(0)) && (nudSNRYellow.Value <= (decimal)(100)))
            {
                if (nudSNRYellow.Value > nudSNRGreen.Value)
                {
                    nudSNRGreen.Value = nudSNRYellow.Value;
                }

                if (nudSNRYellow.Value < nudSNRRed.Value)
                {
                    nudSNRRed.Value = nudSNRYellow.Value;
                }
                SetSNRThresholds();
                m_currentProfile.ProfileContainer.SNRLevelYellowSet(this.nudSNRYellow.Value);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Lowering green below yellow pulls yellow down; SetSNRThresholds runs whether or not the
        /// value was in range.
        /// </summary>
        private void nudSNRGreen_ValueChanged(object sender, EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if ((nudSNRGreen.Value >= (decimal)(0)) && (nudSNRGreen.Value <= (decimal)(100)))
            {
                if (nudSNRGreen.Value < nudSNRYellow.Value)
                {
                    nudSNRYellow.Value = nudSNRGreen.Value;
                }
                m_currentProfile.ProfileContainer.SNRLevelGreenSet(this.nudSNRGreen.Value);
                this.SetCurrentProfileAltered();
            }
            SetSNRThresholds();
        }

    

    }
}
