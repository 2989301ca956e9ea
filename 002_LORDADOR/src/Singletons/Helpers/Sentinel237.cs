namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ItemCheckEventArgs.Index (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel237
    {
        public static int GetIndex(System.Windows.Forms.ItemCheckEventArgs itemCheckEventArgs)
        {
            return itemCheckEventArgs.Index;
        }

        public static int iych(System.Windows.Forms.ItemCheckEventArgs itemCheckEventArgs)
        {
            return itemCheckEventArgs.Index;
        }
    }
}
