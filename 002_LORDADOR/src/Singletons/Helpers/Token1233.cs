namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1233
    {
        public static System.Drawing.Image GetConfirmImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image gqdx()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
