/*
 * Color table for tool strips that runs the background gradient from ControlLight through Control
 * to ControlDark. It draws separators in ControlDark and the border in ControlDarkDark.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    class CustomToolStripColorTable : ProfessionalColorTable
    {
        public override Color ToolStripGradientBegin
        {
            get { return SystemColors.ControlLight; }
        }
        public override Color ToolStripGradientMiddle
        {
            get { return SystemColors.Control; }
        }
        public override Color ToolStripGradientEnd
        {
            get { return SystemColors.ControlDark; }
        }
        public override Color SeparatorDark
        {
            get { return SystemColors.ControlDark; }
        }
        public override Color ToolStripBorder
        {
            get { return SystemColors.ControlDarkDark; }
        }
    }
}
