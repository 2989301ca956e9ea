namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3468
    {
        public static System.Drawing.Image ButtonImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image ExcelImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image ExportImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Get()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetExcelImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetValue()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Invoke()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image SaveAsImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Value()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image gjee()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
