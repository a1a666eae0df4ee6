/*
 * Handles the edits a user makes to a selected network's WEP keys, WPA passphrase, and 802.1X
 * certificate, user name and CA settings, and keeps the current profile's list of ping targets.
 * Security handlers fetch the network bound to the single selected row of cdgvNetworks through
 * GetCurrentProfileNetworkInterface. They pass it to UpdateNetworkInterface along with the option
 * group that changed. Ping handlers write straight into the entry bound to the selected row of
 * cdgvConnectivity, then call SetCurrentProfileAltered. The shared m_loadingSema flag is raised
 * while handlers fill controls from stored data, and the handlers that test it skip their
 * write-back during that time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CustomControls;
using ToolLibWc;

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        #region Code specific to "Wireless Security" tab
        #region WEP Tab
        /// <summary>
        /// Returns whether a typed character may join the WEP key text. For a character that passes
        /// the ASCII test, any encryption level other than 64-bit or 128-bit refuses it.
        /// </summary>
        private bool ctblWEPPassCheckInput(String inputString, char inputChar, int selectionLength)
        {
            if (ProfileIO.IsValidAsciiCharacter(inputChar))
            {
                // size is the length the text will have before the new character, once the
                // selection is overwritten, so a full box still accepts a key typed over selected
                // text. Example: text "12345" with "34" selected gives size 3, so any ASCII
                // character is allowed.
                int size = inputString.Length - selectionLength;
                if (cboWEPEncLevelGetType() == WEPCKIPSecurityLevel.Mode_64bit)
                {
                    // For 64-bit, sizes 0 to 4 take any character, 5 to 9 take only a hex
                    // character while the current text is all hex, and 10 or more refuse. A key
                    // therefore ends as at most 5 arbitrary characters or 10 hex digits. Example:
                    // "hello" plus 'x' is refused at size 5, while "abcde" plus 'f' is allowed.
                    if (size >= (10))
                        return false;
                    else if (size <= 9 && size >= 5)
                    {
                        // The whole current text is tested, including any selected part that the
                        // new character will replace.
                        if (ProfileIO.IsValidHexCharacter(inputChar) && ProfileIO.IsValidHexCharacterString(inputString))
                            return true;
                        else
                            return false;
                    }
                    else if (size >= 0 && size <= 4)
                        return true;
                    else
                        return false;
                }
                else if (cboWEPEncLevelGetType() == WEPCKIPSecurityLevel.Mode_128bit)
                {
                    // 128-bit follows the same scheme with 13 arbitrary characters or 26 hex
                    // digits: sizes 0 to 12 are free, 13 to 25 are hex only, and 26 and up are
                    // refused.
                    if (size >= (26))
                        return false;
                    else if (size <= 25 && size >= 13)
                    {
                        if (ProfileIO.IsValidHexCharacter(inputChar) && ProfileIO.IsValidHexCharacterString(inputString))
                            return true;
                        else
                            return false;
                    }
                    else if (size >= 0 && size <= 12)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            // A character that IsValidAsciiCharacter rejects is accepted here without any length
            // check.
            return true;
        }
        /// <summary>
        /// Shows the stored key for the chosen index (0 to 3) in the key box and sets the preferred
        /// radio for that slot.
        /// </summary>
        private void cboWEPIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // m_loadingSema is raised while the boxes are filled. The earlier value is restored on
            // both exits rather than cleared, so a call made during an outer load leaves that load
            // still flagged.
            bool prevSemaValue = m_loadingSema;
            m_loadingSema = true;
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet == null)
            {
                m_loadingSema = prevSemaValue;
                return;
            }
            switch (cboWEPIndex.SelectedIndex)
            {
                case 0:
                    // A clear usage bit means the slot holds no key, and the box is emptied. When
                    // the bit is set, the alpha-mask bit picks which ProfileIO conversion turns
                    // the stored bytes into text.
                    if ((profNet.ProfileNetwork.Security.WEPCKIP.UsageMask & WEPCKIPUsageMask.Password0) == WEPCKIPUsageMask.Password0)
                    {
                        if ((profNet.ProfileNetwork.Security.WEPCKIP.AlphaMask & WEPCKIPAlphaMask.Password0) == WEPCKIPAlphaMask.Password0)
                            ctblWEPPass.Text = ProfileIO.ResolveASCIIFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password0);
                        else
                            ctblWEPPass.Text = ProfileIO.GetStringFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password0);
                    }
                    else
                    {
                       ctblWEPPass.Text = String.Empty;
                    }
                    // The radio reflects only whether this slot is the preferred one; giving it a
                    // new state raises rdoWEPPreferred_CheckedChanged.
                    if (profNet.ProfileNetwork.Security.WEPCKIP.Preferred == WEPCKIPPreffered.Password0)
                        rdoWEPPreferred.Checked = true;
                    else
                        rdoWEPPreferred.Checked = false;
                    break;
                case 1:
                    if ((profNet.ProfileNetwork.Security.WEPCKIP.UsageMask & WEPCKIPUsageMask.Password1) == WEPCKIPUsageMask.Password1)
                    {
                        if ((profNet.ProfileNetwork.Security.WEPCKIP.AlphaMask & WEPCKIPAlphaMask.Password1) == WEPCKIPAlphaMask.Password1)
                            ctblWEPPass.Text = ProfileIO.ResolveASCIIFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password1);
                        else
                            ctblWEPPass.Text = ProfileIO.GetStringFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password1);
                    }
                    else
                    {
                        ctblWEPPass.Text = String.Empty;
                    }
                    if (profNet.ProfileNetwork.Security.WEPCKIP.Preferred == WEPCKIPPreffered.Password1)
                        rdoWEPPreferred.Checked = true;
                    else
                        rdoWEPPreferred.Checked = false;
                    break;
                case 2:
                    if ((profNet.ProfileNetwork.Security.WEPCKIP.UsageMask & WEPCKIPUsageMask.Password2) == WEPCKIPUsageMask.Password2)
                    {
                        if ((profNet.ProfileNetwork.Security.WEPCKIP.AlphaMask & WEPCKIPAlphaMask.Password2) == WEPCKIPAlphaMask.Password2)
                            ctblWEPPass.Text = ProfileIO.ResolveASCIIFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password2);
                        else
                            ctblWEPPass.Text = ProfileIO.GetStringFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password2);
                    }
                    else
                    {
                        ctblWEPPass.Text = String.Empty;
                    }
                    if (profNet.ProfileNetwork.Security.WEPCKIP.Preferred == WEPCKIPPreffered.Password2)
                        rdoWEPPreferred.Checked = true;
                    else
                        rdoWEPPreferred.Checked = false;
                    break;
                case 3:
                    if ((profNet.ProfileNetwork.Security.WEPCKIP.UsageMask & WEPCKIPUsageMask.Password3) == WEPCKIPUsageMask.Password3)
                    {
                        if ((profNet.ProfileNetwork.Security.WEPCKIP.AlphaMask & WEPCKIPAlphaMask.Password3) == WEPCKIPAlphaMask.Password3)
                            ctblWEPPass.Text = ProfileIO.ResolveASCIIFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password3);
                        else
                            ctblWEPPass.Text = ProfileIO.GetStringFromByteArray(profNet.ProfileNetwork.Security.WEPCKIP.Password3);
                    }
                    else
                    {
                        ctblWEPPass.Text = String.Empty;
                    }
                    if (profNet.ProfileNetwork.Security.WEPCKIP.Preferred == WEPCKIPPreffered.Password3)
                        rdoWEPPreferred.Checked = true;
                    else
                        rdoWEPPreferred.Checked = false;
                    break;
                // With no index selected (SelectedIndex -1) the box is emptied and the radio keeps
                // its last state.
                default:
                    ctblWEPPass.Text = String.Empty;
                    break;
            }
            // Focus goes to the key box whichever index was chosen, before the flag is restored.
            ctblWEPPass.Focus();
            m_loadingSema = prevSemaValue;
        }
        /// <summary>
        /// Runs IsNetworksDataValid when focus leaves the WEP key box, except when one of the
        /// listed controls has focus.
        /// </summary>
        private void ctblWEPPass_Leave(object sender, EventArgs e)
        {
            // Moving to these controls skips the check, so deleting the network, toggling the mask
            // or changing the security combos does not first run IsNetworksDataValid on a
            // half-typed key.
            if (btnNetworksDelete.Focused ||
                chkWEPShowPassword.Focused ||
                cboAuthentication.Focused ||
                cboEncryption.Focused ||
                cbo8021x.Focused ||
                cboWEPEncLevel.Focused)
                return;
            // An empty key box is also left unchecked when the index combo takes focus, so the
            // user can switch to another index before entering any key.
            if (cboWEPIndex.Focused && ctblWEPPass.Text.Length == 0)
                return;
            else
                IsNetworksDataValid(true);
        }
        /// <summary>
        /// Every text change pushes the WEP settings to the selected network when there is one. The
        /// length label is refreshed even with no network selected.
        /// </summary>
        private void ctblWEPPass_ContentsChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet != null)
                UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.WEP);
            ctblWEPCKIPPassLength.Text = ctblWEPPass.Text.Length.ToString();
        }
        /// <summary>
        /// Returns the network bound to the selected row of cdgvNetworks. It returns null when no
        /// profile is loaded or the grid has zero or several selected rows, and every caller in
        /// this file checks for null.
        /// </summary>
        private ProfileNetworkInterface GetCurrentProfileNetworkInterface()
        {
            if (m_currentProfile == null)
                return null;
            if (cdgvNetworks.SelectedRows.Count != 1)
                return null;
            return (ProfileNetworkInterface)cdgvNetworks.SelectedRows[0].DataBoundItem;
        }
        /// <summary>
        /// Pushes the WEP settings whenever the check box changes, in either direction.
        /// </summary>
        private void chkWEPPreferred_CheckedChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet == null)
                return;
            UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.WEP);
        }
        #endregion
        #region WPA Tab
        /// <summary>
        /// Lets the key through when it is in the 0 to 127 range and ctblWPAPasswordCheckInput
        /// accepts it. Otherwise a warning is shown and Handled is set, which stops the character
        /// from reaching the box.
        /// </summary>
        private void ctblWPAPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 0 && e.KeyChar <= 127 && ctblWPAPasswordCheckInput(ctblWPAPassword.Text, e.KeyChar, ctblWPAPassword.SelectionLength))
                return;
            MessageBox.Show(this, DraneNix.Properties.Resources.WPAPasswordCanBe863CharactersOr64HexidecimalValuesLong, DraneNix.Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            e.Handled = true;
        }
        /// <summary>
        /// Allows at most 63 arbitrary characters or 64 hex digits, with size counting the text
        /// after the selection is replaced.
        /// </summary>
        private bool ctblWPAPasswordCheckInput(String inputString, char inputChar, int selectionLength)
        {
            if (ProfileIO.IsValidAsciiCharacter(inputChar))
            {
                int size = inputString.Length - selectionLength;
                // Size 63 means the new character would be the 64th, which is allowed only when it
                // and the whole current text are hex. Example: 63 letters 'g' plus 'a' is refused;
                // 63 hex digits plus 'f' is accepted, and any further key is then refused at size
                // 64.
                if (size >= 64)
                    return false;
                else if (size == 63)
                {
                    if (ProfileIO.IsValidHexCharacter(inputChar) && ProfileIO.IsValidHexCharacterString(inputString))
                        return true;
                    else
                        return false;
                }
                return true;
            }
            // A character failing the ASCII test passes without a length check.
            return true;
        }
        /// <summary>
        /// With no network selected the method returns before the length label is updated, unlike
        /// the WEP and 802.1X password boxes.
        /// </summary>
        private void ctblWPAPassword_ContentsChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet == null)
                return;
            ctblWPALength.Text = ctblWPAPassword.Text.Length.ToString();
            UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.WPA);
        }
        /// <summary>
        /// As with the WEP key box, leaving for the delete button, the show-password box or a
        /// security combo skips IsNetworksDataValid; any other destination runs it.
        /// </summary>
        private void ctblWPAPassword_Leave(object sender, EventArgs e)
        {
            if (btnNetworksDelete.Focused ||
                chkWPAShowPassword.Focused ||
                cboAuthentication.Focused ||
                cboEncryption.Focused ||
                cbo8021x.Focused)
                return;
            else
                IsNetworksDataValid(true);
        }
        #endregion
        #region Radio Settings Menu
        private void tsmiCOMixedCellsMode_Click(object sender, EventArgs e)
        {
        }
        private void tsmiCORadioManagement_Click(object sender, EventArgs e)
        {
        }
        private void tsmiCOFastRoaming_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion
        #region Code specific to Connectivity tab
        /// <summary>
        /// Unchecking empties the alternate ID box as well as disabling it, so no hidden value
        /// remains. The background colour tracks the enabled state by hand.
        /// </summary>
        private void chk8021xAltID_CheckedChanged(object sender, EventArgs e)
        {
            if (chk8021xAltID.Checked)
            {
                ctbl8021xAltID.Enabled = true;
                ctbl8021xAltID.BackColor = SystemColors.Window;
            }
            else
            {
                ctbl8021xAltID.Enabled = false;
                ctbl8021xAltID.Text = String.Empty;
                ctbl8021xAltID.BackColor = SystemColors.Control;
            }
        }
        /// <summary>
        /// Only an OK result with a returned certificate changes anything; cancelling leaves the
        /// stored container, labels and CA controls as they were.
        /// </summary>
        private void btn8021xSelect_Click(object sender, EventArgs e)
        {
            if (m_selCertForm.ShowDialog(this) == DialogResult.OK)
            {
                if (m_selCertForm.ReturnCertificate != null)
                {
                    // The container is kept in m_certContainer, and its issuer and subject names
                    // are shown in the two labels.
                    m_certContainer = m_selCertForm.ReturnCertificate.CertContainer;
                    lbl8021xIssuedByData.Text = m_selCertForm.ReturnCertificate.CertContainer.issuedBy;
                    lbl8021xIssuedToData.Text = m_selCertForm.ReturnCertificate.CertContainer.issuedTo;
                    // The chosen file already carries its CA. The CA check box is locked on and
                    // the CA list and select button are hidden, so no second CA can be chosen.
                    // The box is ticked first, because ticking it shows the CA list.
                    if (m_selCertForm.UseCA) // if CA was in the cert file chosen by the user
                    {
                        chk8021xCaCert.Checked = true;
                        chk8021xCaCert.Enabled = false;
                        cbo8021xCaCert.Visible = false;
                        btn8021xCaSelect.Visible = false;
                        lbl8021xSelectedCACert.Visible = true;
                        lbl8021xSelectedCACert.Text = DraneNix.Properties.Resources.UsingCAInSelectedFile;
                    }
                    else
                    {
                        // Without a CA in the file, the CA list, select button and file label are
                        // hidden, and the box is enabled and cleared. Unchecking a ticked box
                        // while m_loadingSema is down runs chk8021xCaCert_CheckedChanged, which
                        // hides the same controls and pushes the certificate settings.
                        cbo8021xCaCert.Visible = false;
                        btn8021xCaSelect.Visible = false;
                        lbl8021xSelectedCACert.Visible = false;
                        chk8021xCaCert.Enabled = true;
                        chk8021xCaCert.Checked = false;
                        
                    }
                    // The certificate settings are pushed once more after the CA controls settle,
                    // which also covers the case where the check box did not change.
                    ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
                    if (profNet != null)
                        UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XCert);
                }
            }
        }
        /// <summary>
        /// Nothing happens while m_loadingSema is set, so loading a profile can tick or clear the
        /// box without touching the CA controls.
        /// </summary>
        private void chk8021xCaCert_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking shows the CA list with its first entry selected, if there is one, and the
            // file select button, and hides the file label; this branch does not push the profile.
            if (chk8021xCaCert.Checked && !m_loadingSema)
            {
                cbo8021xCaCert.Visible = true;
                chk8021xCaCert.Visible = true;
                if (cbo8021xCaCert.Items.Count > 0)
                    cbo8021xCaCert.SelectedIndex = 0;
                btn8021xCaSelect.Visible = true;
                lbl8021xSelectedCACert.Visible = false;
            }
            else if (!chk8021xCaCert.Checked & !m_loadingSema)
            {
                // Unticking hides all CA controls and pushes the certificate settings for the
                // selected network.
                cbo8021xCaCert.Visible = false;
                btn8021xCaSelect.Visible = false;
                lbl8021xSelectedCACert.Visible = false;
                ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
                if (profNet == null)
                    return;
                UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XCert);
            }
        }
        /// <summary>
        /// Runs on both check and uncheck, so each change of the preferred state pushes the WEP
        /// settings.
        /// </summary>
        private void rdoWEPPreferred_CheckedChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet != null)
                    UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.WEP);
        }
        #endregion
        #region Ping Targets tab code
        /// <summary>
        /// Focus moves to the add button first, taking it off any edit box before a new entry is
        /// selected. The new target starts empty, with its kind taken from the hostname radio, and
        /// focus then goes to the box for the chosen kind.
        /// </summary>
        private void btnConnectivityAdd_Click(object sender, EventArgs e)
        {
            btnConnectivityAdd.Focus();
            ProfilePing profPin = new ProfilePing();
            profPin.Target = String.Empty;
            profPin.HostnameNotIP = rdoConnectivityTargetName.Checked;
            AddNewPingEntry(profPin);
            if (rdoConnectivityTargetIP.Checked)
            {
                ctblConnectivityIP.Focus();
            }
            else
            {
                ctblConnectivityHostname.Focus();
            }
        }
        /// <summary>
        /// An existing entry with an empty target is reused instead of adding another, so repeated
        /// clicks do not pile up blank rows. The search runs before the limit check, so a profile
        /// holding 10 entries with one blank still gets that blank selected without the warning.
        /// </summary>
        private void AddNewPingEntry(ProfilePing profPing)
        {
            int row = 0;
            foreach (ProfilePingInterface pingIndex in m_currentProfile.Pings)
            {
                if (pingIndex.Target.Length == 0) // if an empty entry exits, select that one
                {
                    // row counts entries in m_currentProfile.Pings, so this scroll lands on the
                    // found entry only while the grid rows follow the list order.
                    cdgvConnectivity.FirstDisplayedScrollingRowIndex = row;
                    foreach (DataGridViewRow pingRow in cdgvConnectivity.Rows)
                    {
                        // Only rows bound exactly to ProfilePingInterface take part. Each is
                        // selected when it is the found entry and deselected otherwise, leaving a
                        // single selection.
                        if (pingRow.DataBoundItem.GetType().Equals(typeof(ProfilePingInterface)))
                        {
                            if (((ProfilePingInterface)pingRow.DataBoundItem) == pingIndex)
                                pingRow.Selected = true;
                            else
                                pingRow.Selected = false;
                        }
                    }
                    // The edit boxes are emptied for the reused entry before returning.
                    ctblConnectivityHostname.Text = String.Empty;
                    ctblConnectivityIP.Text = String.Empty;
                    ctblTcpPort.Text = String.Empty;
                    return;
                }
                row++;
            }
            // With no blank entry, the list is capped at 10: an eleventh add shows a warning and
            // stops.
            if (m_currentProfile.Pings.Count >= 10) // if profile has 10 entries, you can't add an eleventh
            {
                MessageBox.Show(this, DraneNix.Properties.Resources.MaximumNumberOfPingTargetsReached, DraneNix.Properties.Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // The new entry is built around the profile container and added to Pings. The grid
                // is then scrolled to its last row, and only the new entry's row is selected.
                ProfilePingInterface newPing = new ProfilePingInterface(m_currentProfile.ProfileContainer, profPing);
                m_currentProfile.Pings.Add(newPing);
                cdgvConnectivity.FirstDisplayedScrollingRowIndex = cdgvConnectivity.Rows.Count - 1;
                foreach (DataGridViewRow pingRow in cdgvConnectivity.Rows)
                {
                    if (pingRow.DataBoundItem.GetType().Equals(typeof(ProfilePingInterface)))
                    {
                        if (((ProfilePingInterface)pingRow.DataBoundItem) == newPing)
                            pingRow.Selected = true;
                        else
                            pingRow.Selected = false;
                    }
                }
                ctblConnectivityHostname.Text = String.Empty;
                ctblConnectivityIP.Text = String.Empty;
                ctblTcpPort.Text = String.Empty;
            }
        }
        /// <summary>
        /// m_loadingSema is held for the whole update, so filling the boxes does not reach
        /// UpdateCommitPings and write the same values back to the entry. The flag's previous value
        /// is restored at the end.
        /// </summary>
        private void cdgvConnectivity_SelectionChanged(object sender, EventArgs e)
        {
            bool prevSemaValue = m_loadingSema;
            m_loadingSema = true;
            // Delete stays enabled for any selection, but the edit panel is shown only for exactly
            // one selected row and is hidden otherwise.
            if (cdgvConnectivity.SelectedRows.Count > 0)
            {
                btnConnectivityDelete.Enabled = true;
                if (cdgvConnectivity.SelectedRows.Count == 1)
                {
                    tctlConnectivity.Show();
                    if (cdgvConnectivity.SelectedRows[0].DataBoundItem.GetType().Equals(typeof(ProfilePingInterface)))
                    {
                        ProfilePingInterface currentPing = (ProfilePingInterface)cdgvConnectivity.SelectedRows[0].DataBoundItem;
                        // Checking a radio runs its handler, which empties and disables the other
                        // kind's box, so only the box for the entry's kind holds text. The port
                        // and at-target state are filled the same way in both branches.
                        if (currentPing.HostnameNotIP)
                        {
                            rdoConnectivityTargetName.Checked = true;
                            rdoConnectivityTargetIP.Checked = false;
                            ctblConnectivityHostname.Text = currentPing.Target;
                            ctblTcpPort.Text = currentPing.Port;
                            chkConnectivityAtTarget.Checked = currentPing.IsAtTarget;
                        }
                        else
                        {
                            rdoConnectivityTargetName.Checked = false;
                            rdoConnectivityTargetIP.Checked = true;
                            ctblConnectivityIP.Text = currentPing.Target;
                            ctblTcpPort.Text = currentPing.Port;
                            chkConnectivityAtTarget.Checked = currentPing.IsAtTarget;
                        }
                    }
                }
                else
                    tctlConnectivity.Hide();
            }
            else
            {
                tctlConnectivity.Hide();
                btnConnectivityDelete.Enabled = false;
            }
            m_loadingSema = prevSemaValue;
        }
        /// <summary>
        /// Only a bare Delete key triggers deletion, since KeyData includes any modifier keys held.
        /// </summary>
        private void cdgvConnectivity_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                PingsDelete();
            }
        }
        private void PingsDelete()
        {
            // The selected targets are collected first: removing one from the bound list changes
            // the grid's rows while they are being walked. As in AccessPointDelete, the selection
            // handler is detached meanwhile, since rows still selected may have lost their item.
            cdgvConnectivity.SelectionChanged -= cdgvConnectivity_SelectionChanged;
            List<ProfilePingInterface> toDelete = new List<ProfilePingInterface>();
            foreach (DataGridViewRow toDelPing in cdgvConnectivity.Rows)
            {
                if (toDelPing.Selected)
                {
                    toDelete.Add((ProfilePingInterface)toDelPing.DataBoundItem);
                }
            }
            // Each collected entry is taken out of Pings and then has its own Remove called.
            foreach (ProfilePingInterface gridObj in toDelete)
            {
                m_currentProfile.Pings.Remove(gridObj);
                gridObj.Remove();
            }
            // The profile is marked altered even when no row was selected.
            SetCurrentProfileAltered();
            // If rows remain but none is selected, the last row is selected so the edit panel has
            // an entry to show.
            if (cdgvConnectivity.Rows.Count > 0 && cdgvConnectivity.SelectedRows.Count == 0)
                cdgvConnectivity.Rows[cdgvConnectivity.Rows.Count - 1].Selected = true;
            // The handler is reattached and then called directly once, because the selection
            // changes above happened while it was detached. This call sets the delete button and
            // edit panel for the final selection.
            cdgvConnectivity.SelectionChanged += cdgvConnectivity_SelectionChanged;
            cdgvConnectivity_SelectionChanged(null, new EventArgs());
        }
        private void btnConnectivityDelete_Click(object sender, EventArgs e)
        {
            PingsDelete();
        }
        #region Edits of a ping entry made in Ping Targets box
        /// <summary>
        /// Acts only on the radio that becomes checked, so switching kinds commits once rather than
        /// once per radio. The hostname box is cleared and disabled, and the result is committed
        /// for the selected entry.
        /// </summary>
        private void rdoConnectivityTargetIP_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoConnectivityTargetIP.Checked)
            {
                ctblConnectivityIP.Enabled = true;
                ctblConnectivityHostname.Text = String.Empty;
                ctblConnectivityHostname.Enabled = false;
                ctblConnectivityHostname.BackColor = SystemColors.Control;
                UpdateCommitPings();
            }
        }
        /// <summary>
        /// Mirrors the IP handler: the IP box is cleared and disabled, the hostname box is enabled,
        /// and the entry is committed.
        /// </summary>
        private void rdoConnectivityTargetName_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoConnectivityTargetName.Checked)
            {
                ctblConnectivityHostname.Enabled = true;
                ctblConnectivityHostname.BackColor = SystemColors.Window;
                ctblConnectivityIP.Text = String.Empty;
                ctblConnectivityIP.Enabled = false;
                UpdateCommitPings();
            }
        }
        private void ctblConnectivityHostname_ContentsChanged(object sender, EventArgs e)
        {
            UpdateCommitPings();
        }
        private void ctblConnectivityIP_ContentsChanged(object sender, EventArgs e)
        {
            UpdateCommitPings();
        }
        /// <summary>
        /// Writes the edit boxes into the entry of the first selected row. Nothing is written
        /// without a profile, while m_loadingSema is set, or with no selected row.
        /// </summary>
        private void UpdateCommitPings()
        {
            if (m_currentProfile != null && !m_loadingSema)
            {
                if (cdgvConnectivity.SelectedRows.Count > 0)
                {
                    ProfilePingInterface currentPing = (ProfilePingInterface)cdgvConnectivity.SelectedRows[0].DataBoundItem;
                    if (rdoConnectivityTargetName.Checked)
                    {
                        currentPing.ProfilePing.Target = ctblConnectivityHostname.Text;
                        currentPing.ProfilePing.HostnameNotIP = true;
                    }
                    else
                    {
                        // An IP box reading "..." is stored as an empty target.
                        if (ctblConnectivityIP.Text == "...")
                            currentPing.ProfilePing.Target = String.Empty;
                        else
                            currentPing.ProfilePing.Target = ctblConnectivityIP.Text;
                        currentPing.ProfilePing.HostnameNotIP = false;
                    }
                    // A port that SetPort rejects with ArgumentException shows the message, and
                    // the target is still committed or removed below.
                    try
                    {
                        currentPing.ProfilePing.SetPort(ctblTcpPort.Text);
                    }
                    catch (ArgumentException ex)
                    {
                        MessageBox.Show(this, ex.Message, "error", MessageBoxButtons.OK);
                    }
                    // An empty target calls the entry's Remove instead of Commit. Example:
                    // switching an entry to hostname with an empty hostname box clears its IP box
                    // and leaves the target empty, so Remove is called.
                    if (currentPing.ProfilePing.Target.Length == 0)
                        currentPing.Remove();
                    else
                        currentPing.Commit();
                    SetCurrentProfileAltered();
                }
            }
        }
        #endregion
        /// <summary>
        /// Each of the four ping check boxes runs updateProfile, which copies all four states, not
        /// just the one that changed.
        /// </summary>
        private void chkConnectivityPingDHCP_CheckedChanged(object sender, EventArgs e)
        {
            updateProfile();
        }
        private void chkConnectivityPingDG_CheckedChanged(object sender, EventArgs e)
        {
            updateProfile();
        }
        private void chkConnectivityPingDNS1_CheckedChanged(object sender, EventArgs e)
        {
            updateProfile();
        }
        private void chkConnectivityPingDNS2_CheckedChanged(object sender, EventArgs e)
        {
            updateProfile();
        }
        /// <summary>
        /// Copies the gateway, DHCP and two DNS ping boxes into the profile container and marks the
        /// profile altered. It is skipped with no profile or while m_loadingSema is set, so filling
        /// the boxes during a load does not mark the profile altered.
        /// </summary>
        private void updateProfile()
        {
            if (m_currentProfile != null && !m_loadingSema)
            {
                if (chkConnectivityPingDG.Checked)
                    m_currentProfile.ProfileContainer.ProfilePingGateway = true;
                else
                    m_currentProfile.ProfileContainer.ProfilePingGateway = false;
                if (chkConnectivityPingDHCP.Checked)
                    m_currentProfile.ProfileContainer.ProfilePingDHCP = true;
                else
                    m_currentProfile.ProfileContainer.ProfilePingDHCP = false;
                if (chkConnectivityPingDNS1.Checked)
                    m_currentProfile.ProfileContainer.ProfilePingDNS1 = true;
                else
                    m_currentProfile.ProfileContainer.ProfilePingDNS1 = false;
                if (chkConnectivityPingDNS2.Checked)
                    m_currentProfile.ProfileContainer.ProfilePingDNS2 = true;
                else
                    m_currentProfile.ProfileContainer.ProfilePingDNS2 = false;
                SetCurrentProfileAltered();
            }
        }
        /// <summary>
        /// Follows the same pattern as chk8021xAltID_CheckedChanged, for the user name and password
        /// page.
        /// </summary>
        private void chk8021xAltIDUP_CheckedChanged(object sender, EventArgs e)
        {
            if (chk8021xAltIDUP.Checked)
            {
                ctbl8021xAltIDUP.Enabled = true;
                ctbl8021xAltIDUP.BackColor = SystemColors.Window;
            }
            else
            {
                ctbl8021xAltIDUP.Enabled = false;
                ctbl8021xAltIDUP.Text = String.Empty;
                ctbl8021xAltIDUP.BackColor = SystemColors.Control;
            }
        }
        /// <summary>
        /// Any CA bytes taken from a file are dropped on every change, including during a load,
        /// before the branches run.
        /// </summary>
        private void chk8021xCaCertUP_CheckedChanged(object sender, EventArgs e)
        {
            m_caCertFromSelectedFile = new byte[0]; // clear out any previously file based CA certificate.
            // As on the certificate page, the visibility branches are skipped while m_loadingSema
            // is set.
            if (chk8021xCaCertUP.Checked && !m_loadingSema)
            {
                cbo8021xCaCertUP.Visible = true;
                if (cbo8021xCaCertUP.Items.Count > 0)
                    cbo8021xCaCertUP.SelectedIndex = 0;
                btn8021XUPSelectCA.Visible = true;
                lbl8021XUPSelectedCACert.Visible = false;
            }
            else if (!chk8021xCaCertUP.Checked & !m_loadingSema)
            {
                cbo8021xCaCertUP.Visible = false;
                btn8021XUPSelectCA.Visible = false;
                lbl8021XUPSelectedCACert.Visible = false;
            }
            // Unlike the certificate page, the user name and password settings are pushed in every
            // case, including while m_loadingSema is set.
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet == null)
                return;
            UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
        }
        /// <summary>
        /// The length label is refreshed first, even with no network selected, and then the user
        /// name and password settings are pushed.
        /// </summary>
        private void ctbl8021xPassword_ContentsChanged(object sender, EventArgs e)
        {
            ctbl8021xPasswordLength.Text = ctbl8021xPassword.Text.Length.ToString();
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet != null)
                UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
        }
        /// <summary>
        /// This alternate ID belongs to the certificate page, so it pushes the certificate option,
        /// while the two handlers below push the user name and password option.
        /// </summary>
        private void ctbl8021xAltID_ContentsChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet != null)
                UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XCert);
        }

        private void ctbl8021xUsername_ContentsChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet != null)
                UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
        }

        private void ctbl8021xAltIDUP_ContentsChanged(object sender, EventArgs e)
        {
            ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
            if (profNet != null)
                UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XUserPass);
        }
        /// <summary>
        /// Plain text needs both PasswordChar set to '\0' and UseSystemPasswordChar off, since
        /// either one masks the text; re-masking needs only UseSystemPasswordChar. Focus returns to
        /// the password box after the toggle.
        /// </summary>
        private void chkWPAShowPassword_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWPAShowPassword.Checked)
            {
                ctblWPAPassword.PasswordChar = '\0';
                ctblWPAPassword.UseSystemPasswordChar = false;
            }
            else
            {
                ctblWPAPassword.UseSystemPasswordChar = true;
            }
            ctblWPAPassword.Focus();
        }
        #endregion
        #region 802.1x user name password code
        /// <summary>
        /// Applies the same show and hide toggle to the WEP key box, returning focus to it.
        /// </summary>
        private void chkWEPShowPassword_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWEPShowPassword.Checked)
            {
                ctblWEPPass.PasswordChar = '\0';
                ctblWEPPass.UseSystemPasswordChar = false;
            }
            else
            {
                ctblWEPPass.UseSystemPasswordChar = true;
            }
            ctblWEPPass.Focus();
        }

        /// <summary>
        /// Applies the same toggle to the 802.1X password, without moving focus afterwards.
        /// </summary>
        private void chk8021XShowPassword_CheckedChanged(object sender, EventArgs e)
        {
            if (chk8021XShowPassword.Checked)
            {
                ctbl8021xPassword.PasswordChar = '\0';
                ctbl8021xPassword.UseSystemPasswordChar = false;
            }
            else
            {
                ctbl8021xPassword.UseSystemPasswordChar = true;
            }
        }
        /// <summary>
        /// Lets the user pick a CA certificate file and checks it with X509IO.Check8021XCaCert. On
        /// success it keeps the file's bytes in m_caCertFromSelectedFile and shows the file name in
        /// place of the CA list.
        /// </summary>
        private void btn8021xCaSelect_Click(object sender, EventArgs e)
        {
            System.IO.Stream fileStream;
            System.Security.SecureString tmpValue = new System.Security.SecureString();
            tmpValue.Clear();
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "PFX Files (*.pfx)|*.pfx|PEM Files (*.pem)|*.pem|P12 Files (*.p12)|*.p12|Cer Files (*.cer)|*.cer|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = (int)0;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The first check passes no password. When the file needs one, the check is
                    // repeated with the password of the certificate returned by m_selCertForm.
                    CERT_ERROR_CODES errCode = X509IO.Check8021XCaCert(System.IO.File.ReadAllBytes(openFileDialog1.FileName), tmpValue);
                    if (errCode == CERT_ERROR_CODES.EXPORT_PASSWORD_REQUIRED)
                    {
                        tmpValue = m_selCertForm.ReturnCertificate.CertContainer.password;
                        errCode = X509IO.Check8021XCaCert(System.IO.File.ReadAllBytes(openFileDialog1.FileName), tmpValue);
                    }
                    // Any result other than EXPORT_SUCCESS drops previously held CA bytes and
                    // stops with an error message.
                    if (errCode != CERT_ERROR_CODES.EXPORT_SUCCESS)
                    {
                        MessageBox.Show(DraneNix.Properties.Resources.InvalidCertificate, DraneNix.Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        m_caCertFromSelectedFile = new byte[0];
                        return;
                    }
                    // The file is read a second time through the dialog's stream, and all of its
                    // bytes become the stored CA.
                    if ((fileStream = openFileDialog1.OpenFile()) != null)
                    {
                        System.IO.BinaryReader binReader = new System.IO.BinaryReader(fileStream);
                        m_caCertFromSelectedFile = binReader.ReadBytes((int)fileStream.Length);
                        // The CA list and select button are hidden and the label shows the file
                        // name without its folder; then the certificate settings are pushed.
                        cbo8021xCaCert.Visible = false;
                        lbl8021xSelectedCACert.Visible = true;
                        btn8021xCaSelect.Visible = false;
                        FileInfo fileInfo = new FileInfo(openFileDialog1.FileName);
                        lbl8021xSelectedCACert.Text = fileInfo.Name;
                        ProfileNetworkInterface profNet = GetCurrentProfileNetworkInterface();
                        if (profNet != null)
                            UpdateNetworkInterface(profNet, NetworkOptions.Security, NetworkSecurityOption.IEEE8021XCert);
                    }
                }
                catch (Exception)
                {
                    // Any exception on the way, whether from reading the file or from the checks,
                    // clears the stored CA bytes and shows a read error.
                    m_caCertFromSelectedFile = new byte[0];
                    MessageBox.Show(this, DraneNix.Properties.Resources.CouldNotReadFileFromDisk, DraneNix.Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

            }
        }
        #endregion
    }
}
