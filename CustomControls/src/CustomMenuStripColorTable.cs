/*
 * Color table for a professional-style menu renderer that replaces the image margin, menu strip,
 * separator and border colors with system colors so that menus follow the current Windows color
 * scheme. The image margin fades from ControlLightLight to ControlLight, and menu borders use
 * ControlDarkDark. ToolStripBorder and SeparatorLight return the inherited values unchanged.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CustomControls
{
    class CustomMenuStripColorTable : ProfessionalColorTable
    {
        public override Color ToolStripBorder
        {
            get { return base.ToolStripBorder;  }
        }
        public override Color ImageMarginGradientBegin
        {
            get { return SystemColors.ControlLightLight;  }
        }
        public override Color ImageMarginGradientMiddle
        {
            get { return SystemColors.ControlLight; }
        }
        public override Color ImageMarginGradientEnd
        {
            get { return SystemColors.ControlLight; }
        }
        /// <summary>
        /// The begin and end colors are the same, so the menu bar is painted as a flat ControlLight
        /// rather than a gradient.
        /// </summary>
        public override Color MenuStripGradientBegin
        {
            get { return SystemColors.ControlLight; }
        }
        public override Color MenuStripGradientEnd
        {
            get { return SystemColors.ControlLight; }
        }
        public override Color SeparatorDark
        {
            get { return SystemColors.ControlDark; }
        }
        public override Color SeparatorLight
        {
            get { return base.SeparatorLight; }
        }
        public override Color MenuBorder
        {
            get { return SystemColors.ControlDarkDark; }
        }
        public override Color MenuItemBorder
        {
            get { return SystemColors.ControlDarkDark; }
        }
    }
}
