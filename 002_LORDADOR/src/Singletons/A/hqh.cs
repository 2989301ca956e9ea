namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.SelectedItems (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hqh
    {
        public static System.Windows.Forms.ListView.SelectedListViewItemCollection bijs(System.Windows.Forms.ListView listView)
        {
            return listView.SelectedItems;
        }
    }
}
