namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1254
    {
        public static System.Drawing.Image MenuImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image jfvt()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
