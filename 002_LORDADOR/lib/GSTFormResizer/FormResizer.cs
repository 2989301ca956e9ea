using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GSTFormResizer
{
    /// <summary>
    /// Keeps a form's controls in proportion to the form: ResizeForm fits the form into the screen's
    /// working area, and from then on, whenever the form's size changes, every control's bounds and
    /// font are rescaled from those it had at the start.
    /// </summary>
    public static class FormResizer
    {
        private sealed class Original
        {
            public Rectangle Bounds;
            public float FontSize;
        }

        private static readonly Dictionary<Form, Size> startSizes = new Dictionary<Form, Size>();
        private static readonly Dictionary<Control, Original> originals = new Dictionary<Control, Original>();

        public static void ResizeForm(Form form)
        {
            if (form == null || startSizes.ContainsKey(form)) return;
            startSizes[form] = form.ClientSize;
            Record(form);
            form.Resize += (s, e) => Rescale(form);
            form.FormClosed += (s, e) => { startSizes.Remove(form); Forget(form); };
            var area = Screen.FromControl(form).WorkingArea;
            if (form.Width > area.Width || form.Height > area.Height)
            {
                form.Size = new Size(Math.Min(form.Width, area.Width), Math.Min(form.Height, area.Height));
                form.Location = area.Location;
            }
        }

        private static void Record(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                originals[c] = new Original { Bounds = c.Bounds, FontSize = c.Font.Size };
                Record(c);
            }
        }

        private static void Forget(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                originals.Remove(c);
                Forget(c);
            }
        }

        /// <summary>Scales each control from its first bounds by the form's size against its first size.</summary>
        private static void Rescale(Form form)
        {
            Size start;
            if (!startSizes.TryGetValue(form, out start) || start.Width <= 0 || start.Height <= 0) return;
            if (form.WindowState == FormWindowState.Minimized) return;
            float fx = form.ClientSize.Width / (float)start.Width, fy = form.ClientSize.Height / (float)start.Height;
            form.SuspendLayout();
            Apply(form, fx, fy);
            form.ResumeLayout();
        }

        private static void Apply(Control parent, float fx, float fy)
        {
            foreach (Control c in parent.Controls)
            {
                Original o;
                if (!originals.TryGetValue(c, out o)) continue;
                if (c.Dock == DockStyle.None)
                    c.Bounds = new Rectangle((int)(o.Bounds.X * fx), (int)(o.Bounds.Y * fy), (int)(o.Bounds.Width * fx), (int)(o.Bounds.Height * fy));
                float size = o.FontSize * Math.Min(fx, fy);
                if (size >= 6 && Math.Abs(size - c.Font.Size) > 0.1f) c.Font = new Font(c.Font.FontFamily, size, c.Font.Style);
                Apply(c, fx, fy);
            }
        }
    }
}
