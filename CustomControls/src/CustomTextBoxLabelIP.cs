/*
 * Edits an IPv4 address in four octet boxes placed side by side inside the inherited border, with
 * dots painted in the gaps; the base class's single inner box is hidden. The Text getter joins the
 * octets with dots, and the setter splits a string back into them, raising TextChanged and
 * ContentsChanged once rather than once per octet. Key handlers on each box move focus between
 * octets on '.', a third digit or Backspace, and drop other printable characters. A typed value
 * above 255 becomes "255".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// An IPv4 address box: four octet boxes separated by dots inside a CustomTextBoxLabel border.
    /// Text is "a.b.c.d", or "..." when every octet is empty; setting Text fills the octets.
    /// Digits only, at most 255 each; '.' or a third digit moves on to the next octet.
    /// Leaving is raised when focus leaves the whole box.
    /// </summary>
    public class CustomTextBoxLabelIP : CustomTextBoxLabel
    {
        /// <summary>
        /// Indexed 0 to 3 from left to right; each box's Tag holds its index, which the key
        /// handlers use to find its neighbours.
        /// </summary>
        private readonly CustomTextBoxLabelInside[] octets = new CustomTextBoxLabelInside[4];
        /// <summary>
        /// True while the Text setter fills the octets, so octet_TextChanged neither clamps nor
        /// raises events for each box.
        /// </summary>
        private bool m_settingText;

        public event EventHandler Leaving;

        public CustomTextBoxLabelIP()
        {
            ctbli.Visible = false;
            for (int i = 0; i < 4; i++)
            {
                var box = new CustomTextBoxLabelInside();
                box.BorderStyle = System.Windows.Forms.BorderStyle.None;
                box.MaxLength = 3;
                box.TextAlign = HorizontalAlignment.Center;
                box.BackColor = BackColor;
                box.Tag = i;
                box.KeyPress += octet_KeyPress;
                box.KeyDown += octet_KeyDown;
                box.TextChanged += octet_TextChanged;
                octets[i] = box;
                Controls.Add(box);
            }
        }

        public CustomTextBoxLabelIP(IContainer container) : this()
        {
            container.Add(this);
        }

        public override string Text
        {
            get { return string.Join(".", Array.ConvertAll(octets, o => o.Text)); }
            set
            {
                // Example: "10.0.1" fills three octets and leaves the fourth empty; parts after
                // the fourth are ignored, and null empties all four.
                string[] parts = (value ?? string.Empty).Split('.');
                m_settingText = true;
                try
                {
                    for (int i = 0; i < 4; i++)
                        octets[i].Text = i < parts.Length ? parts[i].Trim() : string.Empty;
                }
                finally
                {
                    // The flag is cleared in finally, so a throwing assignment does not leave
                    // later typing silenced.
                    m_settingText = false;
                }
                OnTextChanged(EventArgs.Empty);
                OnContentsChanged(EventArgs.Empty);
            }
        }

        protected override void LayoutInside(Rectangle rect)
        {
            // Four equal cells; the dots are drawn in the gaps between them. The base constructor
            // lays out before the octet boxes exist.
            if (octets[3] == null)
                return;
            int dot = TextRenderer.MeasureText(".", Font).Width;
            // Example: a width of 100 and a dot 4 pixels wide give w = (100 - 12) / 4 = 22, with
            // cells at x offsets 0, 26, 52 and 78.
            int w = Math.Max(0, (rect.Width - 3 * dot) / 4);
            for (int i = 0; i < 4; i++)
            {
                PlaceInside(octets[i], new Rectangle(rect.X + i * (w + dot), rect.Y, w, rect.Height));
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < 3 && octets[3] != null; i++)
            {
                Rectangle r = octets[i].Bounds;
                // Each dot is drawn at the right edge of one of the first three cells, in the gap
                // before the next cell.
                TextRenderer.DrawText(e.Graphics, ".", Font, new Point(r.Right, r.Top), ForeColor);
            }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            foreach (var box in octets)
                if (box != null) box.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            foreach (var box in octets)
                if (box != null) box.ForeColor = ForeColor;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            // The octets get the new font before base.OnFontChanged lays them out, so PlaceInside
            // reads their preferred height in that font.
            foreach (var box in octets)
                if (box != null) box.Font = Font;
            base.OnFontChanged(e);
        }

        protected override void FocusInside()
        {
            octets[0].Focus();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Leave follows focus out of this control as a whole; moving between octets stays
            // inside it.
            Leaving?.Invoke(this, e);
        }

        private void octet_TextChanged(object sender, EventArgs e)
        {
            if (m_settingText)
                return;
            var box = (CustomTextBoxLabelInside)sender;
            int value;
            // Example: typing "300" replaces it with "255"; that assignment raises this handler
            // again, which then passes on the events, so returning here avoids raising them twice.
            if (int.TryParse(box.Text, out value) && value > 255)
            {
                box.Text = "255";
                return;
            }
            OnTextChanged(e);
            OnContentsChanged(e);
        }

        private void octet_KeyDown(object sender, KeyEventArgs e)
        {
            // Raised on this control first, so a handler there can set Handled and stop the octet
            // navigation below.
            OnKeyDown(e);
            var box = (CustomTextBoxLabelInside)sender;
            int i = (int)box.Tag;
            // Backspace in an empty octet goes back to the previous one.
            if (!e.Handled && e.KeyCode == Keys.Back && box.SelectionStart == 0 && box.SelectionLength == 0 && i > 0)
                octets[i - 1].Focus();
        }

        private void octet_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (e.Handled)
                return;
            var box = (CustomTextBoxLabelInside)sender;
            int i = (int)box.Tag;
            if (e.KeyChar == '.')
            {
                e.Handled = true;
                // '.' is always swallowed; it moves on only from octets 0 to 2 and only when the
                // current octet is not empty.
                if (i < 3 && box.Text.Length > 0)
                {
                    octets[i + 1].Focus();
                    octets[i + 1].SelectAll();
                }
            }
            else if (char.IsDigit(e.KeyChar))
            {
                // Two digits, no selection and not the last octet: the third digit is appended at
                // the end and focus moves on. In the last octet the digit is left to the box,
                // where MaxLength stops a fourth digit.
                if (box.Text.Length == 2 && box.SelectionLength == 0 && i < 3)
                {
                    box.AppendText(e.KeyChar.ToString());
                    e.Handled = true;
                    octets[i + 1].Focus();
                    octets[i + 1].SelectAll();
                }
            }
            else if (!char.IsControl(e.KeyChar))
            {
                // Other printable characters are dropped; control characters such as Backspace
                // reach the box.
                e.Handled = true;
            }
        }
    }
}
