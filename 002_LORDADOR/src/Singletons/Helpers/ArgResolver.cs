namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.LargeImageList (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgResolver
    {
        public static void SetImageList(System.Windows.Forms.ListView listView, System.Windows.Forms.ImageList newValue)
        {
            listView.LargeImageList = newValue;
        }
    }
}
