using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>Scales the controls of a form with the form: each keeps its share of the client area.</summary>
    public static class FormResizerController
    {
        public static void Init(Form form)
        {
            Size original = form.ClientSize;
            Dictionary<Control, Rectangle> bounds = new Dictionary<Control, Rectangle>();
            Record(form, bounds);
            form.Resize += (sender, e) =>
            {
                if (original.Width == 0 || original.Height == 0 || form.WindowState == FormWindowState.Minimized) return;
                float x = (float)form.ClientSize.Width / original.Width;
                float y = (float)form.ClientSize.Height / original.Height;
                foreach (KeyValuePair<Control, Rectangle> entry in bounds)
                {
                    Rectangle r = entry.Value;
                    entry.Key.Bounds = new Rectangle((int)(r.X * x), (int)(r.Y * y), (int)(r.Width * x), (int)(r.Height * y));
                }
            };
        }

        private static void Record(Control parent, Dictionary<Control, Rectangle> bounds)
        {
            foreach (Control control in parent.Controls)
            {
                if (control.Dock == DockStyle.None) bounds[control] = control.Bounds;
                Record(control, bounds);
            }
        }
    }
}
