namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3878
    {
        public static System.Drawing.Image Get()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image GetSubmitImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image Value => System.Windows.Forms.Clipboard.GetImage();

        public static System.Drawing.Image jlax()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
