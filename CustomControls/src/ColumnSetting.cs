/*
 * Holds one column's user settings: its name, visibility, display position, width and sort state.
 * The struct is serializable, and all six values are set together through the constructor because
 * the property setters are private.
 */
using System;
using System.Windows.Forms;

namespace CustomControls
{
    /* Simple class to hold user defined column settings.
     */
    [Serializable]
    public struct ColumnSetting
    {
        public string ColumnName { get; private set; }
        public bool Visible { get; private set; }
        public int DisplayedIndex { get; private set; }
        public double Width { get; private set; }
        public bool Sorted { get; private set; }
        public SortOrder SortDirection { get; private set; }

        /// <summary>
        /// Chaining to this() zeroes every field first, which older C# compilers require before a
        /// struct constructor may call auto-property setters.
        /// </summary>
        public ColumnSetting(string iColumnName, bool iVisible, int iDisplayedIndex, double iWidth, bool iSorted, SortOrder iSortDirection)
            : this()
        {
            this.ColumnName = iColumnName;
            this.Visible = iVisible;
            this.DisplayedIndex = iDisplayedIndex;
            this.Width = iWidth;
            this.Sorted = iSorted;
            this.SortDirection = iSortDirection;
        }
    }
}
