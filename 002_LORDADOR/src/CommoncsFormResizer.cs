using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public static class CommoncsFormResizer
    {
        /// <summary>Shrinks the form to the working area of its screen where it is larger.</summary>
        public static void ResizeFormToFitScreen(Form form)
        {
            Rectangle area = Screen.FromControl(form).WorkingArea;
            form.Size = new Size(Math.Min(form.Width, area.Width), Math.Min(form.Height, area.Height));
        }
    }
}
