/*
 * Delegate receiving a connection location and a list of ListViewItems.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CustomControls
{
  public delegate void ItemDeleteEventHandler(ConnectionLocation location, List<ListViewItem> lviArray);
}
