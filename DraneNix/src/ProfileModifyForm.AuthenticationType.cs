namespace DraneNix
{
  using System;
  using System.Windows.Forms;

  using ToolLibWc;

  /// <summary>
  /// Methods handling the authentication combo box
  /// </summary>
  public partial class ProfileModifyForm
  {
    /// <summary>
    /// Handles the Authentication Combo Box value change
    /// </summary>
    /// <returns>AuthenticationTypes</returns>
    private AuthenticationTypes cboAuthenticationGetType()
    {
      if (this.cboAuthentication.SelectedItem != null)
      {
        // A missing selection gives Open, which matches the reset case in the change
        // handler.
        return ((AuthenticationItemObject)this.cboAuthentication.SelectedItem).ItemObject;
      }
      else
      {
        return AuthenticationTypes.Open;
      }
    }

    /// <summary>
    /// Setter function for authentication type combo box
    /// </summary>
    /// <param name="authType">Represents Authentication Type</param>
    private void cboAuthenticationSetType(AuthenticationTypes authType)
    {
      // This selects by a new object, so it relies on AuthenticationItemObject being equal by
      // value; if no item matches, the selection does not change.
      this.cboAuthentication.SelectedItem = new AuthenticationItemObject(authType);
    }
  }
}
