namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.LargeImageList (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igt
    {
        public static void bjqm(System.Windows.Forms.ListView listView, System.Windows.Forms.ImageList newValue)
        {
            listView.LargeImageList = newValue;
        }
    }
}
