/*
 * TextBox that switches on double buffering and permits a transparent BackColor.
 */
using System.Windows.Forms;

namespace CustomControls
{
    public class CustomTextBoxLabelInside : TextBox
    {
        public CustomTextBoxLabelInside()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
        }
    }
}
