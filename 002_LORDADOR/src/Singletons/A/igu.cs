namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ImageList.ImageSize (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igu
    {
        public static void bjqo(System.Windows.Forms.ImageList imageList, System.Drawing.Size newValue)
        {
            imageList.ImageSize = newValue;
        }
    }
}
