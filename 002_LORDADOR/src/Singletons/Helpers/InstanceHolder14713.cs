namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ImageList.ImageSize (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14713
    {
        public static void SetImageSize(System.Windows.Forms.ImageList imageList, System.Drawing.Size newValue)
        {
            imageList.ImageSize = newValue;
        }
    }
}
