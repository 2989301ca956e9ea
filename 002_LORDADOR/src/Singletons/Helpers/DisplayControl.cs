namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItemCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DisplayControl
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItem addItemWithSetting(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection, string text)
        {
            return listViewSubItemCollection.Add(text);
        }
    }
}
