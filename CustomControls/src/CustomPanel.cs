/*
 * A Panel that paints its own background as a two-color linear gradient and can draw a one-pixel
 * border in a chosen color and shape. Each Appearance property stores its value and calls
 * Invalidate, so the next OnPaint reads the new fields. OnPaint fills the gradient first, then
 * lets the base Panel paint, then draws the custom border on top. The custom border and the
 * Panel's own BorderStyle exclude each other. Setting CustomBorder to true clears BorderStyle, and
 * a fixed BorderStyle found at paint time turns CustomBorder off.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomControls
{
	/// <summary>
	/// Summary description for CustomPanel.
	/// </summary>
	public class CustomPanel : System.Windows.Forms.Panel
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Alpha from 0 to 255 that PaintGradient applies to both gradient colors; 255 is fully
		/// opaque.
		/// </summary>
		private int				m_intBackTransparancy	= 255;
		private bool			m_boolCustomBorder		= false;
		private GradientDirection m_gradientDirection	= GradientDirection.TopToBottom;
		private Color			m_colorCustomBorder		= SystemColors.ControlDarkDark;
		private Color			m_colorGradStart		= SystemColors.ControlLight;
		private Color			m_colorGradEnd			= SystemColors.ControlDark;
		private CustomBorderTypeE					m_typeCustomBorder;

		/// <summary>
		/// Vertical and BottomDown are aliases of TopToBottom, and Horizontal is an alias of
		/// LeftToRight, so the enum holds only two distinct values.
		/// </summary>
		public enum GradientDirection {TopToBottom, LeftToRight, Vertical = TopToBottom, BottomDown = TopToBottom, Horizontal = LeftToRight};

		public CustomPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();										 
			// UserPaint together with AllPaintingInWmPaint sends all background drawing through
			// OnPaint. ResizeRedraw repaints the whole control on every resize, which the gradient
			// needs because its end point depends on the control's size.
			this.SetStyle(
				ControlStyles.UserPaint | 
				ControlStyles.ResizeRedraw | 
				ControlStyles.Selectable | 
				ControlStyles.AllPaintingInWmPaint | 
				ControlStyles.OptimizedDoubleBuffer,true);
		}

		/// <summary>
		/// Sets the same styles as the default constructor, then registers with the container so
		/// the panel is disposed along with it.
		/// </summary>
		public CustomPanel(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			this.SetStyle(ControlStyles.UserPaint | 
				ControlStyles.ResizeRedraw | 
				ControlStyles.Selectable | 
				ControlStyles.AllPaintingInWmPaint | 
				ControlStyles.OptimizedDoubleBuffer,true);

			container.Add(this);
			InitializeComponent();
		}


		[Category("Appearance"),
		DefaultValue(0xff),
		Description("Value to set the background transparancy at.")]
		public int BackTransparancy
		{
			set
			{
				// Values outside 0 to 255 are ignored without an error; setting 300 keeps the
				// previous value.
				if (value < 0)
					return;

				if (value > 255)
					return;

				m_intBackTransparancy = value;
				this.Invalidate();	
			}
			get
			{
				return m_intBackTransparancy;
			}
		}

		[Category("Appearance"),
		DefaultValue(false),
		Description("Enable the painting of a custom border around the panel.")]
		public bool CustomBorder
		{
			set
			{
				m_boolCustomBorder = value;
				// Only true touches BorderStyle; setting false leaves whatever BorderStyle is
				// already set.
				if(value)
				{
					this.BorderStyle = BorderStyle.None;
				}
				this.Invalidate();
			}
			get
			{
				return m_boolCustomBorder;
			}
		}

		[Category("Appearance"),
		Description("Sets the direction of the gradient to apply to the panel.")]
		public GradientDirection CustomGradientDirection
		{
			set
			{
				m_gradientDirection = value;
				this.Invalidate();
			}
			get
			{
				return m_gradientDirection;
			}
		}

		[Category("Appearance"),
		Description("Sets the color for the custom border.")]
		public Color CustomBorderColor
		{
			set
			{
				m_colorCustomBorder = value;
				this.Invalidate();
			}
			get
			{
				return m_colorCustomBorder;
			}
		}

		[Category("Appearance"),
		Description("Sets the type for the custom border.")]
		public CustomBorderTypeE CustomBorderType
		{
			set
			{
				m_typeCustomBorder = value;
				this.Invalidate();
			}
			get
			{
				return m_typeCustomBorder;
			}
		}


		[Category("Appearance"),
		Description("Sets the start color for the background gradient.")]
		public Color PageStartColor
		{
			set
			{
				m_colorGradStart = value;
				this.Invalidate();
			}
			get
			{
				return m_colorGradStart;
			}
		}

		[Category("Appearance"),
		Description("Sets the end color for the background gradient.")]
		public Color PageEndColor
		{
			set
			{
				m_colorGradEnd = value;
				this.Invalidate();
			}
			get
			{
				return m_colorGradEnd;
			}
		}


		/// <summary>
		/// The order decides layering: the gradient is at the bottom, base painting and Paint
		/// handlers sit over it, and the border is drawn last so nothing covers it.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			PaintGradient(e);
			base.OnPaint(e);
			DrawCustomBorder(e);
		}

		protected void DrawCustomBorder(PaintEventArgs e)
		{
			if (CustomBorderControl())
			{
				Rectangle rectangle = this.ClientRectangle;
				// DrawLines draws an open polyline. CB_LEFT draws top, left and bottom and leaves
				// the right side open. CB_RIGHT leaves the left side open. None draws nothing, the
				// kinds after it draw the sides named below, and CB_FULL draws all four sides.
				if (CustomBorderType == CustomBorderTypeE.CB_LEFT)
				{
					Point[] polygon = new Point[4];
					// Width - 1 and Height - 1 are the last pixel row and column inside the client
					// area. For a 100x50 panel the line runs (99,0), (0,0), (0,49), (99,49).
					polygon[0].X = this.ClientRectangle.Width - 1;
					polygon[0].Y = 0;
					polygon[1].X = 0;
					polygon[1].Y = 0;
					polygon[2].X = 0;
					polygon[2].Y = this.ClientRectangle.Height - 1;
					polygon[3].X = this.ClientRectangle.Width - 1;
					polygon[3].Y = this.ClientRectangle.Height - 1;
					e.Graphics.DrawLines(new Pen(this.m_colorCustomBorder), polygon);
				}
				else if (CustomBorderType == CustomBorderTypeE.CB_RIGHT)
				{
					Point[] polygon = new Point[4];
					polygon[0].X = 0;
					polygon[0].Y = 0;
					polygon[1].X = this.ClientRectangle.Width - 1;
					polygon[1].Y = 0;
					polygon[2].X = this.ClientRectangle.Width - 1;
					polygon[2].Y = this.ClientRectangle.Height - 1;
					polygon[3].X = 0;
					polygon[3].Y = this.ClientRectangle.Height - 1;
					e.Graphics.DrawLines(new Pen(this.m_colorCustomBorder), polygon);
				}
				else if (CustomBorderType == CustomBorderTypeE.None)
				{
				}
				else if (CustomBorderType == CustomBorderTypeE.Top || CustomBorderType == CustomBorderTypeE.Bottom ||
					CustomBorderType == CustomBorderTypeE.LeftLineOnly || CustomBorderType == CustomBorderTypeE.RightLineOnly)
				{
					// Top leaves the bottom side open, Bottom the top side; the LineOnly kinds draw one side.
					int r = this.ClientRectangle.Width - 1, b = this.ClientRectangle.Height - 1;
					using (Pen pen = new Pen(this.m_colorCustomBorder))
					{
						// The left side is drawn for Top, Bottom and LeftLineOnly.
						if (CustomBorderType != CustomBorderTypeE.RightLineOnly)
							e.Graphics.DrawLine(pen, 0, 0, 0, b);
						if (CustomBorderType == CustomBorderTypeE.Top || CustomBorderType == CustomBorderTypeE.Bottom || CustomBorderType == CustomBorderTypeE.RightLineOnly)
							e.Graphics.DrawLine(pen, r, 0, r, b);
						if (CustomBorderType == CustomBorderTypeE.Top)
							e.Graphics.DrawLine(pen, 0, 0, r, 0);
						if (CustomBorderType == CustomBorderTypeE.Bottom)
							e.Graphics.DrawLine(pen, 0, b, r, b);
					}
				}
				else
				{
					// Reached for CB_FULL and for any value not matched above.
					e.Graphics.DrawRectangle(new Pen(this.m_colorCustomBorder), 0, 0,this.ClientRectangle.Width - 1,this.ClientRectangle.Height - 1);
				}
			}

		}
		/// <summary>
		/// The stored alpha replaces the alpha of both colors, so only their RGB parts are kept.
		/// The brush spans the full control size, not the client rectangle. A height of 200 gives a
		/// brush from (0,0) to (0,200), which is then used to fill the client area.
		/// </summary>
		protected void PaintGradient(PaintEventArgs e)
		{
			Color clr1 = Color.FromArgb(
				m_intBackTransparancy,
				this.PageStartColor.R,
				this.PageStartColor.G,
				this.PageStartColor.B);

			Color clr2 = Color.FromArgb(
				m_intBackTransparancy,
				this.PageEndColor.R,
				this.PageEndColor.G,
				this.PageEndColor.B);

			Point pt = new Point(0,0);
			if(m_gradientDirection == GradientDirection.TopToBottom)
			{
				pt = new Point(0,this.Height);
			}
			else if (m_gradientDirection == GradientDirection.LeftToRight)
			{
				pt = new Point(this.Width,0);
			}

			Brush b = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0,0),pt,clr1,clr2);

			e.Graphics.FillRectangle(b,this.ClientRectangle);
		}

		/// <summary>
		/// Decides at paint time whether the custom border is drawn.
		/// </summary>
		private bool CustomBorderControl() 
		{

			if((this.BorderStyle == BorderStyle.Fixed3D) | 
				(this.BorderStyle == BorderStyle.FixedSingle)) 
			{

				// This resets the field as a side effect. Switching BorderStyle back to None later
				// does not bring the custom border back until CustomBorder is set to true again.
				this.m_boolCustomBorder = false;
				// you can have either a custom border or a system set border

				return false;
			}

			if((this.m_boolCustomBorder == true) && 
				(this.BorderStyle == BorderStyle.None)) 
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not when called from the
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
