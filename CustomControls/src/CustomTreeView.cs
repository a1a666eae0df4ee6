using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A TreeView that draws its node text itself when DrawMode is OwnerDrawText (in the node's
    /// own font and colour, with the selection highlight), and exports its nodes as text.
    /// </summary>
    public class CustomTreeView : TreeView
    {
        public CustomTreeView()
        {
        }

        public CustomTreeView(IContainer container) : this()
        {
            container.Add(this);
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            if (DrawMode != TreeViewDrawMode.OwnerDrawText || e.Node == null || e.Bounds.IsEmpty)
            {
                e.DrawDefault = true;
                base.OnDrawNode(e);
                return;
            }
            Font font = e.Node.NodeFont ?? Font;
            bool selected = (e.State & TreeNodeStates.Selected) != 0 && (Focused || !HideSelection);
            Color fore = selected ? SystemColors.HighlightText : (e.Node.ForeColor.IsEmpty ? ForeColor : e.Node.ForeColor);
            Color back = selected ? SystemColors.Highlight : (e.Node.BackColor.IsEmpty ? BackColor : e.Node.BackColor);
            // A bold node font is wider than the bounds the tree measured with its own font.
            Size size = TextRenderer.MeasureText(e.Node.Text, font);
            Rectangle r = new Rectangle(e.Bounds.X, e.Bounds.Y, System.Math.Max(e.Bounds.Width, size.Width), e.Bounds.Height);
            using (Brush b = new SolidBrush(back))
                e.Graphics.FillRectangle(b, r);
            TextRenderer.DrawText(e.Graphics, e.Node.Text, font, r, fore,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPrefix);
            if ((e.State & TreeNodeStates.Focused) != 0)
                ControlPaint.DrawFocusRectangle(e.Graphics, r, fore, back);
            base.OnDrawNode(e);
        }

        /// <summary>
        /// Writes the title, a blank line, one line per node (indented with one delim per level)
        /// and a blank line; the stream is flushed, and the caller closes it.
        /// </summary>
        public void ExportToStream(Stream s, string title, string delim)
        {
            StreamWriter sw = new StreamWriter(s);
            sw.WriteLine(title);
            sw.Write(sw.NewLine);
            WriteNodes(sw, Nodes, delim, 0);
            sw.Write(sw.NewLine);
            sw.Flush();
        }

        private static void WriteNodes(StreamWriter sw, TreeNodeCollection nodes, string delim, int level)
        {
            foreach (TreeNode node in nodes)
            {
                for (int i = 0; i < level; i++)
                    sw.Write(delim);
                sw.WriteLine(node.Text);
                WriteNodes(sw, node.Nodes, delim, level + 1);
            }
        }
    }
}
