/*
 * Event handlers for the profile editing form copy control values into
 * m_currentProfile.ProfileContainer and then flag the profile as altered through
 * SetCurrentProfileAltered. The spin boxes for channel occupancy and channel overlap keep green <=
 * yellow <= red by pushing a neighbouring control; that control's own handler then runs and stores
 * its value too. The overlap values also set the layout of a coloured bar, done in
 * SetChanOverlapThresholds. Several handlers return early while m_loadingSema is set, so filling
 * the controls from a profile does not write those values back. The restore buttons only assign
 * default values to controls, and any storing happens in those controls' change handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DraneNix
{
    public partial class ProfileModifyForm : Form
    {
        private void nudChanOccupLevelRed_ValueChanged(object sender, System.EventArgs e)
        {
            // While the form is being filled from a profile, the new value is neither cascaded nor
            // stored.
            if (m_loadingSema)
            {
                return;
            }
            // Values outside 0..100 are ignored, and nothing is stored for them.
            if(nudChanOccupLevelRed.Value >= 0 && nudChanOccupLevelRed.Value <= 100)
            {
                // Red must not fall below yellow, so yellow is lowered to match. Setting yellow
                // fires its handler, which can lower green in turn. For example, with green 4,
                // yellow 8 and red 12, setting red to 3 makes yellow 3, then green 3. Each handler
                // stores its own level.
                if(nudChanOccupLevelRed.Value < nudChanOccupLevelYellow.Value)
                {
                    nudChanOccupLevelYellow.Value = nudChanOccupLevelRed.Value;
                }

                // The displayed thresholds are refreshed before the value is stored, so they
                // already reflect any neighbour that was adjusted above.
                SetChanOccupThresholds();

                m_currentProfile.ProfileContainer.ChanOccupLevelRedSet(nudChanOccupLevelRed.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void nudChanOccupLevelYellow_ValueChanged(object sender, System.EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if(nudChanOccupLevelYellow.Value >= 0 && nudChanOccupLevelYellow.Value <= 100)
            {
                // Yellow sits between green and red. Raising it above red raises red, and lowering
                // it below green lowers green. Either assignment fires that control's handler,
                // which stores the adjusted level.
                if(nudChanOccupLevelYellow.Value > nudChanOccupLevelRed.Value)
                {
                    nudChanOccupLevelRed.Value = nudChanOccupLevelYellow.Value;
                }
                if(nudChanOccupLevelYellow.Value <nudChanOccupLevelGreen.Value)
                {
                    nudChanOccupLevelGreen.Value = nudChanOccupLevelYellow.Value;
                }

                SetChanOccupThresholds();

                m_currentProfile.ProfileContainer.ChanOccupLevelYellowSet(nudChanOccupLevelYellow.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void nudChanOccupLevelGreen_ValueChanged(object sender, System.EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if(nudChanOccupLevelGreen.Value >= 0 && nudChanOccupLevelGreen.Value <= 100)
            {
                // Green may only push yellow upward. Yellow's handler then raises red if needed,
                // so the green <= yellow <= red order is kept across all three controls.
                if (nudChanOccupLevelGreen.Value > nudChanOccupLevelYellow.Value)
                {
                    nudChanOccupLevelYellow.Value = nudChanOccupLevelGreen.Value;
                }

                SetChanOccupThresholds();

                m_currentProfile.ProfileContainer.ChanOccupLevelGreenSet(nudChanOccupLevelGreen.Value);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Places the four threshold panels end to end across pnlThreshChanOverlapBack, then
        /// centres the yellow marker. Layout is suspended while the sizes and positions change
        /// together.
        /// </summary>
        private void SetChanOverlapThresholds()
        {
            pnlThreshChanOverlapGreen.SuspendLayout();
            pnlThreshChanOverlapRed.SuspendLayout();
            pnlThreshChanOverlapGreenToYellow.SuspendLayout();
            pnlThreshChanOverlapYellowToRed.SuspendLayout();


            // Width / 100 is integer division, so each percent maps to a whole number of pixels.
            // With a back panel 250 pixels wide, each percent is 2 pixels, and green at 3 gives a
            // width of 6.
            pnlThreshChanOverlapGreen.Width = (int)nudChanOverlapLevelGreen.Value * (pnlThreshChanOverlapBack.Width / 100);

            // Each following panel starts where the previous one ends. Its width is the difference
            // of the two scaled levels. With green 3, yellow 7 and a back width of 250, this panel
            // is 14 - 6 = 8 pixels wide.
            pnlThreshChanOverlapGreenToYellow.Location = new System.Drawing.Point((pnlThreshChanOverlapGreen.Location.X + pnlThreshChanOverlapGreen.Width), pnlThreshChanOverlapGreenToYellow.Location.Y);
            pnlThreshChanOverlapGreenToYellow.Width = (((int)nudChanOverlapLevelYellow.Value * (pnlThreshChanOverlapBack.Width / 100)) - ((int)nudChanOverlapLevelGreen.Value * (pnlThreshChanOverlapBack.Width / 100)));

            pnlThreshChanOverlapYellowToRed.Location = new System.Drawing.Point((pnlThreshChanOverlapGreenToYellow.Location.X + pnlThreshChanOverlapGreenToYellow.Width), pnlThreshChanOverlapYellowToRed.Location.Y);
            pnlThreshChanOverlapYellowToRed.Width = (((int)nudChanOverlapLevelRed.Value * (pnlThreshChanOverlapBack.Width / 100)) - ((int)nudChanOverlapLevelYellow.Value * (pnlThreshChanOverlapBack.Width / 100)));

            // The red panel takes up whatever width remains. If green starts at X 0 and red is 10,
            // the red panel starts at 20 and is 230 wide.
            pnlThreshChanOverlapRed.Location = new System.Drawing.Point((pnlThreshChanOverlapYellowToRed.Location.X + pnlThreshChanOverlapYellowToRed.Width), pnlThreshChanOverlapGreen.Location.Y);
            pnlThreshChanOverlapRed.Width = pnlThreshChanOverlapBack.Width - pnlThreshChanOverlapRed.Location.X;

            int y = picBoxChanOverlapLevelYellow.Location.Y;

            // The yellow marker sits midway between the start of the green-to-yellow panel and the
            // start of the red panel. In the example above that is (6 + 20) / 2 = 13.
            int x = (pnlThreshChanOverlapGreenToYellow.Location.X + pnlThreshChanOverlapRed.Location.X) / 2;
            // The marker is clamped to stay at least 14 pixels from the green and red markers. In
            // the example, if the green marker is at X 0, the 13 is raised to 14.
            if (x < (picBoxChanOverlapLevelGreen.Location.X + 14))
            {
                x = (picBoxChanOverlapLevelGreen.Location.X + 14);
            }
            if (x > (picBoxChanOverlapLevelRed.Location.X - 14))
            {
                x = (picBoxChanOverlapLevelRed.Location.X - 14);
            }

            picBoxChanOverlapLevelYellow.Location = new System.Drawing.Point(x, y);

            pnlThreshChanOverlapGreen.ResumeLayout();
            pnlThreshChanOverlapRed.ResumeLayout();
            pnlThreshChanOverlapGreenToYellow.ResumeLayout();
            pnlThreshChanOverlapYellowToRed.ResumeLayout();
        }

        private void nudChanOverlapLevelRed_ValueChanged(object sender, System.EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            // This mirrors the channel occupancy red handler. Values outside 0..100 are ignored,
            // and lowering red below yellow drags yellow, and through yellow's handler green, down
            // with it.
            if(nudChanOverlapLevelRed.Value >= 0 && nudChanOverlapLevelRed.Value <= 100)
            {
                if(nudChanOverlapLevelRed.Value < nudChanOverlapLevelYellow.Value)
                {
                    nudChanOverlapLevelYellow.Value = nudChanOverlapLevelRed.Value;
                }

                SetChanOverlapThresholds();

                m_currentProfile.ProfileContainer.ChanOverlapLevelRedSet(nudChanOverlapLevelRed.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void nudChanOverlapLevelYellow_ValueChanged(object sender, System.EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if(nudChanOverlapLevelYellow.Value >= 0 && nudChanOverlapLevelYellow.Value <= 100)
            {
                // Any push here fires the neighbour's handler, so SetChanOverlapThresholds can run
                // more than once for a single user edit. Each run lays the bar out from the
                // current control values.
                if(nudChanOverlapLevelYellow.Value > nudChanOverlapLevelRed.Value)
                {
                    nudChanOverlapLevelRed.Value = nudChanOverlapLevelYellow.Value;
                }
                if(nudChanOverlapLevelYellow.Value <nudChanOverlapLevelGreen.Value)
                {
                    nudChanOverlapLevelGreen.Value = nudChanOverlapLevelYellow.Value;
                }

                SetChanOverlapThresholds();

                m_currentProfile.ProfileContainer.ChanOverlapLevelYellowSet(nudChanOverlapLevelYellow.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void nudChanOverlapLevelGreen_ValueChanged(object sender, System.EventArgs e)
        {
            if (m_loadingSema)
            {
                return;
            }

            if(nudChanOverlapLevelGreen.Value >= 0 && nudChanOverlapLevelGreen.Value <= 100)
            {
                // Raising green above yellow raises yellow, and yellow's handler can then raise
                // red.
                if (nudChanOverlapLevelGreen.Value > nudChanOverlapLevelYellow.Value)
                {
                    nudChanOverlapLevelYellow.Value = nudChanOverlapLevelGreen.Value;
                }

                SetChanOverlapThresholds();

                m_currentProfile.ProfileContainer.ChanOverlapLevelGreenSet(nudChanOverlapLevelGreen.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void nudNetCovApsLevel_ValueChanged(object sender, System.EventArgs e)
        {
            // Only values in 1..10 are stored. This handler does not check m_loadingSema.
            if(nudNetCovApsLevel.Value >= 1 && nudNetCovApsLevel.Value <= 10)
            {
                m_currentProfile.ProfileContainer.NetCovApsLevelSet(nudNetCovApsLevel.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void nudMinSigLevel_ValueChanged(object sender, System.EventArgs e)
        {
            // Only values from -100 to 0 inclusive are stored.
            if(nudMinSigLevel.Value >= -100 && nudMinSigLevel.Value <= 0)
            {
                m_currentProfile.ProfileContainer.MinSigLevelSet(nudMinSigLevel.Value);
                this.SetCurrentProfileAltered();
            }
        }

        private void chkAutoConnect_CheckedChanged(object sender, System.EventArgs e)
        {
            m_currentProfile.ProfileContainer.DoHealthConnectsSet(chkAutoConnect.Checked);
            SetCurrentProfileAltered();
        }

        private void chk80211Enable24_CheckedChanged(object sender, System.EventArgs e)
        {

            // At least one frequency band must stay enabled. Unchecking 2.4 while 5 is already off
            // re-checks 5. That fires chk80211Enable5_CheckedChanged, which stores the 5 setting
            // before the 2.4 setting is stored here.
            if ((chk80211Enable5.Checked == false) && (chk80211Enable24.Checked == false))
            {
                chk80211Enable5.Checked = true;

            }

            m_currentProfile.ProfileContainer.FrequencyBands24Set(chk80211Enable24.Checked);
            this.SetCurrentProfileAltered();
        }

        private void chk80211Enable5_CheckedChanged(object sender, System.EventArgs e)
        {

            // This is the mirror of the 2.4 handler: clearing both bands is prevented by
            // re-checking 2.4.
            if ((chk80211Enable5.Checked == false) && (chk80211Enable24.Checked == false))
            {
                chk80211Enable24.Checked = true;

            }

            m_currentProfile.ProfileContainer.FrequencyBands5Set(chk80211Enable5.Checked);
            this.SetCurrentProfileAltered();
        }

        private void chk80211EnableTxProbes_CheckedChanged(object sender, System.EventArgs e)
        {
            m_currentProfile.ProfileContainer.TransmitProbesSet(chk80211EnableTxProbes.Checked);
            this.SetCurrentProfileAltered();
        }

        private void chk80211GroupVirtualAPs_CheckedChanged(object sender, System.EventArgs e)
        {
            m_currentProfile.ProfileContainer.APGroupoingSet(chk80211GroupVirtualAPs.Checked);
            this.SetCurrentProfileAltered();
        }

        /// <summary>
        /// The two aging radio buttons store one flag: gray-out gives true and delete gives false.
        /// When the selection switches, both handlers run and write the same value, because the
        /// unchecked delete button stores !false.
        /// </summary>
        private void rdo80211GrayOldAPs_CheckedChanged(object sender, System.EventArgs e)
        {
            m_currentProfile.ProfileContainer.AgingSet(rdo80211GrayOldAPs.Checked);
            this.SetCurrentProfileAltered();
        }

        private void rdo80211DeleteOldAps_CheckedChanged(object sender, System.EventArgs e)
        {
            // The value is negated so that choosing delete stores false, the opposite of the
            // gray-out setting.
            m_currentProfile.ProfileContainer.AgingSet(!rdo80211DeleteOldAps.Checked);
            this.SetCurrentProfileAltered();
        }

        private void cboCountryOptions_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Only CountryObject items are stored. Selecting any other item leaves the profile
            // region unchanged and does not mark the profile altered.
            if(cboCountryOptions.SelectedItem.GetType().Equals(typeof(CountryObject)))
            {
                m_currentProfile.ProfileContainer.ProfileRegionSet(((CountryObject)cboCountryOptions.SelectedItem).Country);
                this.SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Each assignment can fire that control's change handler, which is where the defaults get
        /// stored. Setting the 2.4 box before the 5 box means neither band check ever re-checks the
        /// other. Signal offsets are reset directly, because no control holds them.
        /// </summary>
        private void btnRestore80211Settings_Click(object sender, System.EventArgs e)
        {
            chk80211Enable24.Checked = true;
            chk80211Enable5.Checked = true;
            chk80211EnableTxProbes.Checked = true;
            chk80211GroupVirtualAPs.Checked = true;
            rdo80211GrayOldAPs.Checked = true;
            rdo80211DeleteOldAps.Checked = false;
            rdoSignalStrengthOffset.Checked = false;
            chkEnableSsidFiltering.Checked = false;
            chkEnableSigLevelFiltering.Checked = false;
            numudSigLevelFiltering.Value = -100;
            this.resetSignalOffsets();
        }

        /// <summary>
        /// This only assigns default values. Storing them is up to those controls' handlers.
        /// </summary>
        private void btnRestoreThresholds_Click(object sender, System.EventArgs e)
        {
            nudSignalLevelRed.Value = -85;
            nudSignalLevelYellow.Value = -78;
            nudSignalLevelGreen.Value = -70;
            nudNoiseRed.Value = -65;
            nudNoiseYellow.Value = -72;
            nudNoiseGreen.Value = -80;
            nudSNRRed.Value = 10;
            nudSNRYellow.Value = 17;
            nudSNRGreen.Value = 25;
        }

        /// <summary>
        /// Selects the first CountryObject whose Country, cast to int, equals 840. If no item
        /// matches, the current selection is left as it is.
        /// </summary>
        private void btnRestoreCountrySetting_Click(object sender, System.EventArgs e)
        {
            foreach(object item in cboCountryOptions.Items)
            {
                if (item.GetType().Equals(typeof(CountryObject)))
                {
                    if ((int)((CountryObject)item).Country == 840)
                    {
                        cboCountryOptions.SelectedItem = item;
                        break;
                    }
                }
            }
        }

        private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the help at HelpCurrentUrl, positioned on the topic with id "4".
            Help.ShowHelp(this, Localization.Instance.HelpCurrentUrl, HelpNavigator.TopicId, "4");
        }

        /// <summary>
        /// These are nested enums, so code outside the form refers to them as
        /// ProfileModifyForm.NetworkOptions and so on.
        /// </summary>
        public enum NetworkOptions { SSID, Ipconfig, Security };
        public enum NetworkSecurityOption { NoneOpen, WEP, WPA, IEEE8021XCert, IEEE8021XUserPass, NotUsed };

        public enum ProfileModifyOptions
        {
            Networks,
            AccessPoints,
            ConnectivityTests,
            Password,
            Lock,
            Settings,
            Thresholds
        }
        private void ctblsChangePassword_ContentsChanged(object sender, EventArgs e)
        {
            CheckProfilePasswordFields();
        }

        private void ctblsChangePasswordConfirm_ContentsChanged(object sender, EventArgs e)
        {

            CheckProfilePasswordFields();
        }

        /// <summary>
        /// The set button is enabled only while both fields contain text. Whether the two entries
        /// match is not checked here.
        /// </summary>
        private void CheckProfilePasswordFields()
        {
            if (ctblsChangePassword.Text.Length > 0 && ctblsChangePasswordConfirm.Text.Length > 0)
            {
                btnPasswordChangeSet.Enabled = true;
            }
            else
            {
                btnPasswordChangeSet.Enabled = false;
            }
        }

        private void ctblsNetworkChangePassword_ContentsChanged(object sender, EventArgs e)
        {
            CheckProfileNetworkPasswordFields();
        }

        private void ctblsNetworkChangePasswordConfirm_ContentsChanged(object sender, EventArgs e)
        {
            CheckProfileNetworkPasswordFields();
        }

        /// <summary>
        /// Same rule as the profile password: both network password fields must be non-empty for
        /// the set button to be enabled.
        /// </summary>
        private void CheckProfileNetworkPasswordFields()
        {
            if (ctblsNetworkChangePassword.Text.Length > 0 && ctblsNetworkChangePasswordConfirm.Text.Length > 0)
            {
                btnNetworkPasswordChangeSet.Enabled = true;
            }
            else
            {
                btnNetworkPasswordChangeSet.Enabled = false;
            }
        }


        private void cdgvAccessPoints_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // After a mouse action on the grid, such as a column drag, the blank column is moved
            // back to the last display position.
            cdgvtbcAPsBlank.DisplayIndex = cdgvAccessPoints.Columns.Count - 1;    
        }

        private void tctlNetworks_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Leaving the current networks tab is cancelled while the networks data fails
            // IsNetworksDataValid(false), so the user stays on that tab.
            if (IsNetworksDataValid(false) == false)
            {
                e.Cancel = true;
            }
        }

        private void ctblNetworksIPAddress_Leaving(object sender, EventArgs e)
        {
        }
        private void ctbl8021xUsername_Leave(object sender, EventArgs e)
        {
            // Validation is skipped when focus has moved to the delete button or to one of the
            // authentication, encryption or 802.1X combo boxes.
            if (btnNetworksDelete.Focused == true || cboAuthentication.Focused == true || cboEncryption.Focused == true || cbo8021x.Focused == true)
            {
                return;
            }
                IsNetworksDataValid(true);
        }

        private void ctblNetworksSubnetMask_Enter(object sender, EventArgs e)
        {
            // A default mask is filled in only when the mask field shows "...". Any mask already
            // entered is kept.
            if (ctblNetworksSubnetMask.Text == "...")
            {
                string[] netParts = ctblNetworksIPAddress.Text.Split('.');
                if (netParts.Length < 1)
                {
                    return;
                }
                else if (!string.IsNullOrEmpty(netParts[0]))
                {
                    try
                    {
                        // If the first octet is not a number, ToInt32 throws. The catch below
                        // swallows the exception and leaves the mask as "...".
                        int netID = System.Convert.ToInt32(netParts[0]);
                        if (netID < 127)
                        {
                            ctblNetworksSubnetMask.Text = "255.0.0.0";
                        }
                        else if (netID < 192)
                        {
                            ctblNetworksSubnetMask.Text = "255.255.0.0";
                        }
                        else
                        {
                            ctblNetworksSubnetMask.Text = "255.255.255.0";
                        }
                    }
                    catch
                    { }
                }
            }
        }
        /// <summary>
        /// Zeroes every non-zero signal offset and commits each changed entry. The profile is
        /// marked altered only if at least one offset actually changed, so an all-zero or empty
        /// list leaves the altered state as it is.
        /// </summary>
        private void resetSignalOffsets()
        {
            bool affected = false;
            for (int k = 0; k < m_currentProfile.SignalOffsets.Count; k++)
            {
                ProfileSignalOffsetInterface offsetInt = m_currentProfile.SignalOffsets[k];
                if (offsetInt.ProfileSignalOffset.Value != 0)
                {
                    affected = true;
                    offsetInt.ProfileSignalOffset.Value = 0;
                    offsetInt.Commit();
                }
            }
            if (affected == true)
            {
                SetCurrentProfileAltered();
            }
        }

        /// <summary>
        /// Returns true as soon as any offset is non-zero. An empty list returns false.
        /// </summary>
        private bool userSignalOffsetsDefined()
        {
            for (int k = 0; k < m_currentProfile.SignalOffsets.Count; k++)
            {
                ProfileSignalOffsetInterface offsetInt = m_currentProfile.SignalOffsets[k];
                if (offsetInt.ProfileSignalOffset.Value != 0)
                {
                    return true;
                }
            }
            return false;
        }
        private void rdoSignalStrengthOffset_Click(object sender, EventArgs e)
        {
            // The offset dialog opens only when the button ends up checked. After OK, the button
            // stays checked only if the dialog left at least one non-zero offset. On cancel, it
            // remains checked.
            if (rdoSignalStrengthOffset.Checked == true)
            {
                UserSignalStrengthOffsetForm offsetForm = new UserSignalStrengthOffsetForm(this, this.m_currentProfile);
                if (offsetForm.ShowDialog(this) == DialogResult.OK)
                {
                    rdoSignalStrengthOffset.Checked = userSignalOffsetsDefined();
                }
            }
        }

        private void rdoSignalStrengthOffset_CheckedChanged(object sender, EventArgs e)
        {
            rdoSignalStrengthOffset.Checked = rdoSignalStrengthOffset.Checked; 
        }

        private void customPanel12_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pnlThreshWiFiGreen_Paint(object sender, PaintEventArgs e)
        {

        }

        private void customPanel14_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnRestoreUtilThresholds_Click(object sender, EventArgs e)
        {
            nudNetCovApsLevel.Value = 1;
            nudChanOverlapLevelGreen.Value = 3;
            nudChanOverlapLevelYellow.Value = 7;
            nudChanOverlapLevelRed.Value = 10;
            nudRetryLevelGreen.Value = 40;
            nudRetryLevelYellow.Value = 45;
            nudRetryLevelRed.Value = 50;
            nudTxRateLevelRed.Value = 10;
            nudTxRateLevelYellow.Value = 20;
            nudTxRateLevelGreen.Value = 30;
        }

        private void btnRestoreChanlThresholds_Click(object sender, EventArgs e)
        {
            nudWiFiLevelGreen.Value = 50;
            nudWiFiLevelYellow.Value = 65;
            nudWiFiLevelRed.Value = 85;
            nudNonWiFiLevelGreen.Value = 30;
            nudNonWiFiLevelYellow.Value = 45;
            nudNonWiFiLevelRed.Value = 65;
            nudChanOccupLevelGreen.Value = 4;
            nudChanOccupLevelYellow.Value = 8;
            nudChanOccupLevelRed.Value = 12;
        }

        private void btnRestoreAutotestThresholds_Click(object sender, EventArgs e)
        {
            nudMinSigLevel.Value = -75;
            chkAutoConnect.Checked = true;
            chkRogueTest.Checked = false;
        }

        private void lblNetworkPasswordInfo_Click(object sender, EventArgs e)
        {

        }

        private void chkRogueTest_CheckedChanged(object sender, EventArgs e)
        {
            m_currentProfile.ProfileContainer.DoRogueTestSet(chkRogueTest.Checked);
            SetCurrentProfileAltered();
        }

        private void ctblTcpPort_ContentsChanged(object sender, EventArgs e)
        {
            UpdateCommitPings();
        }

        private void rdoSetAclUnknown_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSetAclUnknown.Checked == true)
            {
                this.m_currentProfile.ProfileContainer.DefaultAcl = ToolLibWc.AuthorizationLevels.Unknown;
                this.SetCurrentProfileAltered();
            }
        }

        private void rdoSetAclAuthorized_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSetAclAuthorized.Checked == true)
            {
                this.m_currentProfile.ProfileContainer.DefaultAcl = ToolLibWc.AuthorizationLevels.Authorized;
                this.SetCurrentProfileAltered();
            }
        }

        private void chkConnectivityAtTarget_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCommitPingsAtTarget();
        }

        private void UpdateCommitPingsAtTarget()
        {
            // At most one ping entry may be marked at target. The first selected row is updated
            // and committed. When it becomes the target, every other row is cleared and committed,
            // even rows that were already false.
            if (m_currentProfile != null && m_loadingSema == false)
            {
                // With no selected row, nothing is stored and the profile is not marked altered.
                if (cdgvConnectivity.SelectedRows.Count > 0)
                {
                    ProfilePingInterface profilePingInt = (ProfilePingInterface)cdgvConnectivity.SelectedRows[0].DataBoundItem;
                    profilePingInt.ProfilePing.IsAtTarget = chkConnectivityAtTarget.Checked;
                    profilePingInt.Commit();
                    if (chkConnectivityAtTarget.Checked == true)
                    {
                        foreach(DataGridViewRow row in cdgvConnectivity.Rows)
                        {
                            ProfilePingInterface profilePingIntComp = (ProfilePingInterface)row.DataBoundItem;
                            if (profilePingIntComp != profilePingInt)
                            {
                                if (profilePingIntComp.ProfilePing.IsAtTarget == true)
                                {
                                    profilePingIntComp.ProfilePing.IsAtTarget = false;
                                }
                                profilePingIntComp.Commit();
                            }
                        }
                    }
                    this.SetCurrentProfileAltered();
                }
            }
        }

        private void cdgvConnectivity_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell was clicked, which has no bound ping to toggle.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
           
            if (m_currentProfile != null && m_loadingSema == false)
            {
                if (this.cdgvConnectivity.Columns[e.ColumnIndex].Name == "IsAtTarget")
                {
                    // For a check box cell, Value still holds the state from before this click
                    // when CellContentClick is raised. The new state is therefore its negation.
                    // For example, clicking a cleared box reads false and stores true.
                    bool curAtTargetState = (bool)((DataGridViewCheckBoxCell)this.cdgvConnectivity.Rows[e.RowIndex].Cells[e.ColumnIndex]).Value;
                    ProfilePingInterface profilePingInt = (ProfilePingInterface)cdgvConnectivity.Rows[e.RowIndex].DataBoundItem;
                    profilePingInt.ProfilePing.IsAtTarget = !curAtTargetState;
                    profilePingInt.Commit();
                    // This applies the same single-target rule as UpdateCommitPingsAtTarget.
                    // Making this row the target clears and commits every other row.
                    if (profilePingInt.ProfilePing.IsAtTarget == true)
                    {
                        foreach (DataGridViewRow row in this.cdgvConnectivity.Rows)
                        {
                            ProfilePingInterface profilePingIntComp = (ProfilePingInterface)row.DataBoundItem;
                            if (profilePingIntComp != profilePingInt)
                            {
                                if (profilePingIntComp.ProfilePing.IsAtTarget == true)
                                {
                                    profilePingIntComp.ProfilePing.IsAtTarget = false;
                                }
                                profilePingIntComp.Commit();
                            }
                        }
                    }
                    this.SetCurrentProfileAltered();
                }

            }
            //ensure cell appearance is consistent with data.
            this.cdgvConnectivity_SelectionChanged(null, null);
        }

        private void chkEnableSigLevelFiltering_CheckedChanged(object sender, EventArgs e)
        {
            // The dBm box is enabled only while filtering is on. Both handlers build a new filter
            // object from the check box and the spin box, so the stored filter always carries both
            // current values.
            numudSigLevelFiltering.Enabled = chkEnableSigLevelFiltering.Checked;

            ToolLibWc.ProfileSignalLevelFiltering sigLevelFilt = new ToolLibWc.ProfileSignalLevelFiltering();
            sigLevelFilt.dBmValue = numudSigLevelFiltering.Value;
            sigLevelFilt.Enabled = chkEnableSigLevelFiltering.Checked;

            this.m_currentProfile.ProfileContainer.SignalLevelFilteSet(sigLevelFilt);
            this.SetCurrentProfileAltered();
        }

        private void numudSigLevelFiltering_ValueChanged(object sender, EventArgs e)
        {
            ToolLibWc.ProfileSignalLevelFiltering sigLevelFilt = new ToolLibWc.ProfileSignalLevelFiltering();
            sigLevelFilt.dBmValue = numudSigLevelFiltering.Value;
            sigLevelFilt.Enabled = chkEnableSigLevelFiltering.Checked;

            this.m_currentProfile.ProfileContainer.SignalLevelFilteSet(sigLevelFilt);
            this.SetCurrentProfileAltered();
        }

        private void chkEnableSsidFiltering_CheckedChanged(object sender, EventArgs e)
        {
            if (m_currentProfile != null && m_loadingSema == false)
            {
                // Checking the box shows the overlay and embeds a new SsidFilteringForm in it. The
                // inner panel is cleared first, so only one instance is hosted at a time.
                if (chkEnableSsidFiltering.Checked == true)
                {
                    this.pnlSsdiFilterDlg.Visible = true;
                    this.pnlSsdiFilterDlgInner.Controls.Clear();
                    // The dialog calls this delegate to hide the overlay when it closes.
                    MethodInvoker closeHandler = delegate { this.pnlSsdiFilterDlg.Visible = false; };

                    DraneNix.Profile.SsidFilteringForm ssidFilterDlg = new DraneNix.Profile.SsidFilteringForm(this, this.m_currentProfile, closeHandler);
                    // A form must have TopLevel set to false before it can be added to another
                    // control's Controls collection. Without this, the Add call below throws.
                    ssidFilterDlg.TopLevel = false;
                    ssidFilterDlg.Parent = this;
                    ssidFilterDlg.Dock = DockStyle.Fill;
                    ssidFilterDlg.FormBorderStyle = FormBorderStyle.None;
                    this.pnlSsdiFilterDlgInner.Controls.Add(ssidFilterDlg);
                    ssidFilterDlg.Show();
                }
                else
                {
                    this.pnlSsdiFilterDlg.Visible = false;
                }

                // The enabled flag is stored whether the box was checked or cleared. Clearing it
                // also hides the overlay.
                this.m_currentProfile.ProfileContainer.FilterSSIDEnabledSet(chkEnableSsidFiltering.Checked);
                this.SetCurrentProfileAltered();
            }
        }

        private void ctctlAirCheckSettings_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPageIndex == 0)
            {//don't leave Ssid filter overlay displayed when leaving Thresh tab.
                this.pnlSsdiFilterDlg.Visible = false;
            }
        }
    }
}
