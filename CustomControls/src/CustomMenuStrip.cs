/*
 * Paints a menu strip with the colours of CustomMenuStripColorTable through the professional
 * renderer, then draws a one-pixel line in LowerBorderColor across its bottom edge.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A MenuStrip rendered with CustomMenuStripColorTable and a line in LowerBorderColor along
    /// its bottom edge.
    /// </summary>
    public class CustomMenuStrip : MenuStrip
    {
        private Color m_lowerBorderColor = SystemColors.ControlDark;

        public CustomMenuStrip()
        {
            Renderer = new ToolStripProfessionalRenderer(new CustomMenuStripColorTable());
        }

        public CustomMenuStrip(IContainer container) : this()
        {
            container.Add(this);
        }

        public Color LowerBorderColor
        {
            get { return m_lowerBorderColor; }
            set { m_lowerBorderColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Drawn after the base painting so it lies over the renderer's output; Height - 1 is
            // the last visible pixel row.
            using (Pen pen = new Pen(m_lowerBorderColor))
                e.Graphics.DrawLine(pen, 0, Height - 1, Width, Height - 1);
        }
    }
}
