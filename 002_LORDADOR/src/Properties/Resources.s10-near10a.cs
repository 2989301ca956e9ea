using System.Drawing;

namespace LORDADOR.Properties
{
    internal static partial class Resources
    {
        internal static string MSG_ROW_DEL_SUC
        {
            get { return "MSG_ROW_DEL_SUC"; }
        }

        internal static Bitmap ImgDelete
        {
            get { return Blank(); }
        }

        internal static Bitmap ImgExportToExcel
        {
            get { return Blank(); }
        }
    }
}
