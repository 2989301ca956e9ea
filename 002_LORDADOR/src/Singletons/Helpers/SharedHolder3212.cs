namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItemCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3212
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItem Add(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, string text)
        {
            return listViewSubItemCollection.Add(text);
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem AddSubItem(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, string text)
        {
            return listViewSubItemCollection.Add(text);
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem FindByName(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, string text)
        {
            return listViewSubItemCollection.Add(text);
        }

        public static System.Windows.Forms.ListViewItem.ListViewSubItem hhip(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, string text)
        {
            return listViewSubItemCollection.Add(text);
        }
    }
}
