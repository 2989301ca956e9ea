using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's form header: a panel that paints a shaded band with its Text.</summary>
    public class NewFormHeader : Panel
    {
        public NewFormHeader()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
        }

        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (ClientSize.Width <= 0 || ClientSize.Height <= 0) return;
            using (var b = new LinearGradientBrush(ClientRectangle, ControlPaint.LightLight(BackColor), ControlPaint.Dark(BackColor), LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(b, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(Padding.Left + 4, 0, Width, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
