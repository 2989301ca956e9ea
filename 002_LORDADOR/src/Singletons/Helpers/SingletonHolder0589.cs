namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.FileDialog.Filter (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0589
    {
        public static void SetFilter(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }

        public static void hbln(System.Windows.Forms.FileDialog fileDialog, string newValue)
        {
            fileDialog.Filter = newValue;
        }
    }
}
