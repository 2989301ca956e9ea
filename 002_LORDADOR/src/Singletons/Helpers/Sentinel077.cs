namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel077
    {
        public static System.Drawing.Image ClearImage()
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

        public static System.Drawing.Image Value()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image gosy()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
