using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's gradient label: a background filled by a blend of colours (linear, or from the
    /// middle out), rounded corners, a border, a shadow of the text and a hover highlight.
    /// </summary>
    public class LabelGradient : Label
    {
        public enum eFillType { Linear, Angular_Gradient, Solid }

        private bool hover;

        public LabelGradient()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public eFillType FillType { get; set; } = eFillType.Linear;
        public LinearGradientMode FillTypeLinear { get; set; } = LinearGradientMode.Vertical;
        public ItemsBlend GradientBlend { get; set; } = new ItemsBlend();
        public bool Border { get; set; }
        public bool BorderBlend { get; set; }
        public Color BorderColor { get; set; } = Color.SteelBlue;
        public float BorderWidth { get; set; } = 1F;
        public int CornerRadius { get; set; }
        public bool Corners { get; set; }
        public bool GlowOn { get; set; }
        public Color GlowColor { get; set; } = Color.White;
        public int GlowAmount { get; set; }
        public bool HighlightOn { get; set; }
        public bool MouseOverOn { get; set; }
        public bool ImageCenter { get; set; }
        public bool MultiLine { get; set; }
        public bool TextWrap { get; set; } = true;
        public bool ShadowOn { get; set; }
        public Color ShadowColor { get; set; } = Color.Gray;
        public bool TextShadowOn { get; set; }
        public Color TextShadowColor { get; set; } = Color.Gray;
        public int TextShadowDepth { get; set; } = 1;
        public Point TextShadowOffset { get; set; } = new Point(1, 1);
        public LinearGradientMode GradientMode { get { return FillTypeLinear; } set { FillTypeLinear = value; } }
        public ItemsBlend FillBlend { get { return GradientBlend; } set { GradientBlend = value; } }
        public bool CornersRounded { get { return Corners; } set { Corners = value; } }
        public bool HighlightOnHover { get { return MouseOverOn; } set { MouseOverOn = value; } }
        public bool IsMultiline { get { return MultiLine; } set { MultiLine = value; } }
        public bool IsTransparent { get { return BackColor == Color.Transparent; } set { if (value) BackColor = Color.Transparent; } }
        public bool Shadow { get { return ShadowOn; } set { ShadowOn = value; } }
        public Point ShadowOffset { get { return TextShadowOffset; } set { TextShadowOffset = value; } }
        public int ShadowBlur { get { return TextShadowDepth; } set { TextShadowDepth = value; } }
        public int GlowAlpha { get; set; } = 60;
        /// <summary>When set, the label is as wide as its text.</summary>
        public bool AutoFit { get { return AutoSize; } set { AutoSize = value; } }
        /// <summary>With IsVisible set, the label is drawn as it is; unset, it is hidden (Visible is kept by the framework).</summary>
        public bool IsVisible { get; set; } = true;
        public bool Marquee { get; set; }
        public Color MarqueeColor { get; set; } = Color.Red;
        public bool ShowFocusRectangle { get; set; }

        protected override void OnMouseEnter(EventArgs e) { hover = true; if (MouseOverOn) Invalidate(); base.OnMouseEnter(e); }

        protected override void OnMouseLeave(EventArgs e) { hover = false; if (MouseOverOn) Invalidate(); base.OnMouseLeave(e); }

        private GraphicsPath Shape(Rectangle r)
        {
            var path = new GraphicsPath();
            int d = Math.Min(CornerRadius * 2, Math.Min(r.Width, r.Height));
            if (!Corners || d <= 0) { path.AddRectangle(r); return path; }
            path.AddArc(r.X, r.Y, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            var r = new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            if (r.Width <= 0 || r.Height <= 0) return;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var path = Shape(r))
            {
                if (ShadowOn)
                    using (var sb = new SolidBrush(ShadowColor)) e.Graphics.FillRectangle(sb, 2, 2, r.Width, r.Height);
                var blend = GradientBlend == null ? null : GradientBlend.ToColorBlend();
                if (FillType == eFillType.Solid || blend == null)
                {
                    using (var b = new SolidBrush(BackColor)) e.Graphics.FillPath(b, path);
                }
                else if (FillType == eFillType.Angular_Gradient)
                {
                    using (var b = new PathGradientBrush(path))
                    {
                        var rev = new ColorBlend { Colors = (Color[])blend.Colors.Clone(), Positions = blend.Positions };
                        Array.Reverse(rev.Colors);
                        b.InterpolationColors = rev;
                        e.Graphics.FillPath(b, path);
                    }
                }
                else
                {
                    using (var b = new LinearGradientBrush(r, blend.Colors[0], blend.Colors[blend.Colors.Length - 1], FillTypeLinear))
                    {
                        b.InterpolationColors = blend;
                        e.Graphics.FillPath(b, path);
                    }
                }
                if ((HighlightOn && hover) || (MouseOverOn && hover))
                    using (var hb = new SolidBrush(Color.FromArgb(Math.Max(0, Math.Min(255, GlowAlpha)), GlowColor))) e.Graphics.FillPath(hb, path);
                if (Border)
                    using (var pen = new Pen(BorderColor, BorderWidth)) e.Graphics.DrawPath(pen, path);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
            if (TextWrap || MultiLine) flags |= TextFormatFlags.WordBreak;
            if (TextAlign == ContentAlignment.MiddleLeft || TextAlign == ContentAlignment.TopLeft || TextAlign == ContentAlignment.BottomLeft)
                flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Left;
            if (Image != null)
            {
                var p = ImageCenter ? new Point((Width - Image.Width) / 2, (Height - Image.Height) / 2) : new Point(4, (Height - Image.Height) / 2);
                e.Graphics.DrawImage(Image, p);
            }
            if (TextShadowOn)
            {
                var sr = ClientRectangle;
                sr.Offset(TextShadowOffset.X * TextShadowDepth, TextShadowOffset.Y * TextShadowDepth);
                TextRenderer.DrawText(e.Graphics, Text, Font, sr, TextShadowColor, flags);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
        }
    }
}
