namespace DraneNix
{
  using System;
  using System.Windows.Forms;

  using ToolLibWc;

  /// <summary>
  /// Authorization control mechanism for the User Interface
  /// </summary>
  public partial class ProfileModifyForm
  {
    /// <summary>
    /// Retrieves authorization type from the User Interface
    /// </summary>
    /// <returns> Returns AuthorizationLevels type</returns>
    private AuthorizationLevels cboAuthorizationGetType()
    {
      if (this.cboAPsAuthorization.SelectedItem != null)
      {
        return ((AuthorizationItemObject)this.cboAPsAuthorization.SelectedItem).ItemObject;
      }
      else
      {
        // A missing selection gives the form's default level.
        return this.GetDefaultAuthorizationLevels();
      }
    }

    /// <summary>
    /// Updates the Combo Box entry to a one by choice
    /// </summary>
    /// <param name="authLvl">Authorization Levels.</param>
    private void cboAuthorizationSetType(AuthorizationLevels authLvl)
    {
      if (authLvl == AuthorizationLevels.Mixed)
      {
        // Mixed is listed only while it is the active level. Choosing any other level removes
        // it, so it cannot be picked again later.
        if (!this.cboAPsAuthorization.Items.Contains(new AuthorizationItemObject(AuthorizationLevels.Mixed)))
        {
          this.cboAPsAuthorization.Items.Add(new AuthorizationItemObject(AuthorizationLevels.Mixed));
        }
      }
      else
      {
        // Remove also uses a new object, so this depends on value equality as well.
        this.cboAPsAuthorization.Items.Remove(new AuthorizationItemObject(AuthorizationLevels.Mixed));
      }

      this.cboAPsAuthorization.SelectedItem = new AuthorizationItemObject(authLvl);
    }
  }
}
