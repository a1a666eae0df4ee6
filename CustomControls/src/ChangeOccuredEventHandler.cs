/*
 * Delegate receiving a connection location, a ListViewItem list and two boolean flags.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace CustomControls
{
  public delegate void ChangeOccuredEventHandler(ConnectionLocation location, List<ListViewItem> lviArray, bool removeOld, bool fromSameLocation);
}
