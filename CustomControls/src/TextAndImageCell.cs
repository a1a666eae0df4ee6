using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// Text cell of a TextAndImageColumn: paints the column's image left of the text, in the room
    /// the column's left padding leaves for it.
    /// </summary>
    public class TextAndImageCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            // The base call paints the background and text first, so the image is drawn on top of
            // them.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts);

            TextAndImageColumn column = this.OwningColumn as TextAndImageColumn;
            if (column != null && column.Image != null)
            {
                Size size = column.ImageSize;
                var state = graphics.Save();
                // The clip keeps an image taller than the row inside the cell. The saved state is
                // restored so later painting in the grid is not clipped.
                graphics.SetClip(cellBounds);
                graphics.DrawImageUnscaledAndClipped(column.Image,
                    new Rectangle(cellBounds.X + 2, cellBounds.Y + (cellBounds.Height - size.Height) / 2, size.Width, size.Height));
                graphics.Restore(state);
            }
        }
    }
}
