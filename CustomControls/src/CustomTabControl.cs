/*
 * Extends the standard tab control so the tab strip can be hidden and repainting is smoother. Both
 * constructors apply the same four paint styles, and the container overload first registers the
 * control with the designer's container. Turning ShowTabs on or off recreates the window handle,
 * and the DisplayRectangle override then either keeps the base page area or hands the whole
 * control to the pages. The PageStartColor and PageEndColor properties only store colours in
 * StartColor and EndColor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CustomControls
{
    public class CustomTabControl : TabControl
    {
        #region Initialization

            /// <summary>
            /// Created in InitializeComponent and disposed in Dispose only when disposing is true,
            /// so finalizer-driven disposal leaves it alone.
            /// </summary>
            private System.ComponentModel.IContainer components;

            /// <summary>
            /// Defaults follow the system theme, so pages track the user's colour scheme until set
            /// explicitly.
            /// </summary>
            private Color StartColor = System.Drawing.SystemColors.ControlLight;
            private Color EndColor = System.Drawing.SystemColors.Control;
		
	        /// <summary>
	        /// ResizeRedraw repaints the whole control on resize. AllPaintingInWmPaint with
	        /// OptimizedDoubleBuffer skips the separate background erase and draws into an
	        /// off-screen buffer to cut flicker.
	        /// </summary>
	        public CustomTabControl()
		    {
			    InitializeComponent();
			    SetStyle(ControlStyles.ResizeRedraw, true);
			    SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                SetStyle(ControlStyles.AllPaintingInWmPaint, true);
				SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
		    }
		
		    /// <summary>
		    /// The container is added before anything else, so a null container throws a
		    /// NullReferenceException before any style is set.
		    /// </summary>
		    public CustomTabControl(System.ComponentModel.IContainer container)
		    {
			    ///
			    /// Required for Windows.Forms Class Composition Designer support
			    ///
			    container.Add(this);
			    InitializeComponent();
			
			    SetStyle(ControlStyles.ResizeRedraw, true);
			    SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                SetStyle(ControlStyles.AllPaintingInWmPaint, true);
				SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
		    }

            protected override void Dispose(bool disposing)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            private void InitializeComponent()
            {
                components = new System.ComponentModel.Container();
            }
        #endregion

        /// <summary>
        /// Starts true to match the DefaultValue attribute, so the designer serializes the property
        /// only when it is false.
        /// </summary>
        private bool showTabs = true;

        [Category("Appearance"), DefaultValue(true), Description("Display Tabs")]
        public bool ShowTabs
        {
            get { return showTabs; }
            set
            {
                showTabs = value;
                // Recreating the handle rebuilds the native tab control so the new layout takes
                // effect. This happens on every assignment, even when the value does not change.
                this.RecreateHandle();
            }
        }

        /// <summary>
        /// With tabs hidden, the page area is the full control from the origin, for example (0, 0,
        /// 300, 200) for a 300 by 200 control. The strip and border area are not reserved.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                if (showTabs)
                {
                    return base.DisplayRectangle;
                }
                else
                {
                    return new Rectangle(0, 0, this.Width, this.Height);
                }
            }
        }

        #region Properties

		    /// <summary>
		    /// Setting this does not invalidate the control, so nothing is repainted when the
		    /// colour changes.
		    /// </summary>
		    public System.Drawing.Color PageStartColor
            {
			    set
                {
				    StartColor = value;
			    }
			    get
                {
                    return StartColor ;
			    }
		    }

            public System.Drawing.Color PageEndColor
            {
			    set
			    {
				    EndColor = value;
			    }
			    get
			    {
                    return EndColor ;
			    }
		    }
        #endregion

        #region Custom Methods

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
            }

            private void RepaintControls(PaintEventArgs e)
            {
                System.Drawing.Drawing2D.LinearGradientBrush brush = null;

                //Create a linearBrush with the desired colors and sets its WrapMode to TileFlipXY.
                brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0), new Point(e.ClipRectangle.Width, e.ClipRectangle.Height), Color.Red, Color.Blue);

                //this is the setting that fixes the border issue
                brush.WrapMode = System.Drawing.Drawing2D.WrapMode.TileFlipXY;

                //Creates a new ColorBlend class.
                System.Drawing.Drawing2D.ColorBlend colors = new System.Drawing.Drawing2D.ColorBlend();

                //Associate the colors and positions in the colors class.
                colors.Colors = new Color[] { StartColor, EndColor, EndColor };
                colors.Positions = new float[] { 0, 0.25f, 1 };

                //Assign the brush to the colors.
                brush.InterpolationColors = colors;
                brush.GammaCorrection = true;

                //Fill the rectangle with the LinearBrush (color Gradient).
                e.Graphics.FillRectangle(brush, 0, 0, e.ClipRectangle.Width, e.ClipRectangle.Height);

            }
        #endregion
    }    
}
