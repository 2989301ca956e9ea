using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's look for a form: one font for all controls, a header band and a border.</summary>
    public static class Aesthetics
    {
        private static readonly Font FormFont = new Font("Microsoft Sans Serif", 8.25F);

        /// <summary>Gives every control of the form the form font, keeping bold and size of headings.</summary>
        public static void SetAllControlsFont(Control form)
        {
            foreach (Control c in form.Controls)
            {
                if (c.Font.Bold || c.Font.Size > FormFont.Size) c.Font = new Font(FormFont.FontFamily, c.Font.Size, c.Font.Style);
                else c.Font = FormFont;
                SetAllControlsFont(c);
            }
        }

        /// <summary>Paints a shaded band across the top of the form.</summary>
        public static void DrawHeader(Control form)
        {
            form.Paint += (s, e) =>
            {
                var r = new Rectangle(0, 0, form.ClientSize.Width, 4);
                using (var b = new SolidBrush(Color.SteelBlue)) e.Graphics.FillRectangle(b, r);
            };
            form.Invalidate();
        }

        /// <summary>Paints a border around the form's client area.</summary>
        public static void DrawBorder(Control form)
        {
            form.Paint += (s, e) =>
                e.Graphics.DrawRectangle(Pens.SteelBlue, 0, 0, form.ClientSize.Width - 1, form.ClientSize.Height - 1);
            form.Invalidate();
        }
    }
}
