/*
 * Status-bar label that fills its area with a vertical two-color gradient and then draws its text
 * centered on top. OnPaint lets the base class paint first, then fills the gradient over that,
 * then draws the text again above the fill. Setting either color property stores the value and
 * calls Invalidate, so the next paint uses the new color.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CustomControls
{
  public partial class CustomToolStripStatusLabel : ToolStripStatusLabel
  {
    #region Fields

    /// <summary>
    /// The gradient's top color
    /// </summary>
    private Color m_clrGradientColorTop = SystemColors.ControlLight;
    /// <summary>
    /// The gradient's bottom color
    /// </summary>
    private Color m_clrGradientColorBottom = SystemColors.ControlDark;

    #endregion
    #region Constructors

    public CustomToolStripStatusLabel()
    {
      InitializeComponent();
    }

    public CustomToolStripStatusLabel(System.ComponentModel.IContainer container)
    {
      // Registering with the container means the label is disposed when the container is.
      container.Add(this);
      InitializeComponent();
    }
    #endregion

    #region Properties

    #region GradientColorTop
    [System.ComponentModel.Description("The color of the top part of the gradient.")]
    [System.ComponentModel.Category("Appearance")]
    public Color GradientColorTop
    {
      get { return m_clrGradientColorTop; }
      set { m_clrGradientColorTop = value; Invalidate(); }
    }
    #endregion
    #region GradientColorBottom
    [System.ComponentModel.Description("The color of the bottom part of the gradient.")]
    [System.ComponentModel.Category("Appearance")]
    public Color GradientColorBottom
    {
      get { return m_clrGradientColorBottom; }
      set { m_clrGradientColorBottom = value; Invalidate(); }
    }
    #endregion

    #endregion
    #region Methods

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      PaintTrimmedBackground(e.Graphics);
      ReDrawText(e.Graphics);
    }

    private void PaintTrimmedBackground(Graphics g)
    {
      // The fill is inset one pixel from the left and top, leaving an edge. For a 100x22 label it
      // covers 97x19 pixels starting at (1,1).
      Rectangle rect = new Rectangle(1, 1, Width - 3, Height - 3);
      using (LinearGradientBrush br = new LinearGradientBrush(rect, m_clrGradientColorTop, m_clrGradientColorBottom, LinearGradientMode.Vertical))
      {
        g.FillRectangle(br, rect);
      }
    }

    private void ReDrawText(Graphics g)
    {
      // The text box is one pixel larger in each direction than the gradient, 98x20 for a 100x22
      // label.
      var textBounds = new Rectangle(1, 1, Width - 2, Height - 2);
      using (var brush = new SolidBrush(ForeColor))
      {
        using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
        {
          g.DrawString(Text, Font, brush, textBounds, format);
        }
      }
    }
    #endregion
  }
}
