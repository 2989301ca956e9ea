using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace UIComponents
{
    /// <summary>Which corners of the panel are rounded.</summary>
    public enum EnmCornerType
    {
        AllRound
    }

    /// <summary>The two colours that the panel's background runs between.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GradientColor
    {
        public Color ColorFrom { get; set; }
        public Color ColorTo { get; set; }
    }

    /// <summary>
    /// The maker's panel with a gradient background, rounded corners and a border.
    /// </summary>
    public class WebGradientPanel : Panel
    {
        private readonly GradientColor gradient = new GradientColor { ColorFrom = SystemColors.Control, ColorTo = SystemColors.Control };

        public WebGradientPanel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            LinearGradientMode = LinearGradientMode.Vertical;
        }

        public Color BorderColor { get; set; }
        public double BorderThickness { get; set; }
        public EnmCornerType BorderType { get; set; }
        /// <summary>The radius of the rounded corners, in pixels.</summary>
        public int Corner { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GradientColor Gradient { get { return gradient; } }
        public double GradientAngle { get; set; }
        public LinearGradientMode LinearGradientMode { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            if (bounds.Width <= 0 || bounds.Height <= 0)
                return;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = Outline(bounds))
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(bounds, gradient.ColorFrom, gradient.ColorTo, LinearGradientMode))
                    e.Graphics.FillPath(brush, path);
                if (BorderThickness > 0)
                    using (Pen pen = new Pen(BorderColor, (float) BorderThickness))
                        e.Graphics.DrawPath(pen, path);
            }
        }

        private GraphicsPath Outline(Rectangle bounds)
        {
            GraphicsPath path = new GraphicsPath();
            int diameter = System.Math.Min(2 * Corner, System.Math.Min(bounds.Width, bounds.Height));
            if (diameter <= 0)
            {
                path.AddRectangle(bounds);
                return path;
            }
            path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
            path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
            path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
            path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
