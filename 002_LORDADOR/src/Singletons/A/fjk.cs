namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fjk
    {
        public static System.Windows.Forms.ListView.ListViewItemCollection bdum(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }
    }
}
