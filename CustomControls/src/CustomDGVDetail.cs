using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A DataGridView for detail lists: Sort() applies the last sort again (after the data has
    /// changed), and ExportToStream writes the visible rows as delimited text.
    /// </summary>
    public class CustomDGVDetail : DataGridView
    {
        private static readonly bool s_isMono = System.Type.GetType("Mono.Runtime") != null;
        private string m_sortColumnName;
        private SortOrder m_sortOrder = SortOrder.None;

        public CustomDGVDetail()
        {
            DoubleBuffered = true;
        }

        public CustomDGVDetail(IContainer container) : this()
        {
            container.Add(this);
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // Mono sorts on a right-click of a header and never shows the header cell's menu,
            // which Windows shows itself.
            ContextMenuStrip menu = e.ColumnIndex >= 0 ? Columns[e.ColumnIndex].HeaderCell.ContextMenuStrip : null;
            if (s_isMono && e.Button == MouseButtons.Right && menu != null)
            {
                menu.Show(MousePosition);
                return;
            }
            base.OnColumnHeaderMouseClick(e);
        }

        protected override void OnSorted(System.EventArgs e)
        {
            // Remembered by name: a grid bound anew may have regenerated its columns.
            if (SortedColumn != null)
            {
                m_sortColumnName = SortedColumn.Name;
                m_sortOrder = SortOrder;
            }
            base.OnSorted(e);
        }

        /// <summary>
        /// Sorts again by the current (or last) sorted column and direction; without one, the
        /// order is left as it is.
        /// </summary>
        public void Sort()
        {
            DataGridViewColumn column = SortedColumn;
            SortOrder order = SortOrder;
            if (column == null && m_sortColumnName != null && Columns.Contains(m_sortColumnName))
            {
                column = Columns[m_sortColumnName];
                order = m_sortOrder;
            }
            if (column == null || order == SortOrder.None)
                return;
            Sort(column, order == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }

        /// <summary>
        /// Writes the title, a blank line, the visible column headers in display order, the
        /// visible rows (each value followed by delim) and a blank line. The stream is flushed,
        /// not closed.
        /// </summary>
        public void ExportToStream(Stream s, string title, string delim)
        {
            // A grid never shown may not have mapped its columns to the data (Mono maps them as
            // its handle is made), so its cells hold no values; a binding context of its own maps them.
            if (!IsHandleCreated)
                BindingContext = new BindingContext();
            StreamWriter sw = new StreamWriter(s);
            sw.WriteLine(title);
            sw.Write(sw.NewLine);
            // Visible columns in display order (Mono's GetFirstColumn/GetNextColumn find none).
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in Columns)
                if (c.Visible)
                    columns.Add(c);
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            foreach (DataGridViewColumn column in columns)
                sw.Write(column.HeaderText + delim);
            sw.Write(sw.NewLine);
            foreach (DataGridViewRow row in Rows)
            {
                if (!row.Visible || row.IsNewRow)
                    continue;
                foreach (DataGridViewColumn column in columns)
                {
                    object value = row.Cells[column.Index].FormattedValue;
                    sw.Write((value == null ? string.Empty : value.ToString()) + delim);
                }
                sw.Write(sw.NewLine);
            }
            sw.Write(sw.NewLine);
            sw.Flush();
        }
    }
}
