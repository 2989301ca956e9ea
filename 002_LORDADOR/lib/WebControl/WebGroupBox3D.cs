using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's 3D group box: its frame is drawn raised (a light and a dark line).</summary>
    public class WebGroupBox3D : GroupBox
    {
        public WebGroupBox3D()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var size = TextRenderer.MeasureText(Text, Font);
            int top = size.Height / 2;
            var r = new Rectangle(0, top, Width - 2, Height - top - 2);
            g.DrawRectangle(SystemPens.ControlDark, r);
            r.Offset(1, 1);
            g.DrawRectangle(SystemPens.ControlLightLight, r);
            if (Text.Length > 0)
            {
                var tr = new Rectangle(8, 0, size.Width, size.Height);
                using (var b = new SolidBrush(BackColor)) g.FillRectangle(b, tr);
                TextRenderer.DrawText(g, Text, Font, tr, Enabled ? ForeColor : SystemColors.GrayText);
            }
        }
    }
}
