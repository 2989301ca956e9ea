namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.CheckedItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lko
    {
        public static System.Windows.Forms.ListView.CheckedListViewItemCollection bpyt(System.Windows.Forms.ListView listView)
        {
            return listView.CheckedItems;
        }
    }
}
