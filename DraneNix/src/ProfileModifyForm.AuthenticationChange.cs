/*
 * When the authentication choice changes, the encryption and 802.1X combo boxes are rebuilt with
 * the options allowed for that authentication. A default is then selected in each box, and each
 * box is enabled or disabled. The handler reads the choice through cboAuthenticationGetType and
 * sets selections through cboEncryptionSetType and cbo8021xSetType. Those setters assign a newly
 * built item object, so each list must be refilled before its selection is set.
 */
namespace DraneNix
{
  using System;
  using System.Windows.Forms;
  using ToolLibWc;

  /// <summary>
  /// Updates the Encryption combo box based on the Authentication
  /// </summary>
  /// <remarks>
  /// Values taken from WZC-07014a.pdf	
  /// </remarks>
  public partial class ProfileModifyForm : Form
  {
    /// <summary>
    /// Event handler to continue net configuration in case of authentication type selected
    /// </summary>
    /// <param name="sender">This function is an event handler for authentication type selected.</param>
    /// <param name="e">This function is an event handler for authentication type selected.</param>
    private void cboAuthentication_SelectedIndexChanged(object sender, EventArgs e)
    {
      // A missing selection is read as Open, so an empty combo box resets to the most
      // limited options.
      AuthenticationTypes authType = this.cboAuthenticationGetType();
      // Every case follows the same order: clear a list, add the allowed items, then set a
      // default. The set methods match a new item object against the current items, so a default
      // must be one of the entries just added.
      switch (authType)
      {
        // Open and Unconfigured share one branch. Each box holds only None, which is selected, and
        // both boxes are then disabled so nothing else can be chosen.
        case AuthenticationTypes.Open:
        case AuthenticationTypes.Unconfigured:
          // Clearing a combo box's items also drops its current selection, so every case has to
          // set a new one after refilling.
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(new object[] { new EncryptionItemObject(EncryptionTypes.None) });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.None) });
          this.cboEncryptionSetType(EncryptionTypes.None);
          this.cbo8021xSetType(IEEE8021XTypes.None);

          this.cboEncryption.Enabled = false;
          this.cbo8021x.Enabled = false;
          break;

        // Shared offers None or WEP for encryption. Its 802.1X list holds None plus the 15 EAP
        // methods, 16 entries in all.
        case AuthenticationTypes.Shared:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[]
              {
                new EncryptionItemObject(EncryptionTypes.None),
                new EncryptionItemObject(EncryptionTypes.WEP)
              });
          // The 802.1X box is enabled here but disabled again at the end of this case, so after
          // Shared it shows None and the user cannot change it.
          this.cbo8021x.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.None),
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_PAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_CHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_TLS)
              });
          // After both lists are replaced, each box is set to None, so an earlier WEP or EAP
          // choice does not carry over into Shared.
          this.cboEncryptionSetType(EncryptionTypes.None);
          this.cbo8021xSetType(IEEE8021XTypes.None);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        // Pre-shared-key WPA allows only AES_CCM or TKIP and no 802.1X method. The 802.1X box
        // therefore holds just None and is disabled.
        case AuthenticationTypes.WPA_PSK:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[]
              {
                new EncryptionItemObject(EncryptionTypes.AES_CCM),
                new EncryptionItemObject(EncryptionTypes.TKIP)
              });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.None) });
          // WPA_PSK defaults to AES, while WPA2_PSK below defaults to TKIP; both offer AES and TKIP.
          this.cboEncryptionSetType(EncryptionTypes.AES_CCM);
          this.cbo8021xSetType(IEEE8021XTypes.None);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        // WPA with 802.1X requires a method, so its list has the 15 EAP methods without None, and
        // both boxes stay enabled for the user to change.
        case AuthenticationTypes.WPA:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[] { new EncryptionItemObject(EncryptionTypes.AES_CCM), new EncryptionItemObject(EncryptionTypes.TKIP) });
          this.cbo8021x.Enabled = true;
          this.cboEncryption.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_PAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_CHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_TLS)
              });
          // For example, choosing WPA leaves 2 encryption entries with AES_CCM selected and 15
          // 802.1X entries with EAP_TLS, the first one, selected.
          this.cboEncryptionSetType(EncryptionTypes.AES_CCM);
          this.cbo8021xSetType(IEEE8021XTypes.EAP_TLS);
          break;

        // The lists and the disabled 802.1X box match WPA_PSK exactly; only the chosen default
        // encryption differs.
        case AuthenticationTypes.WPA2_PSK:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[] { new EncryptionItemObject(EncryptionTypes.AES_CCM), new EncryptionItemObject(EncryptionTypes.TKIP) });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.None) });
          this.cboEncryptionSetType(EncryptionTypes.TKIP);
          this.cbo8021xSetType(IEEE8021XTypes.None);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        // The lists match the WPA case entry for entry. The default encryption is TKIP instead of
        // AES_CCM, while 802.1X again starts on EAP_TLS.
        case AuthenticationTypes.WPA2:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[] { new EncryptionItemObject(EncryptionTypes.AES_CCM), new EncryptionItemObject(EncryptionTypes.TKIP) });
          this.cbo8021x.Enabled = true;
          this.cboEncryption.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_PAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_CHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_TLS)
              });
          // Because TKIP is the second of the two encryption entries, the box opens on TKIP,
          // though the user can still switch back to AES_CCM.
          this.cboEncryptionSetType(EncryptionTypes.TKIP);
          this.cbo8021xSetType(IEEE8021XTypes.EAP_TLS);
          break;

        // This branch covers every AuthenticationTypes value not named in the cases above, so a
        // new value added to that type lands here unless it gets its own case.
        default:
          // Any other type gets WEP only, with 802.1X required, as in the WPA list.
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(new object[] { new EncryptionItemObject(EncryptionTypes.WEP) });
          // Here the encryption default is set right after its list is built and before the 802.1X
          // list is touched. The two boxes are set independently, so the order between them does
          // not change the outcome.
          this.cboEncryptionSetType(EncryptionTypes.WEP);
          this.cbo8021x.Enabled = true;
          // The encryption box is enabled even though its list has one entry, so WEP is the only
          // value it can hold in this state.
          this.cboEncryption.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.EAP_FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.PEAP_TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_PAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_CHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MD5),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_GTC),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_MSCHAP_V2),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS_EAP_TLS)
              });
          // EAP_TLS heads the 15-entry list, matching the WPA and WPA2 cases, so each case that
          // requires 802.1X starts on the same method.
          this.cbo8021xSetType(IEEE8021XTypes.EAP_TLS);
          break;
      }
    }
  }
}
