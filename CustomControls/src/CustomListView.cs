/*
 * Owner-drawn ListView that paints its own column headers, selected-row highlight and cell text.
 * Both constructors turn on owner drawing and wire the same five handlers; the parameterless one
 * also sets the resize-redraw and selectable styles. Outside the first column, a cell whose text
 * parses as a negative currency value is drawn in red. Mouse movement and invalidation share state
 * through each item's Tag: hovering over an untagged item repaints its bounds and tags it, and
 * every invalidation of the control clears all Tags again.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace CustomControls
{
    public partial class CustomListView : ListView
    {
        /// <summary>
        /// Owner drawing is switched on, so the handlers wired here paint every
        /// row, cell and header.
        /// </summary>
        public CustomListView()
        {
            InitializeComponent();

            // Make sure Paint events are triggered so that my DrawColumn header method works correctly.
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable | 
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // DrawItem, DrawSubItem and DrawColumnHeader are raised only while OwnerDraw is true,
            // so every handler below depends on this line.
            base.OwnerDraw = true;

            this.DrawSubItem += new DrawListViewSubItemEventHandler(this.CustomListViewDrawSubItem);
            this.DrawItem += new DrawListViewItemEventHandler(this.CustomListViewDrawItem);
            this.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(this.CustomListViewDrawColumnHeader);
            this.MouseMove += new MouseEventHandler(this.CustomListViewMouseMove);
            this.Invalidated += new InvalidateEventHandler(this.CustomListViewInvalidated);
        }

        /// <summary>
        /// Registers the control with the container so that it is disposed along with it; this
        /// constructor sets fewer control styles than the parameterless one.
        /// </summary>
        public CustomListView(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();

            // Make sure Paint events are triggered so that my DrawColumn header method works correctly.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            base.OwnerDraw = true;

            this.DrawSubItem += new DrawListViewSubItemEventHandler(this.CustomListViewDrawSubItem);
            this.DrawItem += new DrawListViewItemEventHandler(this.CustomListViewDrawItem);
            this.DrawColumnHeader += new DrawListViewColumnHeaderEventHandler(this.CustomListViewDrawColumnHeader);
            this.MouseMove += new MouseEventHandler(this.CustomListViewMouseMove);
            this.Invalidated += new InvalidateEventHandler(this.CustomListViewInvalidated);
        }

        /// <summary>
        /// Pass-through overrides; the actual drawing is done in the owner-draw handlers.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
        }

        /// <summary>
        /// Draws each cell in Details view. The column header's alignment is copied into both the
        /// StringFormat used for red text and the TextFormatFlags used for default text, and left
        /// alignment keeps the defaults of both.
        /// </summary>
        private void CustomListViewDrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            TextFormatFlags flags = TextFormatFlags.Default;
            using (StringFormat sf = new StringFormat())
                {
                    // Store the column text alignment
                    switch (e.Header.TextAlign)
                    {
                        case HorizontalAlignment.Center:
                            sf.Alignment = StringAlignment.Center;
                            flags = TextFormatFlags.HorizontalCenter;
                            break;
                        case HorizontalAlignment.Right:
                            sf.Alignment = StringAlignment.Far;
                            flags = TextFormatFlags.Right;
                            break;
                    }

                    // NumberStyles.Currency accepts a currency symbol, thousands separators and
                    // parentheses, so under a US culture both "-5" and "($5.00)" count as
                    // negative; the first column is never tested.
                    double result;
                    // If this isn't the first column and the text is a negative number, highlight and display in red.
                    if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out result) && result < 0)
                    {
                        // Unselected rows are given the default background beneath the red text,
                        // while selected rows keep the highlight already filled in by DrawItem.
                        if ((e.ItemState & ListViewItemStates.Selected) == 0)
                        {
                            e.DrawBackground();
                        }
                        
                        e.Graphics.DrawString(e.SubItem.Text, Font, Brushes.Red, e.Bounds, sf);
                    }
                    else
                    {
                        // Text that is non-numeric or not negative is drawn by the default
                        // renderer at the header's alignment.
                        e.DrawText(flags);
                    }
                }
        }

        /// <summary>
        /// Fills selected rows with the highlight color and draws their focus rectangle. Item text
        /// is drawn here only outside Details view, because in Details view DrawSubItem paints
        /// every cell, including the first.
        /// </summary>
        private void CustomListViewDrawItem(object sender, DrawListViewItemEventArgs e)
        {
            Rectangle topRect = e.Bounds;
            topRect.Height = topRect.Height / 2;
            
            Rectangle offsetBottom = e.Bounds;
            offsetBottom.Height = (offsetBottom.Height / 2) + 2;
            offsetBottom.Location = new Point(offsetBottom.Location.X, topRect.Bottom-2);

            // If the item is selected, draw it in selected mode.
            if ((e.State & ListViewItemStates.Selected) != 0 )
            {
                // Both gradient stops are Highlight, so the brush produces a solid band.
                using (LinearGradientBrush brush = new LinearGradientBrush(e.Bounds, SystemColors.Highlight, SystemColors.Highlight, LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(brush, e.Bounds);
                }
                e.DrawFocusRectangle();
            }
            else
            {
                using (LinearGradientBrush TopbackgroundBrush = new LinearGradientBrush(topRect, SystemColors.ControlDark, SystemColors.ControlDarkDark, LinearGradientMode.Vertical))
                using (LinearGradientBrush BottombackgroundBrushh = new LinearGradientBrush(offsetBottom, SystemColors.ControlDarkDark, SystemColors.ControlDark, LinearGradientMode.Vertical))
                {
                }
            }

            // Draw the default item content
            if(View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Draws the default header background, then draws the header text in black using the
        /// control's own Font, aligned to match the column's cells.
        /// </summary>
        private void CustomListViewDrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using (StringFormat sf = new StringFormat())
            {
                // Store the column text alignment
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        sf.Alignment = StringAlignment.Center;
                        break;
                    case HorizontalAlignment.Right:
                        sf.Alignment = StringAlignment.Far;
                        break;
                }

                e.DrawBackground();
                using (Font fnt = new Font("Helvetica", 10, FontStyle.Bold))
                {
                    e.Graphics.DrawString(e.Header.Text, Font, Brushes.Black, e.Bounds, sf);
                }
            }
        }

        /// <summary>
        /// Hovering over an item whose Tag is null invalidates that item's bounds. Invalidate
        /// raises Invalidated, which clears every Tag, before this item is tagged. As a result,
        /// moving within the same item does nothing further, and entering a different item repaints
        /// it and moves the tag to that item.
        /// </summary>
        private void CustomListViewMouseMove(object sender, MouseEventArgs e)
        {
            ListViewItem item = GetItemAt(e.X, e.Y);
            if (item != null && item.Tag == null )
            {
                this.Invalidate(item.Bounds);
                item.Tag = "tagged";
            }
        }

        /// <summary>
        /// Clears the hover tag on every item whenever any part of the control is invalidated, so
        /// the next mouse move over any item will repaint it.
        /// </summary>
        private void CustomListViewInvalidated(object sender, InvalidateEventArgs e) 
        {
            foreach (ListViewItem item in this.Items)
            {
                if (item == null)
                    return;
                item.Tag = null;
            }            
        }
    }
}
