/*
 * Draws one line of text itself, centred vertically, placed horizontally by Alignment and cut by
 * Trimming, over a background that may be transparent; changing the text, alignment or trimming
 * invalidates the control so the next paint uses the new value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A label that draws its text itself with a StringFormat (Alignment, Trimming), over a
    /// background that may be transparent. TextInput and Text are the same value.
    /// </summary>
    public class CustomLabel : Control
    {
        private StringAlignment m_alignment = StringAlignment.Near;
        private StringTrimming m_trimming = StringTrimming.EllipsisCharacter;

        public CustomLabel()
        {
            // With UserPaint and AllPaintingInWmPaint, OnPaint does all the drawing,
            // double-buffered; SupportsTransparentBackColor allows BackColor to be
            // Color.Transparent.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            // Not selectable, so tabbing passes over it as over a plain label.
            SetStyle(ControlStyles.Selectable, false);
        }

        public CustomLabel(IContainer container) : this()
        {
            container.Add(this);
        }

        public string TextInput
        {
            get { return Text; }
            set { Text = value; }
        }

        public StringAlignment Alignment
        {
            get { return m_alignment; }
            set { m_alignment = value; Invalidate(); }
        }

        public StringTrimming Trimming
        {
            get { return m_trimming; }
            set { m_trimming = value; Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Both are created and disposed on each paint; a disabled label draws in GrayText
            // instead of ForeColor.
            using (StringFormat sf = new StringFormat())
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                sf.Alignment = m_alignment;
                sf.LineAlignment = StringAlignment.Center;
                sf.Trimming = m_trimming;
                // NoWrap keeps the text on one line, so text wider than the client area is cut by
                // Trimming (an ellipsis by default) rather than wrapped.
                sf.FormatFlags = StringFormatFlags.NoWrap;
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, sf);
            }
        }
    }
}
