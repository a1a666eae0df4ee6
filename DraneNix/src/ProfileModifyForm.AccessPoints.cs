/*
 * Edits the access-point list of the profile open in this form, and loads a chosen profile into
 * every control. Each access point is a ProfileAPInterface in m_currentProfile.AccessPoints, the
 * list bound to the cdgvAccessPoints grid. AddNewAP and AddAPsFromImport insert entries or
 * overwrite them by MAC, while the detail editors push edits back through UpdateAccessPoint for
 * every selected row. The selection handler refills those editors with m_loadingSema held true, so
 * filling them in code does not copy values back onto entries. LoadProfile asks for the needed
 * passwords, populates and binds the profile, copies its settings into controls and only then
 * reattaches the grid selection handlers; CreateProfile builds a new profile and passes it through
 * LoadProfile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Drawing;
using System.Windows.Forms;

using ToolLibWc;
using DetectLibWc;
using CustomControls;

using DraneNix.Properties;

namespace DraneNix
{
    /// <summary>
    /// This class creates a form for manipulating AirCheck wireless profiles.
    /// </summary>
	public partial class ProfileModifyForm : Form
	{
        /// <summary>
        /// Returns an option that tells the caller how to go on, and AddAPsFromImport stops on
        /// Cancel. With checkExisting false, no duplicate search runs. With overwrite or
        /// overwriteAll set, a matching entry is replaced without asking. Otherwise EntryExistsForm
        /// asks the user, and a Yes or YesToAll answer calls this method again with the flags set,
        /// so the second pass takes the overwrite branch.
        /// </summary>
        private ConfirmReplaceOption AddNewAP(ProfileAccessPoint inputPAP, bool overwrite, bool overwriteAll, bool checkExisting)
        {
            // Clearing first means only the row chosen later by SelectAPEntry stays selected.
            cdgvAccessPoints.ClearSelection();

            // Check to see if an existing entry already has this MAC.
            // If it does, prompt the user before overwriting the authorization.
            if (checkExisting)
            {
                foreach (ProfileAPInterface profAPInt in m_currentProfile.AccessPoints)
                {
                    // Both sides go through MACRemoveFormat before comparing, so two spellings
                    // that reduce to the same form count as one address. The loop acts on the
                    // first match only, because every branch below returns.
                    if (ProfileIO.MACRemoveFormat(profAPInt.MAC).Equals(ProfileIO.MACRemoveFormat(inputPAP.MAC)))
                    {
                        if (overwrite || overwriteAll)
                        {
                            // Only Auth and Name are copied; the existing entry keeps its own MAC
                            // string.
                            profAPInt.ProfileAccessPoint.Auth = inputPAP.Auth;
                            profAPInt.ProfileAccessPoint.Name = inputPAP.Name;
                            // Point to the newly overwritten entry.
                            SelectAPEntry(profAPInt);
                            SetCurrentProfileAltered();
                            // UpdateAccessPoint always ends by committing this entry; when
                            // m_loadingSema is false it first copies the editor controls' values
                            // onto it.
                            UpdateAccessPoint(profAPInt);
                            if (overwriteAll)
                            {
                                return ConfirmReplaceOption.YesToAll;
                            }
                            return ConfirmReplaceOption.Yes;
                        }

                        // The dialog shows the stored entry (MAC with colons, its authorization
                        // text and name) beside the incoming authorization, translated to text,
                        // and the incoming name.
                        EntryExistsForm entryDuplicateForm =
                                new EntryExistsForm(
                                                    ProfileIO.MACInsertColons(profAPInt.MAC),
                                                    Resources.Authorization_Colon + " " + profAPInt.Authorization,
                                                    Resources.Name_Colon + " " + profAPInt.Name,
                                                    Resources.Authorization_Colon + " " + TranslateProfile.TranslateAuthorizationLevels(inputPAP.Auth),
                                                    Resources.Name_Colon + " " + inputPAP.Name
                                                   );

                        entryDuplicateForm.ShowDialog(this);

                        switch (entryDuplicateForm.ConfirmReplaceResult)
                        {
                            case ConfirmReplaceOption.Cancel:
                                return ConfirmReplaceOption.Cancel;

                            case ConfirmReplaceOption.No:
                                return ConfirmReplaceOption.No;

                            case ConfirmReplaceOption.Yes:
                                // The repeat call finds the same match, overwrites it and returns
                                // Yes; the YesToAll branch returns YesToAll, which lets an import
                                // overwrite later duplicates without asking.
                                return AddNewAP(inputPAP, true, false, true);

                            case ConfirmReplaceOption.YesToAll:
                                return AddNewAP(inputPAP, true, true, true);
                        }
                        // Any other dialog result counts as No, and the existing entry is left as
                        // it was.
                        return ConfirmReplaceOption.No;
                    }
                }
            }

            // Reached only when no duplicate was found. The limit is checked against the grid row
            // count; at the limit the last row is selected and Cancel is returned, which also ends
            // an import.
            if (cdgvAccessPoints.Rows.Count >= MAX_ACL_ACCESSPOINTS)
            {
                MessageBox.Show(this, Resources.MaximumNumberOfACLReached, Resources.Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cdgvAccessPoints.Rows[cdgvAccessPoints.Rows.Count - 1].Selected = true;
                return ConfirmReplaceOption.Cancel;
            }
            else
            {
                // The interface commits a new row into the profile as it is built, so it is built
                // only here, once the entry is known to be added.
                ProfileAPInterface papInt = new ProfileAPInterface(m_currentProfile.ProfileContainer, inputPAP);
                // AccessPoints is the list bound to profileAPBindingSource in LoadProfile, so
                // adding to it gives the grid its new row.
                m_currentProfile.AccessPoints.Add(papInt);
                SetCurrentProfileAltered();
                SelectAPEntry(papInt);
                try
                {
                    // Scrolls so that the last grid row is the first one displayed.
                    cdgvAccessPoints.FirstDisplayedScrollingRowIndex = cdgvAccessPoints.Rows.Count - 1;
                }
                catch (InvalidOperationException)
                {
                    // No scrolling necessary, it's already visible.
                }
                return ConfirmReplaceOption.Yes;
            }
        }

        /// <summary>
        /// Builds one three-element array per entry, in list order: MAC at index 0, authorization
        /// at 1 and name at 2. AddAPsFromImport reads imported rows in this same order. An empty
        /// profile gives an empty list.
        /// </summary>
        private List<object[]> GetACL()
        {
            List<object[]> entryItems = new List<object[]>();
            foreach (ProfileAPInterface papInt in m_currentProfile.AccessPoints)
            {
                entryItems.Add(
                                new object[3]
                                {
                                    papInt.ProfileAccessPoint.MAC,
                                    papInt.ProfileAccessPoint.Auth,
                                    papInt.ProfileAccessPoint.Name
                                }
                      );
            }
            return entryItems;
        }

        /// <summary>
        /// Each imported row becomes a new ProfileAccessPoint and goes through AddNewAP with
        /// duplicate checking. overwriteAll starts false and becomes true after the first YesToAll,
        /// so later duplicates are overwritten without prompts. Cancel, from the user or from the
        /// ACL limit, skips the remaining rows and keeps those already added. Yes and No move on to
        /// the next row.
        /// </summary>
        private void AddAPsFromImport(List<object[]> importedAPs)
        {
            bool overwriteAll = false;
            ProfileAccessPoint pap;
            foreach (object[] apArray in importedAPs)
            {
                pap = new ProfileAccessPoint();
                // A MAC that is not a string, or an authorization that is not an
                // AuthorizationLevels, throws in these casts; btnAPsImport_Click catches it and
                // shows the read error, and rows added before it stay in the profile.
                pap.MAC = ProfileIO.MACInsertColons((string)apArray[0]);
                pap.Name = apArray[2].ToString();
                pap.Auth = (AuthorizationLevels)apArray[1];

                switch (AddNewAP(pap, false, overwriteAll, true))
                {
                    case ConfirmReplaceOption.YesToAll:
                        overwriteAll = true;
                        break;

                    case ConfirmReplaceOption.Cancel:
                        return;
                }
            }
        }

        /// <summary>
        /// Refills the detail editors from the selected rows. m_loadingSema is saved and set true,
        /// so editor changes made here do not reach UpdateAccessPoint's field copying. It is
        /// restored, not cleared, because LoadProfile calls this while it is still loading.
        /// </summary>
        private void cdgvAccessPoints_SelectionChanged(object sender, EventArgs e)
        {
            bool backupLoadingSema = m_loadingSema;
            m_loadingSema = true;

            if (cdgvAccessPoints.Rows.Count > 0)
            {
                btnAPsExport.Enabled = true;
            }
            else
            {
                btnAPsExport.Enabled = false;
            }

            if (cdgvAccessPoints.SelectedRows.Count > 0)
            {
                tctlAccessPoints.Visible = true;

                btnAPsDelete.Enabled = true;

                // MAC editing is turned off for multi-row selections; UpdateAccessPoint writes the
                // MAC only while this box is enabled, so a shared edit can never give several rows
                // one MAC.
                if (cdgvAccessPoints.SelectedRows.Count > 1)
                {
                    ctblAPsBSSID.Enabled = false;
                }
                else
                {
                    ctblAPsBSSID.Enabled = true;
                }

                bool sameMAC = true;
                bool sameName = true;
                bool sameAuthzLevel = true;

                string iterMAC = string.Empty;
                string iterName = string.Empty;
                string iterVendor = string.Empty;
                AuthorizationLevels iterAL = AuthorizationLevels.Authorized;

                // The first row seeds the reference values; each later row clears a same flag when
                // its field differs. Example: two rows named "A" and "B" leave sameName false, so
                // the name box below is emptied.
                bool firstItem = false;
                // Loop through all selected rows and determine if the parameters are all the same
                foreach (DataGridViewRow dgvRow in cdgvAccessPoints.SelectedRows)
                {
                    ProfileAPInterface iterPAI = (ProfileAPInterface)dgvRow.DataBoundItem;
                    if (!firstItem)
                    {
                        iterMAC = iterPAI.MAC;
                        iterName = iterPAI.Name;
                        iterAL = iterPAI.ProfileAccessPoint.Auth;
                        iterVendor = iterPAI.Vendor;
                        firstItem = true;
                    }
                    else
                    {
                        if (!iterPAI.MAC.Equals(iterMAC))
                        {
                            sameMAC = false;
                        }
                        if (!iterPAI.Name.Equals(iterName))
                        {
                            sameName = false;
                        }
                        if (!iterPAI.ProfileAccessPoint.Auth.Equals(iterAL))
                        {
                            sameAuthzLevel = false;
                        }
                        if (!iterPAI.Vendor.Equals(iterVendor))
                        {
                        }
                    }
                }

                if (sameMAC)
                {
                    // Takes the first row's values; when the selected rows differ, the box is
                    // emptied so no single row's value looks shared.
                    ctblAPsBSSID.Text = iterMAC;
                }
                else
                {
                    ctblAPsBSSID.Text = string.Empty;
                }
                if (sameName)
                {
                    ctblAPsName.Text = iterName;
                }
                else
                {
                    ctblAPsName.Text = string.Empty;
                }
                if (sameAuthzLevel)
                {
                    cboAuthorizationSetType(iterAL);
                }
                else
                {
                    // Mixed shows that the selected rows have mixed levels. UpdateAccessPoint
                    // leaves each row's own level alone while this value is selected.
                    cboAuthorizationSetType(AuthorizationLevels.Mixed);
                }
            }
            else
            {
                // With nothing selected, the name and authorization are cleared, the detail panel
                // hidden and delete disabled; the MAC box text is left as it was.
                ctblAPsName.Text = string.Empty;
                cboAPsAuthorization.Text = string.Empty;

                tctlAccessPoints.Visible = false;

                btnAPsDelete.Enabled = false;
            }

            // Shows the total number of rows, not the number selected.
            lblAPsNumber.Text = Resources.AccessPoints_Colon + " " + cdgvAccessPoints.Rows.Count;

            m_loadingSema = backupLoadingSema;
        }

        private void btnAPsDelete_Click(object sender, EventArgs e)
        {
            AccessPointDelete();
        }

        /// <summary>
        /// Checks if the specified ProfileAccessPoint has a unique MAC address
        /// in the current profile's list of ProfileAccessPoint objects.
        /// </summary>
        /// <param name="pap">ProfileAccessPoint object to verify</param>
        /// <returns>Is the ProfileAccessPoint a unique entry in the profile?</returns>
        private bool IsAccessPointMACUnique(ProfileAccessPoint pap)
        {
            // A missing profile or a null entry counts as not unique.
            if (m_currentProfile == null || pap == null)
            {
                return false;
            }

            // Equals skips the entry being checked; the other entries' MACs are compared as raw
            // strings, without the format stripping AddNewAP uses.
            foreach (ProfileAPInterface iterProfileAP in m_currentProfile.AccessPoints)
            {
                if (!iterProfileAP.ProfileAccessPoint.Equals(pap) && iterProfileAP.ProfileAccessPoint.MAC.Equals(pap.MAC))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Editor values are copied onto the entry only while a profile is loaded and m_loadingSema
        /// is false, and the profile is then marked altered even if nothing changed. Commit runs in
        /// every case, including while loading.
        /// </summary>
        private void UpdateAccessPoint(ProfileAPInterface papInt)
        {
            if (m_currentProfile != null && !m_loadingSema)
            {
                // Only allow MAC editing for single selections.
                if (ctblAPsBSSID.Enabled)
                {
                    papInt.ProfileAccessPoint.MAC = ctblAPsBSSID.Text;
                }
                papInt.ProfileAccessPoint.Name = ctblAPsName.Text;

                // Each concrete level maps to itself; a value with no case here leaves Auth
                // unchanged.
                switch (cboAuthorizationGetType())
                {
                    case AuthorizationLevels.Authorized:
                        papInt.ProfileAccessPoint.Auth = AuthorizationLevels.Authorized;
                        break;

                    case AuthorizationLevels.Neighbor:
                        papInt.ProfileAccessPoint.Auth = AuthorizationLevels.Neighbor;
                        break;

                    case AuthorizationLevels.Unauthorized:
                        papInt.ProfileAccessPoint.Auth = AuthorizationLevels.Unauthorized;
                        break;

                    case AuthorizationLevels.Unknown:
                        papInt.ProfileAccessPoint.Auth = AuthorizationLevels.Unknown;
                        break;

                    case AuthorizationLevels.Flagged:
                        papInt.ProfileAccessPoint.Auth = AuthorizationLevels.Flagged;
                        break;

                    // Mixed keeps the level each row already has, so changing only the name
                    // of a mixed selection does not reset their authorization.
                    case AuthorizationLevels.Mixed:
                        break;
                }
                SetCurrentProfileAltered();
            }

            papInt.Commit();
        }

        private void cdgvAccessPoints_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Delete with no Shift, Ctrl or Alt
            // removes the selected rows.
            if (e.KeyData == Keys.Delete)
            {
                AccessPointDelete();
            }
        }

        private void ctblAPsBSSID_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs validation, and suppressing the key press stops it from reaching the box
            // or the form. The validation result is not used here.
            if (e.KeyCode == Keys.Return)
            {
                IsAccessPointDataValid();
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Parses the chosen file with ProfileIO.ParseACL and adds its rows through
        /// AddAPsFromImport; the using block disposes the stream after adding finishes. Any
        /// exception from opening, parsing or adding is reported as a read error.
        /// </summary>
        private void btnAPsImport_Click(object sender, EventArgs e)
        {
            Stream importStream = null;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = Resources.ACLFiles + " (*.acl)|*.acl|All files (*.*)|*.*";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if ((importStream = openFileDialog.OpenFile()) != null)
                    {
                        using (importStream)
                        {
                            AddAPsFromImport(ProfileIO.ParseACL(importStream));
                        }
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Resources.CouldNotReadFileFromDisk, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Writes the rows from GetACL to the chosen file and disposes the stream afterwards. Any
        /// exception from opening or writing is reported as a write error.
        /// </summary>
        private void btnAPsExport_Click(object sender, EventArgs e)
        {
            Stream exportStream;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = Resources.ACLFiles + " (*.acl)|*.acl|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if ((exportStream = saveFileDialog.OpenFile()) != null)
                    {
                        using (exportStream)
                        {
                            ProfileIO.WriteACL(
                                                GetACL(),
                                                exportStream
                                              );
                        }
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show(this, Resources.CouldNotWriteFileToDisk, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Detaching the selection handler stops each removal from refilling the editors partway
        /// through the loop. Each selected entry is removed from the profile data with Remove and
        /// dropped from the bound list, and the profile is marked altered.
        /// </summary>
        private void AccessPointDelete()
        {
            cdgvAccessPoints.SelectionChanged -= cdgvAccessPoints_SelectionChanged;
            foreach (DataGridViewRow dgvRow in cdgvAccessPoints.SelectedRows)
            {
                ProfileAPInterface papInt = (ProfileAPInterface)dgvRow.DataBoundItem;
                cdgvAccessPoints.SelectionChanged -= cdgvAccessPoints_SelectionChanged;
                papInt.Remove();
                m_currentProfile.AccessPoints.Remove(papInt);
                SetCurrentProfileAltered();
            }
            // If rows remain but none is selected, the last row is selected so the editors still
            // have a target.
            if (cdgvAccessPoints.Rows.Count > 0 && cdgvAccessPoints.SelectedRows.Count == 0)
            {
                cdgvAccessPoints.Rows[cdgvAccessPoints.Rows.Count - 1].Selected = true;
            }
            cdgvAccessPoints.SelectionChanged += cdgvAccessPoints_SelectionChanged;
            // The handler is called once directly, after reattaching, to refresh the editors,
            // delete button and count; this happens even when nothing was deleted.
            cdgvAccessPoints_SelectionChanged(null, new EventArgs());
        }

        private void ctblAPsBSSID_ContentsChanged(object sender, EventArgs e)
        {
            // An edit is applied to every selected row; while m_loadingSema is set,
            // UpdateAccessPoint only commits.
            foreach (DataGridViewRow dgvRow in cdgvAccessPoints.SelectedRows)
            {
                UpdateAccessPoint((ProfileAPInterface)dgvRow.DataBoundItem);
            }
        }

        private void ctblAPsName_ContentsChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvRow in cdgvAccessPoints.SelectedRows)
            {
                UpdateAccessPoint((ProfileAPInterface)dgvRow.DataBoundItem);
            }
        }

        private void cboAPsAuthorization_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A changed authorization is applied to every selected row; while Mixed is selected,
            // each row keeps its own level.
            foreach (DataGridViewRow dgvRow in cdgvAccessPoints.SelectedRows)
            {
                UpdateAccessPoint((ProfileAPInterface)dgvRow.DataBoundItem);
            }
        }

        private void ctblAPsBSSID_Leave(object sender, EventArgs e)
        {
            // Leaving for the delete button skips validation of an entry that is about to be
            // removed.
            if (btnAPsDelete.Focused)
            {
                return;
            }
            IsAccessPointDataValid();
        }

        /// <summary>
        /// Helper function to check the selected profile for version compatibility and load.
        /// </summary>
        /// <returns>True on success, false otherwise</returns>
        private bool LoadProfile()
        {
            // With no profile selected, nothing is loaded and true is returned.
            if (m_currentProfile != null)
            {
                if (!IsProfileVersionAllowed())
                {
                    MessageBox.Show(this, Resources.SelectedProfileNotCompatibleWithThisVerACM + "\n\n" +
                                          Resources.UnableToLoadTheProfile, Resources.Error,
                                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // Both selection handlers stay detached while lists are rebound and controls
                // filled; they are reattached near the end of the full load.
                cdgvAccessPoints.SelectionChanged -= cdgvAccessPoints_SelectionChanged;
                cdgvNetworks.SelectionChanged -= cdgvNetworks_SelectionChanged;

                // Filled only by the password prompt below; when no prompt is needed, this new
                // instance is passed on unchanged to SecurePasswordSet and PopulateSecurity.
                SecureString securePassword = new SecureString();

                if (!m_currentProfile.ProfileContainer.CheckStoredSecurityPasswords())
                {
                    PasswordForm passForm = new PasswordForm(Resources.PleaseTypeAPasswordToUnlockTheProfile, Resources.SecuredProfile);
                    passForm.LimitCharacterSet = true;
                    // Repeats the prompt until CheckSecurityPassword accepts. On each OK the
                    // entered text goes through GetAESKeyFromSecureStringASCII and the form's copy
                    // is cleared. Cancel drops the current profile, hides every group and the
                    // no-profile label, resets the title and returns false.
                    do
                    {
                        if (passForm.ShowDialog(this) == DialogResult.OK)
                        {
                            securePassword = ProfileIO.GetAESKeyFromSecureStringASCII(passForm.SecurePassword);
                            passForm.ClearPassword();
                        }
                        else
                        {
                            m_currentProfile = null;
                            lbOptions.Hide();
                            grpAPs.Hide();
                            grpNetworks.Hide();
                            grpConnectivity.Hide();
                            grpPasswordChange.Hide();
                            grpNetworkPasswordChange.Hide();
                            grpAirCheckSettings.Hide();
                            lblNoSelectedProfile.Hide();

                            Text = m_windowName;
                            return false;
                        }
                    } while (!m_currentProfile.ProfileContainer.CheckSecurityPassword(securePassword));

                    passForm.Dispose();
                    m_currentProfile.ProfileContainer.SecurePasswordSet(securePassword, false);
                }

                m_currentProfile.ProfileContainer.SecurePasswordSet(securePassword, false);

                // Old secure profiles (beta versions) do not have a second lock password.
                if (!m_currentProfile.ProfileContainer.IsOldProfile && !m_currentProfile.ProfileContainer.CheckStoredLockPasswords())
                {
                    SecureString networkPassword = new SecureString();

                    PasswordForm networkpassForm = new PasswordForm(Resources.PleaseTypeAPasswordToUnlockTheProfile, Resources.LockedProfile);
                    networkpassForm.LimitCharacterSet = true;
                    // Same loop for the lock password; it is checked with CheckNetworkLockPassword
                    // and stored with LockPasswordSet.
                    do
                    {
                        if (networkpassForm.ShowDialog(this) == DialogResult.OK)
                        {
                            networkPassword = ProfileIO.GetAESKeyFromSecureStringASCII(networkpassForm.SecurePassword);
                            networkpassForm.ClearPassword();
                        }
                        else
                        {
                            m_currentProfile = null;
                            lbOptions.Hide();
                            grpAPs.Hide();
                            grpNetworks.Hide();
                            grpConnectivity.Hide();
                            grpPasswordChange.Hide();
                            grpNetworkPasswordChange.Hide();
                            grpAirCheckSettings.Hide();
                            lblNoSelectedProfile.Hide();

                            Text = m_windowName;
                            return false;
                        }
                    } while (!m_currentProfile.ProfileContainer.CheckNetworkLockPassword(networkPassword));
                    networkpassForm.Dispose();
                    m_currentProfile.ProfileContainer.LockPasswordSet(networkPassword, false);
                }

                // Update the Contents.
                if (m_currentProfile.ProfileContainer.IsOldProfile)
                {
                    // An old profile is marked altered as soon as it loads; saving is enabled only
                    // when a file exists behind it.
                    m_currentProfile.isAltered = true;
                    if (m_currentProfile.ProfileContainer.FileInfo != null && m_currentProfile.ProfileContainer.FileInfo.Exists)
                    {
                        saveToolStripMenuItem.Enabled = true;
                    }
                }
                // Set before PopulateSecurity so that every control assignment below leaves the
                // profile entries unchanged.
                m_loadingSema = true;

                m_currentProfile.ProfileContainer.PopulateSecurity(securePassword);

                // A profile flagged this way is refused, with the same teardown as a cancelled
                // password prompt plus an error message.
                if (m_currentProfile.ProfileContainer.IsTwiddled)
                {
                    m_currentProfile = null;
                    lbOptions.Hide();
                    grpAPs.Hide();
                    grpNetworks.Hide();
                    grpConnectivity.Hide();
                    grpPasswordChange.Hide();
                    grpNetworkPasswordChange.Hide();
                    grpAirCheckSettings.Hide();
                    lblNoSelectedProfile.Hide();

                    Text = m_windowName;

                    MessageBox.Show(this, "This profile has been modified to attempt to remove a password.\n\n" +
                                    "Unable to load the profile!", Resources.Error,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Profile data is loaded before the three binding sources are pointed at
                // AccessPoints, Networks and Pings.
                m_currentProfile.LoadProfileData();
                ctblsChangePassword.Text = string.Empty;
                ctblsChangePasswordConfirm.Text = string.Empty;
                // Both the plain and the secure text of the password-change boxes are reset, so no
                // value typed for an earlier profile carries over.
                ctblsChangePassword.SecureText = new SecureString();
                ctblsChangePasswordConfirm.SecureText = new SecureString();
                profileAPBindingSource.DataSource = m_currentProfile.AccessPoints;
                profileNetworkBindingSource.DataSource = m_currentProfile.Networks;
                profilePingBindingSource.DataSource = m_currentProfile.Pings;

                Text = m_windowName + " - " + m_currentProfile.Name;

                m_loadingSema = true;
                chkConnectivityPingDG.Checked = m_currentProfile.ProfileContainer.ProfilePingGateway;
                chkConnectivityPingDHCP.Checked = m_currentProfile.ProfileContainer.ProfilePingDHCP;
                chkConnectivityPingDNS1.Checked = m_currentProfile.ProfileContainer.ProfilePingDNS1;
                chkConnectivityPingDNS2.Checked = m_currentProfile.ProfileContainer.ProfilePingDNS2;

                ProfileSignalLevelFiltering sigFiltering;
                if (!m_currentProfile.ProfileContainer.ProfileSignalLevelFilteringGet(out sigFiltering))
                {
                    sigFiltering = new ProfileSignalLevelFiltering(false, -100);
                }
                chkEnableSigLevelFiltering.Checked = sigFiltering.Enabled;
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
                // control's Minimum and Maximum; the same holds for every threshold assignment
                // below.
                numudSigLevelFiltering.Value = sigFiltering.dBmValue;
                numudSigLevelFiltering.Enabled = chkEnableSigLevelFiltering.Checked;

                chk80211Enable24.Checked = m_currentProfile.ProfileContainer.FrequencyBands24Get();
                chk80211Enable5.Checked = m_currentProfile.ProfileContainer.FrequencyBands5Get();
                chk80211EnableTxProbes.Checked = m_currentProfile.ProfileContainer.TransmitProbesGet();
                chk80211GroupVirtualAPs.Checked = m_currentProfile.ProfileContainer.APGroupingGet();
                rdo80211GrayOldAPs.Checked = m_currentProfile.ProfileContainer.AgingGet();
                // Exactly one of the two aging options ends up checked: gray when aging is on,
                // delete when it is off.
                rdo80211DeleteOldAps.Checked = !m_currentProfile.ProfileContainer.AgingGet();

                // Get the Signal thresholds
                nudSignalLevelGreen.Value = m_currentProfile.ProfileContainer.SignalLevelGreenGet();
                nudSignalLevelYellow.Value = m_currentProfile.ProfileContainer.SignalLevelYellowGet();
                nudSignalLevelRed.Value = m_currentProfile.ProfileContainer.SignalLevelRedGet();

                // Get the Noise thresholds
                nudNoiseGreen.Value = m_currentProfile.ProfileContainer.NoiseLevelGreenGet();
                nudNoiseYellow.Value = m_currentProfile.ProfileContainer.NoiseLevelYellowGet();
                nudNoiseRed.Value = m_currentProfile.ProfileContainer.NoiseLevelRedGet();

                // Get the SNR thresholds
                nudSNRRed.Value = m_currentProfile.ProfileContainer.SNRLevelRedGet();
                nudSNRYellow.Value = m_currentProfile.ProfileContainer.SNRLevelYellowGet();
                nudSNRGreen.Value = m_currentProfile.ProfileContainer.SNRLevelGreenGet();

                // Get the WiFi Traffic thresholds
                nudWiFiLevelRed.Value = m_currentProfile.ProfileContainer.WiFiLevelRedGet();
                nudWiFiLevelYellow.Value = m_currentProfile.ProfileContainer.WiFiLevelYellowGet();
                nudWiFiLevelGreen.Value = m_currentProfile.ProfileContainer.WiFiLevelGreenGet();

                nudNonWiFiLevelRed.Value = m_currentProfile.ProfileContainer.NonWiFiLevelRedGet();
                nudNonWiFiLevelYellow.Value = m_currentProfile.ProfileContainer.NonWiFiLevelYellowGet();
                nudNonWiFiLevelGreen.Value = m_currentProfile.ProfileContainer.NonWiFiLevelGreenGet();

                nudRetryLevelRed.Value = m_currentProfile.ProfileContainer.RetryLevelRedGet();
                nudRetryLevelYellow.Value = m_currentProfile.ProfileContainer.RetryLevelYellowGet();
                nudRetryLevelGreen.Value = m_currentProfile.ProfileContainer.RetryLevelGreenGet();

                nudTxRateLevelGreen.Value = m_currentProfile.ProfileContainer.TxRateLevelGreenGet();
                nudTxRateLevelYellow.Value = m_currentProfile.ProfileContainer.TxRateLevelYellowGet();
                nudTxRateLevelRed.Value = m_currentProfile.ProfileContainer.TxRateLevelRedGet();

                // Get the Channel capacity thresholds
                nudChanOccupLevelRed.Value = m_currentProfile.ProfileContainer.ChanOccupLevelRedGet();
                nudChanOccupLevelYellow.Value = m_currentProfile.ProfileContainer.ChanOccupLevelYellowGet();
                nudChanOccupLevelGreen.Value = m_currentProfile.ProfileContainer.ChanOccupLevelGreenGet();

                nudChanOverlapLevelRed.Value = m_currentProfile.ProfileContainer.ChanOverlapLevelRedGet();
                nudChanOverlapLevelYellow.Value = m_currentProfile.ProfileContainer.ChanOverlapLevelYellowGet();
                nudChanOverlapLevelGreen.Value = m_currentProfile.ProfileContainer.ChanOverlapLevelGreenGet();

                nudNetCovApsLevel.Value = m_currentProfile.ProfileContainer.NetCovApsLevelGet();
                nudMinSigLevel.Value = m_currentProfile.ProfileContainer.MinSigLevelGet();

                chkAutoConnect.Checked = m_currentProfile.ProfileContainer.DoHealthConnectsGet();
                chkRogueTest.Checked = m_currentProfile.ProfileContainer.DoRogueTestGet();

                // The threshold setters run only after every threshold box has been filled.
                SetSignalLevelThresholds();
                SetSNRThresholds();
                SetNoiseThresholds();
                SetWiFiTrafficThresholds();
                SetNonWiFiTrafficThresholds();
                SetRetryRateThresholds();
                SetChanOccupThresholds();
                SetChanOverlapThresholds();
                SetTxRateThresholds();

                CountryCode countryCode = m_currentProfile.ProfileContainer.ProfileRegionGet();
                // Selects the CountryObject whose Country equals the stored code and skips items
                // of any other type. If nothing matches, the previous selection stays; if several
                // match, the last one wins.
                foreach (object iterObject in cboCountryOptions.Items)
                {
                    if (iterObject.GetType().Equals(typeof(CountryObject)))
                    {
                        if (((CountryObject)iterObject).Country.Equals(countryCode))
                        {
                            cboCountryOptions.SelectedItem = iterObject;
                        }
                    }
                }

                // Obtain the Default ACL policy
                rdoSetAclUnknown.Checked = (m_currentProfile.ProfileContainer.DefaultAcl == AuthorizationLevels.Unknown);
                // If DefaultAcl is neither Unknown nor Authorized, both options are left
                // unchecked.
                rdoSetAclAuthorized.Checked = (m_currentProfile.ProfileContainer.DefaultAcl == AuthorizationLevels.Authorized);

                // A profile with no stored filter keeps the disabled -100 dBm set above.
                ProfileSignalLevelFiltering profileSigLvlFilter;
                if (m_currentProfile.ProfileContainer.ProfileSignalLevelFilteringGet(out profileSigLvlFilter))
                {
                    chkEnableSigLevelFiltering.Checked = profileSigLvlFilter.Enabled;
                    numudSigLevelFiltering.Value = profileSigLvlFilter.dBmValue;
                    numudSigLevelFiltering.Enabled = profileSigLvlFilter.Enabled;
                }

                chkEnableSsidFiltering.Checked = m_currentProfile.ProfileContainer.IsFilterSSIDEnabled();

                profileOffsetsBindingSource.DataSource = m_currentProfile.SignalOffsets;

                rdoSignalStrengthOffset.Checked = userSignalOffsetsDefined();

                // The handlers are still detached, so each is called once directly to fill its
                // editors for the new profile.
                cdgvNetworks_SelectionChanged(null, new EventArgs());
                cdgvAccessPoints_SelectionChanged(null, new EventArgs());
                cdgvConnectivity_SelectionChanged(null, new EventArgs());

                // The sort handler goes on the newly loaded profile's AccessPoints list and is
                // subscribed each time a profile loads.
                m_currentProfile.AccessPoints.SortCompare += new AdvancedListCompareEventHandler(AccessPoints_SortCompare);

                cdgvAccessPoints.SelectionChanged += new EventHandler(cdgvAccessPoints_SelectionChanged);
                cdgvNetworks.SelectionChanged += new EventHandler(cdgvNetworks_SelectionChanged);

                // Cleared last, so that only the user's edits from here on reach the profile
                // entries.
                m_loadingSema = false;
            }
            return true;
        }

        /// <summary>
        /// The creation and modification times share one DateTime.Now reading, and isAltered marks
        /// the new profile as not yet saved. When LoadProfile succeeds, every settings group is
        /// shown and the options list refreshed; otherwise the groups are hidden and the no-profile
        /// label shown.
        /// </summary>
        private void CreateProfile(string profileName, SecureString password)
        {
            ProfileInterface profileInterface = new ProfileInterface(profileName);
            DateTime datetime = DateTime.Now;
            profileInterface.iCreated = datetime;
            profileInterface.iModified = datetime;
            profileInterface.isAltered = true;
            profileInterface.ProfileContainer.SecurePasswordSet(password, true);
            profileInterface.Selected = true;
            m_currentProfile = profileInterface;
            if (LoadProfile())
            {
                lbOptions.Show();
                lbOptions_SelectedIndexChanged(null, new EventArgs());
                grpNetworks.Show();
                grpAPs.Show();
                grpConnectivity.Show();
                grpPasswordChange.Show();
                grpNetworkPasswordChange.Show();
                grpAirCheckSettings.Show();
                grpThresholds.Show();
                lblNoSelectedProfile.Hide();

                Text = m_windowName + " - " + profileInterface.Name;
            }
            else
            {
                lbOptions.Hide();
                grpAPs.Hide();
                grpNetworks.Hide();
                grpConnectivity.Hide();
                grpPasswordChange.Hide();
                grpNetworkPasswordChange.Hide();
                grpAirCheckSettings.Hide();
                grpThresholds.Hide();
                lblNoSelectedProfile.Show();

                Text = m_windowName;
            }
        }
    }
}
