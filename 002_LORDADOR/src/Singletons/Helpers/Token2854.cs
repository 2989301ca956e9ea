namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.SetDataObject(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2854
    {
        public static void gqqx(object data)
        {
            System.Windows.Forms.Clipboard.SetDataObject(data);
        }
    }
}
