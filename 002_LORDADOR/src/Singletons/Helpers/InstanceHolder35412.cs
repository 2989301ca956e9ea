namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35412
    {
        public static System.Drawing.Image AmendImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image DeleteImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Get()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetAppearance()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image RemoveImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image SaveImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image gxfu()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
