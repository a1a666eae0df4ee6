/*
 * Shows text in a borderless, read-only inner text box and draws its own border around it.
 * OnLayout subtracts the border width and the padding from the client area and hands the rest to
 * LayoutInside, which subclasses override to place their own boxes. OnPaint then draws the frame
 * for the chosen style in the space left around that area. Colours and font set on this control
 * are copied to the inner box. The inner box's text and key events are raised again from this
 * control, so handlers attached here see what is typed inside.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// A label made of a text box: the text sits in an inner borderless CustomTextBoxLabelInside
    /// (so it can be selected and copied) and this control draws the border around it in the
    /// chosen style and colours. Text, colours, font and the text-box settings go to the inner
    /// box; its key events are raised again here with the same EventArgs.
    /// </summary>
    public class CustomTextBoxLabel : UserControl
    {
        /// <summary>
        /// fixedsingle is another name of FixedSingle.
        /// </summary>
        public enum BorderStyles { None, FixedSingle, Regular, Etched, FlatThin, fixedsingle = FixedSingle }

        /// <summary>
        /// Created once in the constructor; subclasses such as the IP box hide it and place boxes
        /// of their own.
        /// </summary>
        protected readonly CustomTextBoxLabelInside ctbli;
        /// <summary>
        /// FixedSingle by default, which BorderWidth counts as one pixel.
        /// </summary>
        private BorderStyles m_borderStyle = BorderStyles.FixedSingle;
        private Color m_borderColorDark = SystemColors.ControlDarkDark;
        private Color m_borderColorLight = SystemColors.ControlLightLight;
        private Color m_borderColorRegular = SystemColors.ControlDark;

        public event EventHandler ContentsChanged;

        public CustomTextBoxLabel()
        {
            // ResizeRedraw repaints the whole control on a size change, because the right and
            // bottom border lines move; double buffering keeps the redraw from flickering.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            ctbli = new CustomTextBoxLabelInside();
            // The inner box has no border of its own; the frame is drawn by this control.
            ctbli.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ctbli.ReadOnly = true;
            // Starts with this control's back colour so the box blends into the area inside the
            // frame; OnBackColorChanged keeps the two equal afterwards.
            ctbli.BackColor = BackColor;
            ctbli.TextChanged += ctbli_TextChanged;
            ctbli.KeyDown += ctbli_KeyDown;
            ctbli.KeyUp += ctbli_KeyUp;
            ctbli.KeyPress += ctbli_KeyPress;
            Controls.Add(ctbli);
            // Two pixels between the border and the text; OnLayout subtracts this on every side
            // together with the border width.
            Padding = new Padding(2);
        }

        public CustomTextBoxLabel(IContainer container) : this()
        {
            container.Add(this);
        }

        #region Border

        public new BorderStyles BorderStyle
        {
            get { return m_borderStyle; }
            // Layout is redone because the border width, and so the inner area, depends on the
            // style.
            set { m_borderStyle = value; PerformLayout(); Invalidate(); }
        }

        public Color BorderColorDark
        {
            get { return m_borderColorDark; }
            set { m_borderColorDark = value; Invalidate(); }
        }

        public Color BorderColorLight
        {
            get { return m_borderColorLight; }
            set { m_borderColorLight = value; Invalidate(); }
        }

        public Color BorderColorRegular
        {
            get { return m_borderColorRegular; }
            set { m_borderColorRegular = value; Invalidate(); }
        }

        /// <summary>Width in pixels of the drawn border.</summary>
        protected int BorderWidth
        {
            get
            {
                // Regular and Etched draw two nested lines, None draws nothing, and FixedSingle,
                // FlatThin and its alias fixedsingle draw one line.
                switch (m_borderStyle)
                {
                    case BorderStyles.None: return 0;
                    case BorderStyles.Regular:
                    case BorderStyles.Etched: return 2;
                    default: return 1;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // r and b are the last pixel column and row: a 100×20 client area gives r = 99 and b =
            // 19. A client area smaller than 2×2 draws no border.
            int r = ClientSize.Width - 1, b = ClientSize.Height - 1;
            if (r < 1 || b < 1)
                return;
            Graphics g = e.Graphics;
            switch (m_borderStyle)
            {
                // FixedSingle uses the dark colour and FlatThin the regular one; None has no case
                // and draws nothing.
                case BorderStyles.FixedSingle:
                    using (Pen p = new Pen(m_borderColorDark))
                        g.DrawRectangle(p, 0, 0, r, b);
                    break;
                case BorderStyles.FlatThin:
                    using (Pen p = new Pen(m_borderColorRegular))
                        g.DrawRectangle(p, 0, 0, r, b);
                    break;
                case BorderStyles.Regular:
                    // Outer line in the regular colour, inner line light: a raised frame.
                    using (Pen p = new Pen(m_borderColorRegular))
                        g.DrawRectangle(p, 0, 0, r, b);
                    using (Pen p = new Pen(m_borderColorLight))
                        g.DrawRectangle(p, 1, 1, r - 2, b - 2);
                    break;
                case BorderStyles.Etched:
                    // Dark along top and left, light along bottom and right, then the regular
                    // colour inside: a sunken, etched frame.
                    using (Pen dark = new Pen(m_borderColorDark))
                    using (Pen light = new Pen(m_borderColorLight))
                    using (Pen regular = new Pen(m_borderColorRegular))
                    {
                        g.DrawLine(dark, 0, 0, r, 0);
                        g.DrawLine(dark, 0, 0, 0, b);
                        g.DrawLine(light, r, 0, r, b);
                        g.DrawLine(light, 0, b, r, b);
                        // The rectangle from (1,1) with size r-2 by b-2 ends at r-1 and b-1, just
                        // inside the outer lines.
                        g.DrawRectangle(regular, 1, 1, r - 2, b - 2);
                    }
                    break;
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Rectangle rect = ClientRectangle;
            int bw = BorderWidth;
            // Example: a 100×24 client area, Etched (2) and padding 2 give x = 4, y = 4, width 100
            // - 4 - 4 = 92 and height 24 - 8 = 16. Math.Max keeps the size at zero when the
            // control is smaller than its border and padding.
            rect = new Rectangle(rect.X + bw + Padding.Left, rect.Y + bw + Padding.Top,
                Math.Max(0, rect.Width - 2 * bw - Padding.Horizontal), Math.Max(0, rect.Height - 2 * bw - Padding.Vertical));
            LayoutInside(rect);
        }

        /// <summary>Places the inner box(es) in the area inside border and padding.</summary>
        protected virtual void LayoutInside(Rectangle rect)
        {
            // The base class places only the single inner box.
            PlaceInside(ctbli, rect);
        }

        /// <summary>
        /// A multi-line box fills the area; a single-line box gets its preferred height (at most
        /// the area's) and is centred vertically.
        /// </summary>
        protected static void PlaceInside(TextBox box, Rectangle rect)
        {
            // AutoSize is turned off so the height set here is not replaced by one taken from the
            // font.
            box.AutoSize = false;
            if (box.Multiline)
                box.Bounds = rect;
            else
            {
                // Example: a preferred height of 20 in an area 16 high gives h = 16 at the top of
                // the area; in an area 30 high it gives h = 20, moved down by (30 - 20) / 2 = 5.
                int h = Math.Min(box.PreferredHeight, rect.Height);
                box.Bounds = new Rectangle(rect.X, rect.Y + (rect.Height - h) / 2, rect.Width, h);
            }
        }

        #endregion

        #region Inner box

        public override string Text
        {
            get { return ctbli.Text; }
            set { ctbli.Text = value; }
        }

        public bool Mulitline
        {
            get { return ctbli.Multiline; }
            // Layout is redone because a multi-line box fills the area while a single-line box is
            // centred.
            set { ctbli.Multiline = value; PerformLayout(); }
        }

        public ScrollBars ShowScrollBars
        {
            get { return ctbli.ScrollBars; }
            set { ctbli.ScrollBars = value; }
        }

        public HorizontalAlignment TextAlignment
        {
            get { return ctbli.TextAlign; }
            set { ctbli.TextAlign = value; }
        }

        public int MaxLength
        {
            get { return ctbli.MaxLength; }
            set { ctbli.MaxLength = value; }
        }

        public char PasswordChar
        {
            get { return ctbli.PasswordChar; }
            set { ctbli.PasswordChar = value; }
        }

        public bool UseSystemPasswordChar
        {
            get { return ctbli.UseSystemPasswordChar; }
            set { ctbli.UseSystemPasswordChar = value; }
        }

        public bool ReadOnly
        {
            get { return ctbli.ReadOnly; }
            // The back colour is assigned again after the ReadOnly change so the box keeps this
            // control's colour either way.
            set { ctbli.ReadOnly = value; ctbli.BackColor = BackColor; }
        }

        public int SelectionLength
        {
            get { return ctbli.SelectionLength; }
            set { ctbli.SelectionLength = value; }
        }

        public bool WordWrap
        {
            get { return ctbli.WordWrap; }
            set { ctbli.WordWrap = value; }
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            ctbli.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            ctbli.ForeColor = ForeColor;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ctbli.Font = Font;
            // Layout is redone because a single-line box's preferred height depends on its font.
            PerformLayout();
        }

        /// <summary>Focus given to this control goes on to the inner box.</summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus is passed to the inner box, where the text can be typed or selected.
            FocusInside();
        }

        /// <summary>
        /// Virtual so the IP box can focus its first octet instead.
        /// </summary>
        protected virtual void FocusInside()
        {
            ctbli.Focus();
        }

        protected virtual void OnContentsChanged(EventArgs e)
        {
            ContentsChanged?.Invoke(this, e);
        }

        private void ctbli_TextChanged(object sender, EventArgs e)
        {
            // The inner box's change is raised first as this control's TextChanged and then as
            // ContentsChanged.
            OnTextChanged(e);
            OnContentsChanged(e);
        }

        private void ctbli_KeyDown(object sender, KeyEventArgs e)
        {
            // The same KeyEventArgs object is passed on, so a handler here that sets Handled
            // changes how the inner box treats the key; the key-up and key-press handlers below do
            // the same.
            OnKeyDown(e);
        }

        private void ctbli_KeyUp(object sender, KeyEventArgs e)
        {
            OnKeyUp(e);
        }

        private void ctbli_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
        }

        #endregion
    }
}
