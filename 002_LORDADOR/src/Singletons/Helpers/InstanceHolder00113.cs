namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00113
    {
        public static System.Drawing.Image SearchImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static System.Drawing.Image grot()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
