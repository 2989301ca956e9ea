using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormContCS
{
    /// <summary>
    /// The maker's split button: a vButton with an arrow part at its right; a click on the arrow
    /// opens the ContextMenuStrip below the button, a click elsewhere is a plain Click.
    /// </summary>
    public partial class vSplitButton : vButton
    {
        private const int ArrowWidth = 16;

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left && mevent.X >= Width - ArrowWidth && ContextMenuStrip != null)
            {
                ContextMenuStrip.Show(this, new Point(0, Height));
                return;
            }
            base.OnMouseUp(mevent);
        }

        protected override void OnClick(EventArgs e)
        {
            var p = PointToClient(Cursor.Position);
            if (ContextMenuStrip != null && p.X >= Width - ArrowWidth && p.X <= Width) return;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int x = Width - ArrowWidth, y = Height / 2 - 2;
            pevent.Graphics.DrawLine(SystemPens.ControlDark, x, 4, x, Height - 4);
            using (var b = new SolidBrush(ForeColor))
                pevent.Graphics.FillPolygon(b, new[] { new Point(x + 4, y), new Point(x + 12, y), new Point(x + 8, y + 4) });
        }
    }
}
