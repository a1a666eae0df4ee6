/*
 * Provides a panel whose background is a two-colour gradient, or a single colour, drawn with an
 * adjustable alpha value. The Opaque style keeps the panel from painting its own background.
 * OnPaint therefore paints the gradient first and then calls the base, so Paint handlers draw on
 * top of it. Every property setter that changes the look calls Invalidate, so the next paint uses
 * the new values. The direction value picks the gradient's end point, and None switches to a solid
 * brush.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    public class TransparentBackPanel : System.Windows.Forms.Panel
    {
        #region Initialization

            /// <summary>
            /// Has no initializer, so it starts at 0, which is TopToBottom.
            /// </summary>
            private GradientDirection m_gradientDirection;
            /// <summary>
            /// This is the alpha applied to both gradient colours: 255 is fully opaque and 0 fully
            /// transparent.
            /// </summary>
            private int m_intBackTransparancy = 255;
            private System.Drawing.Color m_colorGradStart = System.Drawing.SystemColors.ControlLight;
            private System.Drawing.Color m_colorGradEnd = System.Drawing.SystemColors.ControlDark;

		    public TransparentBackPanel()
		    {
                // The transparent-back-colour style must be set before BackColor is assigned
                // Transparent, because the control rejects a transparent back colour without it.
                SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor | System.Windows.Forms.ControlStyles.Opaque, true);
                this.BackColor = System.Drawing.Color.Transparent;
            }

		    public TransparentBackPanel(System.ComponentModel.IContainer container)
		    {
                SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor | System.Windows.Forms.ControlStyles.Opaque, true);
                container.Add(this);
                this.BackColor = System.Drawing.Color.Transparent;
		    }

            /// <summary>
            /// There is no upper-bound hint for the designer; only the setter enforces 0 to 255.
            /// </summary>
            [Description("Value to set the background transparancy at."), Category("Appearance"), DefaultValue(255)]
            public int BackTransparancy    
            {
                get { return m_intBackTransparancy; }
                set {
                    // Out-of-range values are silently ignored. For example, 300 keeps the
                    // previous value and triggers no repaint.
                    if (value <= 255 && value >= 0)
                    {
                        m_intBackTransparancy = value;
                        Invalidate();
                    }
                }
            }

            /// <summary>
            /// Has no DefaultValue attribute, so the designer always serializes it.
            /// </summary>
            [Description("Sets the direction of the gradient to apply to the panel."), Category("Appearance")]
            public GradientDirection CustomGradientDirection
            {
                get { return m_gradientDirection; }
                set
                {
                    m_gradientDirection = value;
                    Invalidate();
                }
            }

            [Description("Sets the start color for the background gradient."), Category("Appearance")]
            public System.Drawing.Color PageStartColor
            {
                get { return m_colorGradStart; }
                set
                {
                    m_colorGradStart = value;
                    Invalidate();
                }
            }

            [Description("Sets the end color for the background gradient."), Category("Appearance")]
            public System.Drawing.Color PageEndColor
            {
                get { return m_colorGradEnd; }
                set
                {
                    m_colorGradEnd = value;
                    Invalidate();
                }
            }
        #endregion

            protected override void OnPaint(PaintEventArgs e)
            {
                PaintGradient(e);
                base.OnPaint(e);
            }
        #region Custom Methods

            protected void PaintGradient(System.Windows.Forms.PaintEventArgs e)
            {
                // The colour's own alpha is replaced. For example, Red with BackTransparancy 128
                // becomes ARGB (128, 255, 0, 0).
                Color _color1 = Color.FromArgb(m_intBackTransparancy, PageStartColor.R, PageStartColor.G, PageStartColor.B);
                Color _color2 = Color.FromArgb(m_intBackTransparancy, PageEndColor.R, PageEndColor.G, PageEndColor.B);

                // Stays at the origin only for None, where the solid brush ignores it.
                System.Drawing.Point point = new Point(0, 0);
                if (m_gradientDirection == GradientDirection.TopToBottom)
                {
                    // Gives a vertical gradient. For example, Height 100 runs from (0,0) to
                    // (0,100), start colour at the top.
                    point = new System.Drawing.Point(0, Height);
                }
                else if (m_gradientDirection == GradientDirection.LeftToRight)
                {
                    // Gives a horizontal gradient, start colour at the left edge.
                    point = new System.Drawing.Point(Width, 0);
                }

                // None paints the start colour alone (a gradient with equal end points is invalid).
                System.Drawing.Brush _brush = m_gradientDirection == GradientDirection.None ? (System.Drawing.Brush)new SolidBrush(_color1) :
                    new System.Drawing.Drawing2D.LinearGradientBrush(new System.Drawing.Point(0, 0), point, _color1, _color2);

                // Fills the whole client area rather than the clip rectangle, so each paint
                // redraws the full background.
                e.Graphics.FillRectangle(_brush, ClientRectangle);
            }

			
        #endregion

        /// <summary>
        /// The int values are explicit, so stored or serialized numbers map to fixed directions,
        /// with 0 as the default.
        /// </summary>
        public enum GradientDirection : int
        {
            TopToBottom = 0,
            LeftToRight = 1,
            None = 2
        }
    }    
}
