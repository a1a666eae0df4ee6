namespace DraneNix
{
  using System;
  using System.Windows.Forms;

  /// <summary>
  /// Delete a network from the current Profile
  /// </summary>
  public partial class ProfileModifyForm : Form
  {
    /// <summary>
    /// Responds to button press event to delete a network
    /// </summary>
    /// <param name="sender">This function is an event handler and is invoked by the deleting event.</param>
    /// <param name="e">This function is an event handler and is invoked by the deleting event.</param>
    private void btnNetworksDelete_Click(object sender, EventArgs e)
    {
      this.NetworksDelete();
    }

    /// <summary>
    /// Delete the currently selected network from the profile.
    /// </summary>
    private void NetworksDelete()
    {
      // Null when no single network is selected; in that case the method returns and nothing
      // changes.
      ProfileNetworkInterface pn = this.GetCurrentProfileNetworkInterface();

      // If there is no selected network, abort.
      if (pn == null)
      {
        return;
      }

      // Remove the selected network from the current profile
      pn.Remove();
      // pn.Remove() runs first, then the entry leaves the bound list, which drops its grid row.
      this.m_currentProfile.Networks.Remove(pn);

      // Set the current profile as altered.
      this.SetCurrentProfileAltered();

      // Deleting the last row should select the new bottom-most row
      if ((this.cdgvNetworks.Rows.Count > 0) &&
          (this.cdgvNetworks.SelectedRows.Count == 0))
      {
        // When the deleted row leaves nothing selected, the bottom row is selected, so the detail
        // view keeps showing a network.
        this.cdgvNetworks.Rows[this.cdgvNetworks.Rows.Count - 1].Selected = true;
      }

      // Update our view of the selected network
      this.cdgvNetworks_SelectionChanged(null, new EventArgs());
    }
  }
}
