using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// An editable CustomTextBoxLabel for a MAC address written as colon-separated hex pairs
    /// ("00:11:22:AA:BB:CC"): at most 17 characters, hex digits and separators only.
    /// </summary>
    public class CustomTextBoxLabelMAC : CustomTextBoxLabel
    {
        public CustomTextBoxLabelMAC()
        {
            ReadOnly = false;
            MaxLength = 17;
        }

        public CustomTextBoxLabelMAC(IContainer container) : this()
        {
            container.Add(this);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !Uri.IsHexDigit(c) && c != ':' && c != '-')
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
