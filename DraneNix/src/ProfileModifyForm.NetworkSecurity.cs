namespace DraneNix
{
  using System;
  using System.Windows.Forms;

  using ToolLibWc;

  /// <summary>
  /// Updates the UI based on the selected network security
  /// </summary>
  public partial class ProfileModifyForm
  {
    /// <summary>
    /// Utility function to update Open, WEP, and default network security.
    /// </summary>
    /// <param name="wcObj">Open, WEP, or CKIP ProfileNetworkSecurityWEPCKIP object</param>
    private void UpdateNetworkSecurityWEP(ProfileNetworkSecurityWEPCKIP wcObj)
    {
      bool passwordChangedFlag = false;

      // A change of key size clears all four keys and resets the index to key 0, because keys of
      // the old size would not fit.
      if (this.cboWEPEncLevelGetType() != wcObj.SecurityLevel)
      {
        // different security level, need to clear passwords, set default Index, etc.
        passwordChangedFlag = true;
      }

      if (passwordChangedFlag)
      {
        wcObj.Password0 = new byte[0];
        wcObj.Password1 = new byte[0];
        wcObj.Password2 = new byte[0];
        wcObj.Password3 = new byte[0];
        this.cboWEPIndex.SelectedIndex = 0;
        wcObj.Preferred = WEPCKIPPreffered.Password0;
      }

      wcObj.SecurityLevel = this.cboWEPEncLevelGetType();
      // Only the key at the selected index is updated from the text box; the other three keep
      // their stored values.
      switch (this.cboWEPIndex.SelectedIndex)
      {
        case 0:
          wcObj.Password0 = ProfileIO.GetWEPStringForXML(this.ctblWEPPass.Text);
          if (this.rdoWEPPreferred.Checked)
          {
            wcObj.Preferred = WEPCKIPPreffered.Password0;
          }

          // Key lengths: 5 or 13 characters are ASCII keys (for 64 or 128 bits) and set the alpha
          // bit; 10 or 26 characters are hex keys and clear it. Any other length marks the key
          // unused but still stores it.
          if ((this.ctblWEPPass.Text.Length == 5 /* 5 chars, eg: abc12 */) || 
              (this.ctblWEPPass.Text.Length == 13 /* 13 chars, eg: ab123cd456ef7 */))
          {
            wcObj.AlphaMask |= WEPCKIPAlphaMask.Password0;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password0;
          }
          else if ((this.ctblWEPPass.Text.Length == 10 /* 10 chars, eg: 0123456789 */) ||
                   (this.ctblWEPPass.Text.Length == 26 /* 26 chars, eg: 01234567890123456789012345 */))
          {
            wcObj.AlphaMask &= ~WEPCKIPAlphaMask.Password0;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password0;
          }
          else
          {
            wcObj.UsageMask &= ~WEPCKIPUsageMask.Password0;
          }

          break;

        case 1:
          wcObj.Password1 = ProfileIO.GetWEPStringForXML(this.ctblWEPPass.Text);
          if (this.rdoWEPPreferred.Checked)
          {
            wcObj.Preferred = WEPCKIPPreffered.Password1;
          }

          if ((this.ctblWEPPass.Text.Length == 5 /* 5 chars, eg: abc12 */) ||
              (this.ctblWEPPass.Text.Length == 13 /* 13 chars, eg: ab123cd456ef7 */))
          {
            wcObj.AlphaMask |= WEPCKIPAlphaMask.Password1;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password1;
          }
          else if ((this.ctblWEPPass.Text.Length == 10 /* 10 chars, eg: 0123456789 */) ||
                   (this.ctblWEPPass.Text.Length == 26 /* 26 chars, eg: 01234567890123456789012345 */))
          {
            wcObj.AlphaMask &= ~WEPCKIPAlphaMask.Password1;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password1;
          }
          else
          {
            // Else, do not set this password to be used (to allow AP's no key mapped test to pass).
            wcObj.UsageMask &= ~WEPCKIPUsageMask.Password1;
          }

          break;

        case 2:
          wcObj.Password2 = ProfileIO.GetWEPStringForXML(this.ctblWEPPass.Text);
          if (this.rdoWEPPreferred.Checked)
          {
            wcObj.Preferred = WEPCKIPPreffered.Password2;
          }

          if ((this.ctblWEPPass.Text.Length == 5 /* 5 chars, eg: abc12 */) ||
              (this.ctblWEPPass.Text.Length == 13 /* 13 chars, eg: ab123cd456ef7 */))
          {
            wcObj.AlphaMask |= WEPCKIPAlphaMask.Password2;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password2;
          }
          else if ((this.ctblWEPPass.Text.Length == 10 /* 10 chars, eg: 0123456789 */) ||
                   (this.ctblWEPPass.Text.Length == 26 /* 26 chars, eg: 01234567890123456789012345 */))
          {
            wcObj.AlphaMask &= ~WEPCKIPAlphaMask.Password2;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password2;
          }
          else
          {
            wcObj.UsageMask &= ~WEPCKIPUsageMask.Password2;
          }

          break;

        case 3:
          wcObj.Password3 = ProfileIO.GetWEPStringForXML(this.ctblWEPPass.Text);
          if (this.rdoWEPPreferred.Checked)
          {
            wcObj.Preferred = WEPCKIPPreffered.Password3;
          }

          if ((this.ctblWEPPass.Text.Length == 5 /* 5 chars, eg: abc12 */) ||
              (this.ctblWEPPass.Text.Length == 13 /* 13 chars, eg: ab123cd456ef7 */))
          {
            wcObj.AlphaMask |= WEPCKIPAlphaMask.Password3;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password3;
          }
          else if ((this.ctblWEPPass.Text.Length == 10 /* 10 chars, eg: 0123456789 */) ||
                   (this.ctblWEPPass.Text.Length == 26 /* 26 chars, eg: 01234567890123456789012345 */))
          {
            wcObj.AlphaMask &= ~WEPCKIPAlphaMask.Password3;
            wcObj.UsageMask |= WEPCKIPUsageMask.Password3;
          }
          else
          {
            wcObj.UsageMask &= ~WEPCKIPUsageMask.Password3;
          }

          break;
      }
    }

    /// <summary>
    /// Utility function to update WPA and WPA2 network security.
    /// </summary>
    /// <param name="wpaObj">WPA or WPA2 ProfileNetworkSecurityWPA object</param>
    private void UpdateNetworkSecurityWPA(ProfileNetworkSecurityWPA wpaObj)
    {
      // 64 characters are read as a raw hex key, and the passphrase is cleared.
      if (this.ctblWPAPassword.Text.Length == 64)
      {
        wpaObj.Passkey = ProfileIO.GetByteArrayfromHexValues(this.ctblWPAPassword.Text);
        wpaObj.Password = string.Empty;
      }
      else if ((this.ctblWPAPassword.Text.Length >= 8) && (this.ctblWPAPassword.Text.Length <= 63))
      {
        // For a passphrase of 8 to 63 chars, compute the passkey by hashing the passphrase using the SSID
        byte[] tempPasskey;
        // The key is derived from the passphrase and the SSID in the text box, so changing the
        // SSID later changes the key that would result.
        if (ProfileIO.ComputeWPAPSK(this.ctblWPAPassword.Text, this.ctblNetworksSSID.Text, out tempPasskey))
        {
          wpaObj.Password = this.ctblWPAPassword.Text;
          wpaObj.Passkey = tempPasskey;
        }
        else
        {
          // If the key cannot be computed, the user is warned and the old password and key stay
          // unchanged.
          MessageBox.Show(
            this,
            Properties.Resources.UnableToComputeThePreSharedKey + "\n\n" + 
            Properties.Resources.PleaseMakeSureThisApplicationWasInstalledCorrectly,
            Properties.Resources.Error,
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);
        }
      }
    }

    /// <summary>
    /// Utility function to update the profile's network security
    /// </summary>
    /// <param name="pnSec">ProfileNetworkSecurity object</param>
    /// <param name="nsOption">Represents the type of network security </param>
    private void UpdateNetworkSecurity(ProfileNetworkSecurity pnSec, NetworkSecurityOption nsOption)
    {
      // Does nothing while the form is loading values, so filling the controls cannot write them
      // back into the profile.
      if ((this.m_currentProfile == null) || this.m_loadingSema)
      {
        return;
      }

      // Update the network's security based on the current UI settings
      pnSec.AuthType = this.cboAuthenticationGetType();
      pnSec.EncType = this.cboEncryptionGetType();
      pnSec.EAPType = this.cbo8021xGetType();

      // Each option fills in its own section and removes the others, so the profile keeps only one
      // kind of security settings.
      switch (nsOption)
      {
        case NetworkSecurityOption.NoneOpen:
          pnSec.RemoveCiscoOptions();
          pnSec.RemoveIEEE8021X();
          pnSec.RemoveWPA();
          pnSec.RemoveWEPCKIP();
          break;

        case NetworkSecurityOption.WEP:
          this.UpdateNetworkSecurityWEP(pnSec.WEPCKIP);
          pnSec.RemoveCiscoOptions();
          pnSec.RemoveIEEE8021X();
          pnSec.RemoveWPA();
          break;

        case NetworkSecurityOption.WPA:
          this.UpdateNetworkSecurityWPA(pnSec.WPA);
          pnSec.RemoveCiscoOptions();
          pnSec.RemoveIEEE8021X();
          pnSec.RemoveWEPCKIP();
          break;

        case NetworkSecurityOption.IEEE8021XUserPass:
          this.UpdateNetworkSecurityIEEE8021XUserPass(pnSec.IEEE8021X);
          pnSec.RemoveCiscoOptions();
          pnSec.RemoveWPA();
          pnSec.RemoveWEPCKIP();
          break;

        case NetworkSecurityOption.IEEE8021XCert:
          this.UpdateNetworkSecurityIEEE8021XCert(pnSec.IEEE8021X);
          pnSec.RemoveCiscoOptions();
          pnSec.RemoveWPA();
          pnSec.RemoveWEPCKIP();
          break;
      }
    }
  }
}
