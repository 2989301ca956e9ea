using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FormControlCS
{
    /// <summary>The maker's form helpers that the report forms call when they open and when a step fails.</summary>
    public static class FormControlCS
    {
        /// <summary>Puts the form in the given window state and rounds its corners.</summary>
        public static void SetRoundedFromControl(Form form, FormWindowState state)
        {
            form.WindowState = state;
            const int radius = 10;
            Rectangle r = new Rectangle(Point.Empty, form.Size);
            GraphicsPath path = new GraphicsPath();
            path.AddArc(r.Left, r.Top, radius, radius, 180, 90);
            path.AddArc(r.Right - radius, r.Top, radius, radius, 270, 90);
            path.AddArc(r.Right - radius, r.Bottom - radius, radius, radius, 0, 90);
            path.AddArc(r.Left, r.Bottom - radius, radius, radius, 90, 90);
            path.CloseFigure();
            form.Region = new Region(path);
        }

        /// <summary>Shows the message of a failed step under the given caption.</summary>
        public static void ShowExceptionMessage(string message, string caption)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
