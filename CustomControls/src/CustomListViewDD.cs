using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A details list view with check boxes for the session navigators. Items move between
    /// navigators by drag and drop or by cut/copy/paste; the control does not move anything
    /// itself, it raises changeOccured on the navigator that receives the items (with its own
    /// ConnectionLocation) and leaves the work to the handler. Item Tags belong to the program and
    /// are never touched here.
    /// </summary>
    public class CustomListViewDD : ListView
    {
        /// <summary>
        /// The clipboard format. The system clipboard holds a DataObject in this format (with the
        /// item names) so that clearing the clipboard withdraws the items; the items themselves
        /// stay in this process, where their Tags live.
        /// </summary>
        private const string ClipboardFormat = "CustomListViewDD.Items";

        private static List<ListViewItem> s_clipItems = new List<ListViewItem>();
        private static CustomListViewDD s_clipSource;
        private static bool s_clipCut;
        private static IDataObject s_clipData;

        private readonly Dictionary<int, int[]> m_columnSettings = new Dictionary<int, int[]>();
        private readonly ItemComparer m_sorter = new ItemComparer();

        public event ChangeOccuredEventHandler changeOccured;
        public event ItemDeleteEventHandler itemDeleted;
        public event ItemRemoveEventHandler itemRemoved;
        public event FocusChangedEventHandler focusChanged;

        public CustomListViewDD()
        {
            View = View.Details;
            CheckBoxes = true;
            FullRowSelect = true;
            AllowDrop = true;
            DoubleBuffered = true;
        }

        public CustomListViewDD(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>The navigator this list stands for; it is the location in every event raised.</summary>
        [DefaultValue(ConnectionLocation.Device)]
        public ConnectionLocation ConnectionLocation { get; set; }

        /// <summary>Saved {DisplayIndex, Width} per column index, for hiding and showing columns.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<int, int[]> ColumnSettings
        {
            get { return m_columnSettings; }
        }

        /// <summary>The mouse position in client coordinates.</summary>
        [Browsable(false)]
        public Point GetMousePosition
        {
            get { return PointToClient(Control.MousePosition); }
        }

        /// <summary>Records each column's display position and width as its saved setting.</summary>
        public void InitializeColumns()
        {
            m_columnSettings.Clear();
            foreach (ColumnHeader ch in Columns)
                m_columnSettings[ch.Index] = new int[] { ch.DisplayIndex, ch.Width };
        }

        #region Sorting

        /// <summary>
        /// Sorts by the clicked column: ascending first, the other way on a second click of the
        /// same column. Sub-items tagged with a DateTime sort by that date.
        /// </summary>
        public void Sort(ColumnClickEventArgs e)
        {
            if (m_sorter.Column == e.Column && ListViewItemSorter != null)
                m_sorter.Order = m_sorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            else
            {
                m_sorter.Column = e.Column;
                m_sorter.Order = SortOrder.Ascending;
            }
            if (ListViewItemSorter == null)
                ListViewItemSorter = m_sorter;
            else
                Sort();
        }

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            base.OnColumnClick(e);
            Sort(e);
        }

        private class ItemComparer : IComparer
        {
            public int Column;
            public SortOrder Order = SortOrder.Ascending;

            public int Compare(object x, object y)
            {
                ListViewItem a = (ListViewItem)x, b = (ListViewItem)y;
                ListViewItem.ListViewSubItem sa = Column < a.SubItems.Count ? a.SubItems[Column] : null;
                ListViewItem.ListViewSubItem sb = Column < b.SubItems.Count ? b.SubItems[Column] : null;
                SortModes mode = sa != null && sb != null && sa.Tag is DateTime && sb.Tag is DateTime ? SortModes.TimeDate : SortModes.Standard;
                int result;
                if (mode == SortModes.TimeDate)
                    result = DateTime.Compare((DateTime)sa.Tag, (DateTime)sb.Tag);
                else
                    result = string.Compare(sa == null ? string.Empty : sa.Text, sb == null ? string.Empty : sb.Text, StringComparison.CurrentCultureIgnoreCase);
                return Order == SortOrder.Descending ? -result : result;
            }
        }

        #endregion

        #region Check and select

        /// <summary>Checks the selected items whose Tag is of the given type.</summary>
        public void CheckItems(Type tagType)
        {
            foreach (ListViewItem lvi in SelectedItems)
                if (lvi.Tag != null && lvi.Tag.GetType().Equals(tagType))
                    lvi.Checked = true;
        }

        /// <summary>Checks every item whose Tag is of the given type.</summary>
        public void CheckAllItems(Type tagType)
        {
            foreach (ListViewItem lvi in Items)
                if (lvi.Tag != null && lvi.Tag.GetType().Equals(tagType))
                    lvi.Checked = true;
        }

        public void UncheckItems()
        {
            foreach (ListViewItem lvi in SelectedItems)
                lvi.Checked = false;
        }

        public void UncheckAllItems()
        {
            foreach (ListViewItem lvi in Items)
                lvi.Checked = false;
        }

        public void SelectAllItems()
        {
            foreach (ListViewItem lvi in Items)
                lvi.Selected = true;
        }

        public void DeselectAllItems()
        {
            foreach (ListViewItem lvi in Items)
                lvi.Selected = false;
        }

        #endregion

        #region Remove and delete

        /// <summary>
        /// Unchecks every item (so the checked handlers let go of its session), raises itemRemoved
        /// for every item, then empties the list.
        /// </summary>
        public void RemoveAllItems()
        {
            UncheckAllItems();
            foreach (ListViewItem lvi in Items)
                itemRemoved?.Invoke(lvi);
            Items.Clear();
        }

        /// <summary>Raises itemDeleted with the selected items; the handler deletes them.</summary>
        public void DeleteItems()
        {
            List<ListViewItem> items = SelectedList();
            if (items.Count > 0)
                itemDeleted?.Invoke(ConnectionLocation, items);
        }

        #endregion

        #region Clipboard

        private List<ListViewItem> SelectedList()
        {
            List<ListViewItem> items = new List<ListViewItem>();
            foreach (ListViewItem lvi in SelectedItems)
                items.Add(lvi);
            return items;
        }

        /// <summary>Puts the selected items on the clipboard for a paste in either navigator.</summary>
        public void CopyItems()
        {
            ToClipboard(false);
        }

        public void CutItems()
        {
            ToClipboard(true);
        }

        private void ToClipboard(bool cut)
        {
            List<ListViewItem> items = SelectedList();
            if (items.Count == 0)
                return;
            DataObject data = new DataObject();
            data.SetData(ClipboardFormat, ItemNames(items));
            data.SetData(DataFormats.UnicodeText, ItemNames(items));
            Clipboard.SetDataObject(data, false);
            s_clipItems = items;
            s_clipSource = this;
            s_clipCut = cut;
            s_clipData = data;
        }

        private static string ItemNames(List<ListViewItem> items)
        {
            List<string> names = new List<string>();
            foreach (ListViewItem lvi in items)
                names.Add(lvi.SubItems.Count > 1 ? lvi.SubItems[1].Text : lvi.Text);
            return string.Join(Environment.NewLine, names.ToArray());
        }

        /// <summary>
        /// True while the system clipboard still holds the items of the last copy or cut (so a
        /// Clipboard.Clear() withdraws them) and one of them still holds its session (a removed
        /// item's Tag is null).
        /// </summary>
        public bool ClipboardHasItems()
        {
            if (!s_clipItems.Exists(i => i.Tag != null))
                return false;
            IDataObject data = Clipboard.GetDataObject();
            if (data == null)
                return false;
            // Within the process the clipboard may hand back the same object; otherwise the
            // format and the names must match.
            if (ReferenceEquals(data, s_clipData))
                return true;
            return data.GetDataPresent(ClipboardFormat) && ItemNames(s_clipItems).Equals(data.GetData(ClipboardFormat) as string);
        }

        /// <summary>
        /// Raises changeOccured on this navigator with the items of the last copy or cut;
        /// removeOld is true after a cut, which can be pasted once.
        /// </summary>
        public void PasteItems()
        {
            if (!ClipboardHasItems())
                return;
            List<ListViewItem> items = new List<ListViewItem>(s_clipItems);
            bool cut = s_clipCut;
            bool sameLocation = s_clipSource != null && s_clipSource.ConnectionLocation == ConnectionLocation;
            if (cut)
            {
                s_clipItems = new List<ListViewItem>();
                s_clipSource = null;
                s_clipCut = false;
                s_clipData = null;
                Clipboard.Clear();
            }
            changeOccured?.Invoke(ConnectionLocation, items, cut, sameLocation);
        }

        #endregion

        #region Drag and drop

        /// <summary>What is dragged between navigators: the items and the list they come from.</summary>
        private class DragPayload
        {
            public CustomListViewDD Source;
            public List<ListViewItem> Items;
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            List<ListViewItem> items = SelectedList();
            if (items.Count == 0)
                return;
            DoDragDrop(new DragPayload { Source = this, Items = items }, DragDropEffects.Copy | DragDropEffects.Move);
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            e.Effect = DropEffect(e);
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            e.Effect = DropEffect(e);
        }

        /// <summary>
        /// Items from the other navigator are copied, or moved with Shift held; a drop on the list
        /// they came from does nothing.
        /// </summary>
        private DragDropEffects DropEffect(DragEventArgs e)
        {
            DragPayload payload = e.Data.GetData(typeof(DragPayload)) as DragPayload;
            if (payload == null || payload.Source == this)
                return DragDropEffects.None;
            return (e.KeyState & 4) != 0 && (e.AllowedEffect & DragDropEffects.Move) != 0 ? DragDropEffects.Move : DragDropEffects.Copy;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            DragPayload payload = e.Data.GetData(typeof(DragPayload)) as DragPayload;
            if (payload == null || payload.Source == this)
                return;
            changeOccured?.Invoke(ConnectionLocation, payload.Items, e.Effect == DragDropEffects.Move,
                payload.Source.ConnectionLocation == ConnectionLocation);
        }

        #endregion

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            focusChanged?.Invoke(ConnectionLocation, true);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            focusChanged?.Invoke(ConnectionLocation, false);
        }
    }
}
