/*
 * Delegate carrying one ListViewItem, where its neighbours pass a whole list.
 */
using System.Windows.Forms;

namespace CustomControls
{
    public delegate void ItemRemoveEventHandler( ListViewItem lviToRemove );
}
