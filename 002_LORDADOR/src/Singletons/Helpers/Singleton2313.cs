namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2313
    {
        public static System.Drawing.Image EditImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Get()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetOkImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetValue()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image PrintImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Value()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image iqae()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
