namespace DraneNix
{
  using System.Windows.Forms;

  using ToolLibWc;

  /// <summary>
  /// Methods to handle 802.1x value
  /// </summary>
  public partial class ProfileModifyForm
  {
    /// <summary>
    /// Function to get 802.1x combo box value 
    /// </summary>
    /// <returns>IEEE8021XTypes</returns>
    private IEEE8021XTypes cbo8021xGetType()
    {
      if (this.cbo8021x.SelectedItem != null)
      {
        // A missing selection gives Disabled.
        return ((IEEE8021XItemObject)this.cbo8021x.SelectedItem).ItemObject;
      }
      else
      {
        return IEEE8021XTypes.None;
      }
    }

    /// <summary>
    /// Setter function for 802.1x combo box
    /// </summary>
    /// <param name="ieee8021xType">Represents security on the grounds of combinations.</param>
    private void cbo8021xSetType(IEEE8021XTypes ieee8021xType)
    {
      // Selects by value equality, as the other setters do.
      this.cbo8021x.SelectedItem = new IEEE8021XItemObject(ieee8021xType);
    }
  }
}
