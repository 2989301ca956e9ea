using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's 3D label: a Label that paints a gradient background, a shadow of its text
    /// (ShadowColor, ShadowDepth, ShadowAlign), a border and a hover colour.
    /// </summary>
    public partial class WebLabel3D : Label
    {
        public enum ShadowAlign
        {
            BottomRight = 0, BOTTOM_RIGHT = 0, RightBottom = 0, SA_RightBottom = 0, SouthEast = 0, bottom_right = 0,
            br = 0, drsdRightBottom = 0, Both = 0, All = 0, Bottom = 0, Right = 0,
            BottomLeft = 1, BOTTOM_LEFT = 1, LeftBottom = 1, Left = 1,
            TopRight = 2, TopLeft = 3, LeftTop = 3
        }

        private ShadowAlign shadowAlign;
        private Color shadowColor = Color.Empty, gradientStart = Color.Empty, gradientEnd = Color.Empty, borderColor = Color.Empty;
        private int shadowDepth = 1, borderWidth = 1;
        private bool showShadow = true, gradient, border, hover;
        private LinearGradientMode gradientMode = LinearGradientMode.Vertical;

        public WebLabel3D()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public ShadowAlign ShadowAlignment { get { return shadowAlign; } set { shadowAlign = value; Invalidate(); } }
        public ShadowAlign Alignment { get { return ShadowAlignment; } set { ShadowAlignment = value; } }
        public ShadowAlign MyShadowAlign { get { return ShadowAlignment; } set { ShadowAlignment = value; } }
        public ShadowAlign OutLineShadow_Align { get { return ShadowAlignment; } set { ShadowAlignment = value; } }
        public ShadowAlign ShadowAlignColor { get { return ShadowAlignment; } set { ShadowAlignment = value; } }
        public ShadowAlign ShadowDirection { get { return ShadowAlignment; } set { ShadowAlignment = value; } }
        public ShadowAlign ShadowPosition { get { return ShadowAlignment; } set { ShadowAlignment = value; } }
        public ShadowAlign TextShadowAlignType { get { return ShadowAlignment; } set { ShadowAlignment = value; } }

        public Color ShadowColor { get { return shadowColor; } set { shadowColor = value; Invalidate(); } }
        public Color LabelShadowColor { get { return ShadowColor; } set { ShadowColor = value; } }
        public Color Label3DShadowColor { get { return ShadowColor; } set { ShadowColor = value; } }
        public Color LightShadowColor { get { return ShadowColor; } set { ShadowColor = value; } }
        public Color LightColor { get { return ShadowColor; } set { ShadowColor = value; } }
        public Color OutLineColor { get { return ShadowColor; } set { ShadowColor = value; } }
        public Color OutlineColor { get { return ShadowColor; } set { ShadowColor = value; } }
        public int ShadowDepth { get { return shadowDepth; } set { shadowDepth = value; Invalidate(); } }
        public int Depth { get { return ShadowDepth; } set { ShadowDepth = value; } }
        public int ShadowOffset { get { return ShadowDepth; } set { ShadowDepth = value; } }
        public int BevelPosition { get { return ShadowDepth; } set { ShadowDepth = value; } }
        public bool ShowShadow { get { return showShadow; } set { showShadow = value; Invalidate(); } }
        public bool EnableShadow { get { return ShowShadow; } set { ShowShadow = value; } }
        public bool DrawShadow { get { return ShowShadow; } set { ShowShadow = value; } }
        public bool No3D { get { return !ShowShadow; } set { ShowShadow = !value; } }
        public bool BlurText { get; set; }
        public bool Enable3D { get { return ShowShadow; } set { ShowShadow = value; } }
        public ShadowAlign Shadow { get { return ShadowAlignment; } set { ShadowAlignment = value; } }

        public Color GradientStartColor { get { return gradientStart; } set { gradientStart = value; Invalidate(); } }
        public Color GradientColor1 { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color GradientColorBegin { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color GradientColorTop { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color GradientColorOne { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color HorizontalGradientStartColor { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color VGradientStartColor { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color LinearColor1 { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color StartColor { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color StyleColor1 { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public Color GradientEndColor { get { return gradientEnd; } set { gradientEnd = value; Invalidate(); } }
        public Color GradientColor2 { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color GradientColorEnd { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color GradientColorBottom { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color GradientColorTwo { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color GradientStopColor { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color HorizontalGradientEndColor { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color VGradientEndColor { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color LinearColor2 { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color EndColor { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color Endcolor { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color GradientColor { get { return GradientStartColor; } set { GradientStartColor = value; } }
        public bool UseGradient { get { return DrawGradient; } set { DrawGradient = value; } }
        public int GradientWidth { get; set; }
        public Color StyleColor2 { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public Color GradientWordColor { get { return GradientEndColor; } set { GradientEndColor = value; } }
        public bool DrawGradient { get { return gradient; } set { gradient = value; Invalidate(); } }
        public bool EnableGradient { get { return DrawGradient; } set { DrawGradient = value; } }
        public bool GradientEnabled { get { return DrawGradient; } set { DrawGradient = value; } }
        public bool ShowGradient { get { return DrawGradient; } set { DrawGradient = value; } }
        public bool Glassy { get { return DrawGradient; } set { DrawGradient = value; } }
        public LinearGradientMode GradientMode { get { return gradientMode; } set { gradientMode = value; Invalidate(); } }
        public LinearGradientMode Gradient { get { return GradientMode; } set { GradientMode = value; } }
        public LinearGradientMode BackgroundStyle { get { return GradientMode; } set { GradientMode = value; } }
        public LinearGradientMode Style { get { return GradientMode; } set { GradientMode = value; } }
        public int Angle { get; set; }
        public int RotateTextAngle { get { return Angle; } set { Angle = value; } }
        public int FontChord { get { return Angle; } set { Angle = value; } }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public Color Label3DBorderColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color GradientBorderColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color LineColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color InnerColor { get { return BorderColor; } set { BorderColor = value; } }
        public bool DrawBorder { get { return border; } set { border = value; Invalidate(); } }
        public bool Border { get { return DrawBorder; } set { DrawBorder = value; } }
        public bool BorderInVisible { get { return !DrawBorder; } set { DrawBorder = !value; } }
        public int BorderWidth { get { return borderWidth; } set { borderWidth = value; Invalidate(); } }
        public int BorderSize { get { return BorderWidth; } set { BorderWidth = value; } }

        public Color Label3DBackColor { get { return BackColor; } set { BackColor = value; } }
        public Color LabelBackColor { get { return BackColor; } set { BackColor = value; } }
        public Color Label3DForeColor { get { return ForeColor; } set { ForeColor = value; } }
        public Color LabelForeColor { get { return ForeColor; } set { ForeColor = value; } }
        public Color LabelColor { get { return ForeColor; } set { ForeColor = value; } }
        public Color FontBrush { get { return ForeColor; } set { ForeColor = value; } }
        public Color HintColor { get { return ForeColor; } set { ForeColor = value; } }
        public bool Transparent { get { return BackColor == Color.Transparent; } set { if (value) BackColor = Color.Transparent; } }
        public bool BackColorTransparent { get { return Transparent; } set { Transparent = value; } }
        public int Alpha { get; set; }
        public bool AutoCenter { get { return TextAlign == ContentAlignment.MiddleCenter; } set { if (value) TextAlign = ContentAlignment.MiddleCenter; } }
        public object CaptionStyle { get; set; }

        /// <summary>The text colour while the mouse is over the label.</summary>
        public Color HighlightColor { get; set; }
        public Color Highlight { get { return HighlightColor; } set { HighlightColor = value; } }
        public Color MouseHoverColor { get { return HighlightColor; } set { HighlightColor = value; } }
        public Color AltMouseHoverColor { get { return HighlightColor; } set { HighlightColor = value; } }
        public bool EnableSelect { get; set; }

        protected override void OnMouseEnter(EventArgs e) { hover = true; if (!HighlightColor.IsEmpty) Invalidate(); base.OnMouseEnter(e); }

        protected override void OnMouseLeave(EventArgs e) { hover = false; if (!HighlightColor.IsEmpty) Invalidate(); base.OnMouseLeave(e); }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (gradient && ClientSize.Width > 0 && ClientSize.Height > 0)
            {
                Color a = gradientStart.IsEmpty ? BackColor : gradientStart;
                Color b = gradientEnd.IsEmpty ? BackColor : gradientEnd;
                using (var brush = new LinearGradientBrush(ClientRectangle, a, b, gradientMode))
                    e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var flags = Flags();
            var rect = new Rectangle(Padding.Left, Padding.Top, ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            if (Image != null)
            {
                int x = ImageAlign == ContentAlignment.TopLeft || ImageAlign == ContentAlignment.MiddleLeft || ImageAlign == ContentAlignment.BottomLeft ? rect.X
                    : ImageAlign == ContentAlignment.TopRight || ImageAlign == ContentAlignment.MiddleRight || ImageAlign == ContentAlignment.BottomRight ? rect.Right - Image.Width
                    : rect.X + (rect.Width - Image.Width) / 2;
                int y = ImageAlign == ContentAlignment.TopLeft || ImageAlign == ContentAlignment.TopCenter || ImageAlign == ContentAlignment.TopRight ? rect.Y
                    : ImageAlign == ContentAlignment.BottomLeft || ImageAlign == ContentAlignment.BottomCenter || ImageAlign == ContentAlignment.BottomRight ? rect.Bottom - Image.Height
                    : rect.Y + (rect.Height - Image.Height) / 2;
                e.Graphics.DrawImage(Image, x, y, Image.Width, Image.Height);
            }
            if (showShadow && !shadowColor.IsEmpty && shadowDepth != 0)
            {
                int dx = shadowAlign == ShadowAlign.BottomLeft || shadowAlign == ShadowAlign.TopLeft ? -shadowDepth : shadowDepth;
                int dy = shadowAlign == ShadowAlign.TopRight || shadowAlign == ShadowAlign.TopLeft ? -shadowDepth : shadowDepth;
                var sr = rect;
                sr.Offset(dx, dy);
                TextRenderer.DrawText(e.Graphics, Text, Font, sr, shadowColor, flags);
            }
            Color fore = !Enabled ? SystemColors.GrayText : (hover && !HighlightColor.IsEmpty ? HighlightColor : ForeColor);
            TextRenderer.DrawText(e.Graphics, Text, Font, rect, fore, flags);
            if (border && !borderColor.IsEmpty)
            {
                using (var pen = new Pen(borderColor, Math.Max(1, borderWidth)))
                    e.Graphics.DrawRectangle(pen, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
        }

        private TextFormatFlags Flags()
        {
            var f = TextFormatFlags.WordBreak;
            if (!UseMnemonic) f |= TextFormatFlags.NoPrefix;
            switch (TextAlign)
            {
                case ContentAlignment.TopCenter: f |= TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.TopRight: f |= TextFormatFlags.Right; break;
                case ContentAlignment.MiddleLeft: f |= TextFormatFlags.VerticalCenter; break;
                case ContentAlignment.MiddleCenter: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.MiddleRight: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Right; break;
                case ContentAlignment.BottomLeft: f |= TextFormatFlags.Bottom; break;
                case ContentAlignment.BottomCenter: f |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
                case ContentAlignment.BottomRight: f |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
            }
            return f;
        }
    }
}
