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
      // A missing selection is read as OpenSecurity, so an empty combo box resets to the most
      // limited options.
      AuthenticationTypes authType = this.cboAuthenticationGetType();
      switch (authType)
      {
        case AuthenticationTypes.OpenSecurity:
          // Each case replaces the option lists and sets their values, so a choice from the
          // previous authentication type cannot survive a type that does not offer it.
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(new object[] { new EncryptionItemObject(EncryptionTypes.None) });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.Disabled) });
          // The value is set before the box is disabled, so the disabled box still shows None and
          // Disabled.
          this.cboEncryptionSetType(EncryptionTypes.None);
          this.cbo8021xSetType(IEEE8021XTypes.Disabled);

          this.cboEncryption.Enabled = false;
          this.cbo8021x.Enabled = false;
          break;

        case AuthenticationTypes.SharedSecurity:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[]
              {
                new EncryptionItemObject(EncryptionTypes.None),
                new EncryptionItemObject(EncryptionTypes.WEP)
              });
          // The 802.1X box is enabled here only to fill it; it is disabled again below and left on
          // Disabled.
          this.cbo8021x.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.Disabled),
                new IEEE8021XItemObject(IEEE8021XTypes.Enabled),
                new IEEE8021XItemObject(IEEE8021XTypes.TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.MD5Challenge),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChapV2),
                new IEEE8021XItemObject(IEEE8021XTypes.FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.GTCHallenge),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChap),
                new IEEE8021XItemObject(IEEE8021XTypes.OTP),
                new IEEE8021XItemObject(IEEE8021XTypes.PSK),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoPEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoLEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.DeviceMSChapV2)
              });
          this.cboEncryptionSetType(EncryptionTypes.None);
          this.cbo8021xSetType(IEEE8021XTypes.Disabled);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        // OpenWEP and WEPNotKeyMApped offer the same choices: WEP only, with 802.1X off.
        case AuthenticationTypes.OpenWEP:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(new object[] { new EncryptionItemObject(EncryptionTypes.WEP) });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.Disabled) });
          this.cboEncryptionSetType(EncryptionTypes.WEP);
          this.cbo8021xSetType(IEEE8021XTypes.Disabled);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        case AuthenticationTypes.WEPNotKeyMApped:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(new object[] { new EncryptionItemObject(EncryptionTypes.WEP) });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.Disabled) });
          this.cboEncryptionSetType(EncryptionTypes.WEP);
          this.cbo8021xSetType(IEEE8021XTypes.Disabled);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        // WPA and WPA2 leave both boxes unchanged, so they keep the options from the previous
        // authentication type.
        case AuthenticationTypes.WPA:
        case AuthenticationTypes.WPA2:
          break;

        case AuthenticationTypes.WPAPSK:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[]
              {
                new EncryptionItemObject(EncryptionTypes.AES),
                new EncryptionItemObject(EncryptionTypes.TKIP)
              });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.Disabled) });
          // WPAPSK defaults to AES, while WPA2PSK below defaults to TKIP; both offer AES and TKIP.
          this.cboEncryptionSetType(EncryptionTypes.AES);
          this.cbo8021xSetType(IEEE8021XTypes.Disabled);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        case AuthenticationTypes.WPANone:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[] { new EncryptionItemObject(EncryptionTypes.AES), new EncryptionItemObject(EncryptionTypes.TKIP) });
          this.cbo8021x.Enabled = true;
          this.cboEncryption.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.Enabled),
                new IEEE8021XItemObject(IEEE8021XTypes.TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.MD5Challenge),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChapV2),
                new IEEE8021XItemObject(IEEE8021XTypes.FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.GTCHallenge),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChap),
                new IEEE8021XItemObject(IEEE8021XTypes.OTP),
                new IEEE8021XItemObject(IEEE8021XTypes.PSK),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoPEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoLEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.DeviceMSChapV2)
              });
          this.cboEncryptionSetType(EncryptionTypes.AES);
          this.cbo8021xSetType(IEEE8021XTypes.Enabled);
          break;

        case AuthenticationTypes.WPA2PSK:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[] { new EncryptionItemObject(EncryptionTypes.AES), new EncryptionItemObject(EncryptionTypes.TKIP) });
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(new object[] { new IEEE8021XItemObject(IEEE8021XTypes.Disabled) });
          this.cboEncryptionSetType(EncryptionTypes.TKIP);
          this.cbo8021xSetType(IEEE8021XTypes.Disabled);
          this.cbo8021x.Enabled = false;
          this.cboEncryption.Enabled = true;
          break;

        case AuthenticationTypes.WPA2None:
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(
            new object[] { new EncryptionItemObject(EncryptionTypes.AES), new EncryptionItemObject(EncryptionTypes.TKIP) });
          this.cbo8021x.Enabled = true;
          this.cboEncryption.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.Enabled),
                new IEEE8021XItemObject(IEEE8021XTypes.TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.MD5Challenge),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChapV2),
                new IEEE8021XItemObject(IEEE8021XTypes.FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.GTCHallenge),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChap),
                new IEEE8021XItemObject(IEEE8021XTypes.OTP),
                new IEEE8021XItemObject(IEEE8021XTypes.PSK),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoPEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoLEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.DeviceMSChapV2)
              });
          this.cboEncryptionSetType(EncryptionTypes.TKIP);
          this.cbo8021xSetType(IEEE8021XTypes.Enabled);
          break;

        default:
          // Any other type gets WEP only, with 802.1X required, as in the WPANone list.
          this.cboEncryption.Items.Clear();
          this.cboEncryption.Items.AddRange(new object[] { new EncryptionItemObject(EncryptionTypes.WEP) });
          this.cboEncryptionSetType(EncryptionTypes.WEP);
          this.cbo8021x.Enabled = true;
          this.cboEncryption.Enabled = true;
          this.cbo8021x.Items.Clear();
          this.cbo8021x.Items.AddRange(
            new object[]
              {
                new IEEE8021XItemObject(IEEE8021XTypes.Enabled),
                new IEEE8021XItemObject(IEEE8021XTypes.TLS),
                new IEEE8021XItemObject(IEEE8021XTypes.MD5Challenge),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChapV2),
                new IEEE8021XItemObject(IEEE8021XTypes.FAST),
                new IEEE8021XItemObject(IEEE8021XTypes.GTCHallenge),
                new IEEE8021XItemObject(IEEE8021XTypes.LEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.MSChap),
                new IEEE8021XItemObject(IEEE8021XTypes.OTP),
                new IEEE8021XItemObject(IEEE8021XTypes.PSK),
                new IEEE8021XItemObject(IEEE8021XTypes.TTLS),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoPEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.CiscoLEAP),
                new IEEE8021XItemObject(IEEE8021XTypes.DeviceMSChapV2)
              });
          this.cbo8021xSetType(IEEE8021XTypes.Enabled);
          break;
      }
    }
  }
}
