/*
 * Draws a horizontal progress bar itself instead of using the native control, filling it with a
 * solid, gradient or system-styled block bar and optionally writing text over it. The appearance
 * properties store their values in private fields and call Invalidate, so each change is picked up
 * by the next OnPaint. OnPaint converts Value into a fill width, draws the fill for the selected
 * Style, and then draws either the percentage or InputText. Picking a preset in GradientColor
 * overwrites both gradient colors, while setting either gradient color directly switches the
 * preset back to Custom.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomControls
{
    public class CustomProgessBar : ProgressBar
    {
        private string m_txtText;
        private bool m_showInputText;
        private Color m_gradientTop = Color.White;
        private Color m_gradientBottom = Color.Black;
        private Color m_fontColor = Color.Black; //creo que es el color de String a mostrar
        public enum ZPBTextAlignment { Left, Center, Right };
        private ZPBTextAlignment m_textAlignment = ZPBTextAlignment.Center; //align de donde se muestra el string encima de ProgressBar
        private int m_margin;
        /// <summary>
        /// Which preset colors are in use. Custom means GradientTop and GradientBottom keep
        /// whatever was assigned to them.
        /// </summary>
        private ZPBGradientColors m_gradientColor;
        private ZProgressBarStyles m_style;
        private bool m_showText;
        private IContainer components;
        public enum ZPBGradientColors
        {
            Custom, Red, Blue, Green, Yellow, Silver
        }
        public enum ZProgressBarStyles
        {
            Simple,
            Gradient,
            Blocks
        }

        public CustomProgessBar()
        {
            // UserPaint hands all drawing to OnPaint instead of the native control. ResizeRedraw
            // repaints the whole bar when the size changes, so the fill width is recomputed. The
            // double-buffering flags draw off screen first, which avoids flicker.
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer, true);
            Invalidate();
        }

        /// <summary>
        /// The Top Color of the Gradient
        /// </summary>
        public Color GradientTop
        {
            get { return m_gradientTop; }
            set
            {
                // Only the top color changes. The bottom color keeps its current value, including
                // any value set earlier by a preset.
                m_gradientTop = value;
                //We set it to Custom so that GradientTop and GradientBottom can be used
                m_gradientColor = ZPBGradientColors.Custom;
                Invalidate();
            }
        }

        /// <summary>
        /// The Bottom Color of the Gradient
        /// </summary>
        public Color GradientBottom
        {
            get { return m_gradientBottom; }
            set
            {
                m_gradientBottom = value;
                m_gradientColor = ZPBGradientColors.Custom;
                Invalidate();
            }
        }

        /// <summary>
        /// Sets a predefinite gradient color. If set to custom then GradientTop and GradientBottom can be set by the user
        /// </summary>
        [Description("Sets a predefinite gradient color. If set to custom then GradientTop and GradientBottom can be set by the user")]
        public ZPBGradientColors GradientColor
        {
            get { return m_gradientColor; }
            set
            {
                m_gradientColor = value;
                // For Custom the switch in SetGradientColors has no case, so the current
                // GradientTop and GradientBottom stay as they are.
                SetGradientColors(value);
                Invalidate();
            }
        }

        /// <summary>
        /// The ZProgressBar style. Continuous means single color, gradient two vertically combined colors and blocks means the usual green block default ProgressBar's rendering
        /// </summary>
        [Description("The ZProgressBar style. Continuous means single color, gradient two vertically combined colors and blocks means the usual green block default ProgressBar's rendering")]
        public ZProgressBarStyles Style
        {
            get { return m_style; }
            set
            {
                m_style = value;
                // A value of 0 is Simple. For Simple and Blocks the preset is reset to Custom and
                // the bottom color is set to Color.Empty, which neither of those styles reads when
                // painting.
                if (value == ZProgressBarStyles.Blocks || value == 0)
                {
                    m_gradientColor = ZPBGradientColors.Custom;
                    m_gradientBottom = Color.Empty;
                }
                Invalidate();
            }
        }

        [Description("Text that you want to show up")]
        public string InputText
        {
            get { return m_txtText; }
            set
            {
                // Unlike most setters here, this does not call Invalidate, so new text appears
                // only on the next repaint.
                m_txtText = value;
            }
        }

        [Description("If true, manually entered text will show up")]
        public bool ShowInputText
        {
            get { return m_showInputText; }
            // Also does not invalidate. It only takes effect when ShowText is false, because
            // OnPaint checks ShowText first.
            set { m_showInputText = value; }
        }

        /// <summary>
        /// If true the progressbar will draw its value over itself
        /// </summary>
        [Description("If true the progressbar will draw its value over itself")]
        public bool ShowText
        {
            get { return m_showText; }
            set
            {
                m_showText = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The base ProgressBar hides Font from the designer. Redeclaring it with Browsable(true)
        /// makes it editable again, and OnPaint uses it to draw the text.
        /// </summary>
        [Browsable(true)]
        [Description("The font used to render the value")]
        public new Font Font
        {
            get { return base.Font; }
            set { base.Font = value; }
        }

        [Description("The color used to render the value text")]
        public Color FontColor
        {
            get { return m_fontColor; }
            set
            {
                m_fontColor = value;
                Invalidate();
            }
        }

        /// <inheritdoc/>
        public new int Value
        {
            get { return base.Value; }
            set
            {
                // base.Value rejects values outside Minimum..Maximum with
                // ArgumentOutOfRangeException before the repaint is requested.
                base.Value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Sets where to draw the value is ShowText is true
        /// </summary>
        [Description("Sets where to draw the value is ShowText is true")]
        public ZPBTextAlignment TextAlignment
        {
            get { return m_textAlignment; }
            set
            {
                m_textAlignment = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Hidden from the Properties window, and OnPaint never reads this value.
        /// </summary>
        [Browsable(false)]
        public override RightToLeft RightToLeft
        {
            get { return base.RightToLeft; }
            set { base.RightToLeft = value; }

        }
        /// <summary>
        /// Hidden from the designer, and the custom painting never draws a marquee.
        /// </summary>
        [Browsable(false)]
        public new int MarqueeAnimationSpeed
        {
            get { return base.MarqueeAnimationSpeed; }
            set { base.MarqueeAnimationSpeed = value; }
        }

        //Sets the colors the use for the preset selection
        private void SetGradientColors(ZPBGradientColors gradient)
        {
            // Sets both colors together for each named preset. Custom has no case and changes
            // nothing.
            switch (gradient)
            {
                case ZPBGradientColors.Blue:
                    m_gradientTop = Color.AliceBlue;
                    m_gradientBottom = Color.DarkBlue;
                    break;
                case ZPBGradientColors.Green:
                    m_gradientTop = Color.LightGreen;
                    m_gradientBottom = Color.DarkGreen;
                    break;
                case ZPBGradientColors.Red:
                    m_gradientTop = Color.MistyRose;
                    m_gradientBottom = Color.DarkRed;
                    break;
                case ZPBGradientColors.Silver:
                    m_gradientTop = Color.WhiteSmoke;
                    m_gradientBottom = Color.Black;
                    break;
                case ZPBGradientColors.Yellow:
                    m_gradientTop = Color.LightYellow;
                    m_gradientBottom = Color.DarkOrange;
                    break;

            }
        }
        public void DrawStuff(Graphics g)
        {
            int fillwidth = Value - Minimum;
            fillwidth *= (Size.Width - (2 * m_margin));
            fillwidth /= Maximum - Minimum;

            Rectangle rec = ClientRectangle;
            g.DrawLine(Pens.Black, 0, 0, Size.Width, Size.Height);
            g.DrawEllipse(Pens.Orange, ClientRectangle);
        }

        /// <summary>
        /// With UserPaint set, base.OnPaint only raises the Paint event, so everything visible is
        /// drawn below.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {

            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighSpeed;

            //Work out the width of the the progress bar 
            int fillwidth = Value - Minimum;

            // Multiplying before dividing keeps precision in integer math. For example, with
            // Minimum 0, Maximum 100, Value 40, width 200 and margin 0: 40*200 = 8000, then
            // 8000/100 = 80 pixels. Dividing first would give 40/100 = 0.
            fillwidth *= (Size.Width - (2 * m_margin));
            fillwidth /= Maximum - Minimum;
            //we Create the progress bar
            //Create the rectangle filled

            Rectangle rect = ClientRectangle;
            // The fill starts inside the margin and spans the full inner height. Only its width
            // follows Value.
            Rectangle barRect = new Rectangle(rect.X + m_margin, ClientRectangle.Y + m_margin, fillwidth, ClientRectangle.Height - (2 * m_margin));

            // Draws the empty system track first, so the fill drawn afterwards sits on top of it.
            if (Application.RenderWithVisualStyles)
            {
                //To fix a bug for some ProgressBar OSes
                ProgressBarRenderer.DrawHorizontalBar(g, ClientRectangle);
            }
            switch (Style)
            {
                case ZProgressBarStyles.Simple:
                    // Simple uses only the top color as a flat fill.
                    using (SolidBrush brush = new SolidBrush(m_gradientTop))
                        g.FillRectangle(brush, barRect);
                    break;
                case ZProgressBarStyles.Gradient:
                    // The brush spans the whole ClientRectangle rather than barRect, so the
                    // vertical gradient looks the same at any fill width. An angle of 90 runs it
                    // from the top color at the top edge to the bottom color downward.
                    using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, m_gradientTop, m_gradientBottom, 90))
                    {
                        // Reshapes the gradient so the bottom color peaks 75% of the way down and
                        // fades back toward the top color at both edges.
                        brush.SetBlendTriangularShape(0.75f);
                        g.FillRectangle(brush, barRect);
                    }
                    break;
                case ZProgressBarStyles.Blocks:
                    if (Application.RenderWithVisualStyles)
                    {
                        // With visual styles the system draws its own chunks, and the configured
                        // colors are ignored.
                        ProgressBarRenderer.DrawHorizontalChunks(g, barRect);
                    }
                    else
                    {
                        // Without visual styles, Blocks falls back to the same flat fill as
                        // Simple.
                        using (SolidBrush brush = new SolidBrush(m_gradientTop))
                            g.FillRectangle(brush, barRect);
                    }
                    break;
            }
            //Now the text
            if (m_showText)
            {
                using (SolidBrush sb = new SolidBrush(m_fontColor))
                {
                    using (StringFormat sf = new StringFormat())
                    {
                        switch (m_textAlignment)
                        {
                            case ZPBTextAlignment.Center: //Center align
                                sf.Alignment = StringAlignment.Center;
                                break;
                            case ZPBTextAlignment.Left: //Left align
                                sf.Alignment = StringAlignment.Near;
                                break;
                            case ZPBTextAlignment.Right: //Right align
                                sf.Alignment = StringAlignment.Far;
                                break;
                        }
                        //Vertical align always in the center
                        sf.LineAlignment = StringAlignment.Center;
                        // Value is shown as a raw number with a percent sign. It reads as a true
                        // percentage only when the range is 0 to 100. The text is laid out over
                        // the whole control, not just the filled part.
                        g.DrawString(string.Format("{0}%", Value), Font, sb, ClientRectangle, sf);
                    }
                }

            }
            else if (m_showInputText)
            {
                using (SolidBrush sb = new SolidBrush(m_fontColor))
                {
                    using (StringFormat sf = new StringFormat())
                    {
                        switch (m_textAlignment)
                        {
                            case ZPBTextAlignment.Center: //Center align
                                sf.Alignment = StringAlignment.Center;
                                break;
                            case ZPBTextAlignment.Left: //Left align
                                sf.Alignment = StringAlignment.Near;
                                break;
                            case ZPBTextAlignment.Right: //Right align
                                sf.Alignment = StringAlignment.Far;
                                break;
                        }
                        //Vertical align always in the center
                        sf.LineAlignment = StringAlignment.Center;
                        // Uses the same alignment rules as the percentage text.
                        g.DrawString(m_txtText, Font, sb, ClientRectangle, sf);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
