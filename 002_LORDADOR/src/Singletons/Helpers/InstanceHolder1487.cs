namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.GetImage(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1487
    {
        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }
    }
}
