namespace DraneNix
{
  using System;
  using System.Windows.Forms;
  using ToolLibWc;

  /// <summary>Handle updating the view when the datagrid selection changes.</summary>
  public partial class ProfileModifyForm : Form
  {
    /// <summary>
    /// Updates the user interface based on 'Network' grid row selection
    /// </summary>
    /// <param name="sender">Event handler for Selection event</param>
    /// <param name="e">Event handler for Selection event</param>
    private void cdgvNetworks_SelectionChanged(object sender, EventArgs e)
    {
      // Avoid recursion.
      bool oldLoadingSema = this.m_loadingSema;
      // Raised while the controls are filled from the profile so UpdateNetworkSecurity ignores the
      // change events those writes cause.
      this.m_loadingSema = true;

      // just one point selected
      if (this.cdgvNetworks.SelectedRows.Count == 1)
      {
        // Make Delete button enabled since it makes since to delete the ssid they selected.
        this.btnNetworksDelete.Enabled = true;

        // Make tabs visible since a ssid was selected.
        this.tctlNetworks.Visible = true;

        // Details are shown only when exactly one row is selected; with none or several selected,
        // the tabs are hidden and Delete is off.
        ProfileNetworkInterface pn = this.GetCurrentProfileNetworkInterface();
        if (pn != null)
        {
          // Update UI according to Profile Interface
          this.ctblNetworksSSID.Text = pn.SSID;

          this.rdoNetworksIPDHCP.Checked = pn.ProfileNetwork.IPDHCP;
          // Set from the DHCP value, not the profile, so the two radio buttons never agree.
          this.rdoNetworksIPStatic.Checked = !this.rdoNetworksIPDHCP.Checked;
          this.ctblNetworksIPAddress.Text = pn.ProfileNetwork.IPConfig.IPAddress;
          this.ctblNetworksDefaultGateway.Text = pn.ProfileNetwork.IPConfig.DefaultGateway;
          this.ctblNetworksSubnetMask.Text = pn.ProfileNetwork.IPConfig.SubnetMask;
          this.ctblNetworksPrimaryDNS.Text = pn.ProfileNetwork.IPConfig.PrimaryDNS;
          this.ctblNetworksSecondaryDNS.Text = pn.ProfileNetwork.IPConfig.SecondaryDNS;

          // Authentication is set before encryption and 802.1X because its change handler rebuilds
          // their lists. The stored values are then picked from those new lists.
          this.cboAuthenticationSetType(pn.ProfileNetwork.Security.AuthType);
          this.cboEncryptionSetType(pn.ProfileNetwork.Security.EncType);
          this.cbo8021xSetType(pn.ProfileNetwork.Security.EAPType);

          // Reset the CA-Certificate data
          this.m_caCertFromSelectedFile = new byte[0];

          // Load the multi-type network security tab with the selected item
          this.LoadSecurity(this.GetCurrentNetworksSecurityView());
        }
      }
      else
      {
        // hide tabs if just one point in datatable is not selected.
        this.btnNetworksDelete.Enabled = false;
        this.ctblNetworksSSID.Text = string.Empty;
        this.tctlNetworks.Visible = false;
      }

      // Update the network count.
      this.lblNetworksNumber.Text = Properties.Resources.Networks + ": " + this.cdgvNetworks.Rows.Count;

      // Restore the semaphore value
      this.m_loadingSema = oldLoadingSema;
    }
  }
}
