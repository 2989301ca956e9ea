using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GSTFormResizer;

namespace LORDADOR
{
    /// <summary>The program's forms, as the theme and layout helpers name them.</summary>
    public enum FormID
    {
        frm_Loader
    }

    /// <summary>Applies the chosen theme to a form when it activates.</summary>
    public static class Form_Background
    {
        /// <summary>
        /// The default theme keeps the colours the designer gave the form; the other themes tint
        /// its background.
        /// </summary>
        public static void Form_Backgrouds(FormID formId, Form form, EnmThemeType theme)
        {
            switch (theme)
            {
                case EnmThemeType.Blue:
                    form.BackColor = Color.AliceBlue;
                    break;
                case EnmThemeType.Silver:
                    form.BackColor = Color.Silver;
                    break;
                case EnmThemeType.Black:
                    form.BackColor = Color.DimGray;
                    break;
            }
        }
    }

    /// <summary>Outlines for controls and forms with rounded corners.</summary>
    public static class Button_Round_Borders
    {
        /// <summary>Adds to the path a width by height rectangle whose corners are arcs of radiusX by radiusY.</summary>
        public static void Round_Button(GraphicsPath path, int radiusX, int radiusY, int width, int height)
        {
            int dx = Math.Max(1, Math.Min(radiusX * 2, width));
            int dy = Math.Max(1, Math.Min(radiusY * 2, height));
            path.StartFigure();
            path.AddArc(0, 0, dx, dy, 180, 90);
            path.AddArc(width - dx, 0, dx, dy, 270, 90);
            path.AddArc(width - dx, height - dy, dx, dy, 0, 90);
            path.AddArc(0, height - dy, dx, dy, 90, 90);
            path.CloseFigure();
        }
    }

    /// <summary>Frees the memory that closed forms leave behind.</summary>
    public static class base_Form_ClearMemory
    {
        public static void WorkingSetClear()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
    }

    /// <summary>
    /// The button and animation images of the forms. The art is not in the source, so each is a
    /// blank placeholder of the right type.
    /// </summary>
    public static class Image_Path
    {
        public static Image Add { get { return new Bitmap(16, 16); } }

        public static Image Save { get { return new Bitmap(16, 16); } }

        public static Image Process { get { return new Bitmap(32, 32); } }
    }
}
