namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06917
    {
        public static System.Drawing.Image GetHelpImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Invoke()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image jehz()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
