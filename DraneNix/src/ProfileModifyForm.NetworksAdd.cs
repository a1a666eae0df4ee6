namespace DraneNix
{
  using System;
  using System.Text.RegularExpressions;
  using System.Windows.Forms;
  using ToolLibWc;

  /// <summary>Add a network to the current profile.</summary>
  /// <remarks>
  ///  Also suggests a new SSID and adds it to the field, ready for the user to change it.
  /// </remarks>
  public partial class ProfileModifyForm : Form
  {
    /// <summary>
    /// Creates a new network and adds it to the current profile.
    /// </summary>
    /// <remarks>
    /// Retains focus in the DataGridView and tab view
    /// </remarks>
    /// <param name="sender">Required by Add event handler function.</param>
    /// <param name="e">Required by Add event handler function.</param>
    private void btnNetworksAdd_Click(object sender, EventArgs e)
    {
      // The cap counts grid rows, so it relies on the grid showing every network in the profile;
      // at MAX_NETWORKS the user is warned and nothing is added.
      if (this.cdgvNetworks.Rows.Count >= MAX_NETWORKS)
      {
        MessageBox.Show(
          this,
          Properties.Resources.MaximumNumberOfNetworksReached,
          Properties.Resources.Warning,
          MessageBoxButtons.OK,
          MessageBoxIcon.Warning);
        return;
      }

      // Maintain focus on Add button
      this.btnNetworksAdd.Focus();

      // Deselect any selected rows before adding, so at the end, only one row is selected, the newly created one
      this.cdgvNetworks.ClearSelection();

      // Compile a new SSID that is not used by any network yet
      byte[] newSSIDByteArray = ProfileIO.GetByteArrayFromString(DEFAULT_SSID);
      // Starts from DEFAULT_SSID and steps with GetNextSSID until no network in the profile has
      // that name, so each new network gets a unique default.
      while (this.DoesNetworkExist(newSSIDByteArray))
      {
        // If GetNextSSID falls back to "0" and "0" is taken, the next step gives "1", so the
        // search continues from there.
        newSSIDByteArray = GetNextSSID(newSSIDByteArray);
      }

      // The new network we'll be adding
      ProfileNetwork pn = new ProfileNetwork();
      // The name stays selected in the SSID box so the user can overwrite it at once.
      pn.SSID = newSSIDByteArray;
      pn.IPDHCP = true;

      // Add this new network.
      this.AddNewNetwork(pn, false);

      // Maintain focus on Tab
      this.tctlNetworks.SelectedTab = this.tabNetworksGeneral;

      // Maintain focus on SSID field, so they can type in their new SSID immediately
      this.ctblNetworksSSID.Focus();
    }

    /// <summary>
    /// From an existing SSID, produces the a new, unknown SSID.
    /// </summary>
    /// <param name="ssid">SSID to base new SSID off of.</param>
    /// <returns>A new SSID</returns>
    /// <remarks>
    /// Adds a number to the SSID without exceeding the SSID limit of 32.
    /// If a number is already there, it attempts to increment it by one.
    /// </remarks>
    private static byte[] GetNextSSID(byte[] ssid)
    {
      // Get SSID, increment the number if there already is one
      string newSSIDString = TranslateProfile.TranslateSSIDForDisplay(ssid);
      // With no trailing digits, 0 is appended, so "Net" becomes "Net0"; with digits, they are
      // replaced by the next value, so "Net9" becomes "Net10".
      long newNum = 0;
      Regex rxLook4Num = new Regex("[0-9]+$");
      Match m = rxLook4Num.Match(newSSIDString);
      if (m.Success)
      {
        // Found a number, so increment it and strip it from the string.
        newNum = Convert.ToInt64(m.Value);
        newSSIDString = newSSIDString.Substring(0, newSSIDString.Length - m.Value.Length);
        newNum++;
      }

      string newNumString = Convert.ToString(newNum);
      // 32 is the SSID length limit. Past it, "0" is returned in place of a truncated name, and
      // the caller's loop keeps counting up from there.
      if (newNumString.Length + newSSIDString.Length <= 32)
      {
        return ProfileIO.GetByteArrayFromString(newSSIDString + newNumString);
      }
      else
      {
        return ProfileIO.GetByteArrayFromString("0");
      }
    }

    /// <summary>
    /// Checks whether a network with the given SSID already exists in the current profile.
    /// </summary>
    /// <param name="ssid">SSID to look for.</param>
    /// <returns>True if a network with this SSID exists.</returns>
    private bool DoesNetworkExist(byte[] ssid)
    {
      foreach (ProfileNetworkInterface pni in this.m_currentProfile.Networks)
      {
        if (ProfileIO.ByteArraysEqual(pni.ProfileNetwork.SSID, ssid))
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Adds a network to the current profile and selects it in the grid.
    /// </summary>
    /// <param name="inputPN">The network to add.</param>
    /// <param name="overwrite">Whether an existing network may be overwritten.</param>
    /// <returns>The replace option that was applied.</returns>
    private ConfirmReplaceOption AddNewNetwork(ProfileNetwork inputPN, bool overwrite)
    {
      // Cleared so the SelectionChanged call below refreshes the view fully, and so later control
      // events write back to the profile.
      this.m_loadingSema = false;

      ProfileNetworkInterface pni = new ProfileNetworkInterface(this.m_currentProfile.ProfileContainer, inputPN);
      // Adding to Networks is what puts the row in the grid, so the grid reads below assume it is
      // bound to this list.
      this.m_currentProfile.Networks.Add(pni);
      this.SetCurrentProfileAltered();

      // Scroll to the newly added row
      try
      {
        // Setting this can throw InvalidOperationException when the grid cannot scroll, for
        // example before it is shown; in that case the add still succeeds and only the scroll is
        // skipped.
        this.cdgvNetworks.FirstDisplayedScrollingRowIndex = this.cdgvNetworks.Rows.Count - 1;
      }
      catch (InvalidOperationException)
      {
        // The grid cannot scroll at this time
      }

      // Select the newly added row
      foreach (DataGridViewRow row in this.cdgvNetworks.Rows)
      {
        // Rows are matched by SSID text, and the loop stops at the first match. The caller has
        // just made the SSID unique, so that row is the new one.
        if (pni.SSID.Equals(((ProfileNetworkInterface)row.DataBoundItem).SSID))
        {
          row.Selected = true;
          break;
        }
      }

      // Called directly so the detail tabs show the new network even if selecting the row raised
      // no event.
      this.cdgvNetworks_SelectionChanged(null, new EventArgs());
      // The overwrite flag is ignored and Yes is always returned.
      return ConfirmReplaceOption.Yes;
    }
  }
}
