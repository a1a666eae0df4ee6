/*
 * DataGridView text column that carries an image and uses TextAndImageCell as its cell template.
 * Setting Image records the image and its size. When an inherited style exists, it also widens the
 * default cell style's left padding to the image width so that cell text starts after the image.
 * Clone carries the image and size over to the copy.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CustomControls
{
    public class TextAndImageColumn : DataGridViewTextBoxColumn
    {
        public TextAndImageColumn()
        {
            this.CellTemplate = new TextAndImageCell();
        }

        /// <summary>
        /// Sealed, so the constructor's assignment to this virtual property cannot run a subclass
        /// override.
        /// </summary>
        public sealed override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                base.CellTemplate = value;
            }
        }

        public override object Clone()
        {
            TextAndImageColumn col = base.Clone() as TextAndImageColumn;

            if (col != null)
            {
                // The private image fields are copied here explicitly so that the clone shows the
                // same image and padding.
                col.m_imageValue = this.m_imageValue;
                col.m_imageSize = this.m_imageSize;
                return col;
            }
            return null;
        }

        private Image m_imageValue;
        private Size m_imageSize;
        public Image Image
        {
            get
            {
                return this.m_imageValue;
            }
            set
            {
                // Example: a 16x16 image sets the left padding to 16 and keeps the inherited top,
                // right and bottom values; setting null makes the size Empty and the left padding
                // 0.
                if (this.Image != value)
                {
                    this.m_imageValue = value;
                    this.m_imageSize = value != null ? value.Size : Size.Empty;
                    if (this.InheritedStyle != null)
                    {
                        Padding inheritedPadding = this.InheritedStyle.Padding;
                        this.DefaultCellStyle.Padding = new Padding(this.m_imageSize.Width, inheritedPadding.Top, inheritedPadding.Right, inheritedPadding.Bottom);
                    }
                }
            }
        }

        /// <summary>
        /// The size captured when Image was last set, or Empty if there is no image.
        /// </summary>
        internal Size ImageSize
        {
            get
            {
                return this.m_imageSize;
            }
        }
    }
}
