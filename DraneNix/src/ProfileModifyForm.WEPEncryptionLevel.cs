namespace DraneNix
{
  using System.Windows.Forms;

  using ToolLibWc;

  /// <summary>
  /// Handles the WEP Encryption in the user interface
  /// </summary>
  public partial class ProfileModifyForm
  {
    /// <summary>
    /// Handles the selection of 'WEP Encryption' combo box
    /// </summary>
    /// <returns>WEPCKIPSecurityLevel</returns>
    private WEPCKIPSecurityLevel cboWEPEncLevelGetType()
    {
      // 64 or 128
      switch (this.cboWEPEncLevel.SelectedIndex)
      {
        // Index 0 means 64-bit and index 1 means 128-bit. Any other index, including -1 for no
        // selection, is treated as 64-bit.
        case 0: return WEPCKIPSecurityLevel.Mode_64bit;
        case 1: return WEPCKIPSecurityLevel.Mode_128bit;
        default: return WEPCKIPSecurityLevel.Mode_64bit;
      }
    }

    /// <summary>
    /// Setter Function for 'Encrpytion Level Combo-Box'
    /// </summary>
    /// <param name="secLevel">WEP Encryption Level</param>
    private void cboWEPEncLevelSetType(WEPCKIPSecurityLevel secLevel)
    {
      switch (secLevel)
      {
        case WEPCKIPSecurityLevel.Mode_64bit: this.cboWEPEncLevel.SelectedIndex = 0; break;
        case WEPCKIPSecurityLevel.Mode_128bit: this.cboWEPEncLevel.SelectedIndex = 1; break;
        // Unknown levels select 64-bit, which matches the getter.
        default: this.cboWEPEncLevel.SelectedIndex = 0; break;
      }
    }
  }
}
