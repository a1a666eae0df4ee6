namespace DraneNix
{
  using System.Windows.Forms;

  using ToolLibWc;

  /// <summary>
  /// Methods for Encryption
  /// </summary>
  public partial class ProfileModifyForm
  {
    /// <summary>
    /// Handles the Encryption Combo Box Value
    /// </summary>
    /// <returns> Returns a type of EncryptionTypes</returns>
    private EncryptionTypes cboEncryptionGetType()
    {
      if (this.cboEncryption.SelectedItem != null)
      {
        // A missing selection gives None.
        return ((EncryptionItemObject)this.cboEncryption.SelectedItem).ItemObject;
      }
      else
      {
        return EncryptionTypes.None;
      }
    }

    /// <summary>
    /// Setter for the Encryption ComboBox
    /// </summary>
    /// <param name="encType"> Represents the encryption level</param>
    private void cboEncryptionSetType(EncryptionTypes encType)
    {
      // Selects by value equality; a type missing from the current list leaves the selection
      // unchanged.
      this.cboEncryption.SelectedItem = new EncryptionItemObject(encType);
    }
  }
}
