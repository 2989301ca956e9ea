using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's button: a colour scheme (ButtonColor), rounded corners with a border, and a
    /// font of its own for the mouse-over state.
    /// </summary>
    public partial class WebButton : Button
    {
        public enum ButtonColors { Default, Blue, DarkGreen, Red, Gray }

        private ButtonColors buttonColor;
        private Font normalFont, hoverFont;
        private int cornerRadius;
        private Color borderColor = Color.Empty;
        private int borderWidth = 1;

        public ButtonColors ButtonColor
        {
            get { return buttonColor; }
            set
            {
                buttonColor = value;
                if (value == ButtonColors.Default) return;
                FlatStyle = FlatStyle.Flat;
                BackColor = value == ButtonColors.Blue ? Color.FromArgb(0, 102, 204)
                    : value == ButtonColors.DarkGreen ? Color.DarkGreen
                    : value == ButtonColors.Red ? Color.Firebrick : Color.Gray;
                ForeColor = Color.White;
                FlatAppearance.BorderColor = ControlPaint.Dark(BackColor);
            }
        }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; if (!value.IsEmpty) { FlatStyle = FlatStyle.Flat; FlatAppearance.BorderColor = value; } } }
        public int BorderWidth { get { return borderWidth; } set { borderWidth = value; FlatAppearance.BorderSize = value; } }
        public int CornerRadius { get { return cornerRadius; } set { cornerRadius = value; UpdateRegion(); } }
        public int BorderRadius { get { return CornerRadius; } set { CornerRadius = value; } }
        public int GradientAngle { get; set; }
        public int FontVerticalOffset { get { return Padding.Top - Padding.Bottom; } set { Padding = new Padding(Padding.Left, Math.Max(0, value), Padding.Right, Math.Max(0, -value)); } }
        public Font ButtonFont { get { return Font; } set { Font = value; } }
        public Font FontName { get { return Font; } set { Font = value; } }
        public FontStyle FontStyle { get { return Font.Style; } set { Font = new Font(Font, value); } }
        /// <summary>The font while the mouse is over the button.</summary>
        public Font HoverFont { get { return hoverFont; } set { hoverFont = value; } }
        public bool CauseValidation { get { return CausesValidation; } set { CausesValidation = value; } }

        protected override void OnMouseEnter(EventArgs e)
        {
            if (hoverFont != null) { normalFont = Font; Font = hoverFont; }
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (hoverFont != null && normalFont != null) Font = normalFont;
            base.OnMouseLeave(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateRegion();
        }

        private void UpdateRegion()
        {
            if (cornerRadius <= 0 || Width <= 0 || Height <= 0) { Region = null; return; }
            int d = Math.Min(cornerRadius * 2, Math.Min(Width, Height));
            var path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(Width - d, 0, d, d, 270, 90);
            path.AddArc(Width - d, Height - d, d, d, 0, 90);
            path.AddArc(0, Height - d, d, d, 90, 90);
            path.CloseFigure();
            Region = new Region(path);
        }
    }
}
