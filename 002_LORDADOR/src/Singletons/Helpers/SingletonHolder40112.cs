namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40112
    {
        public static System.Windows.Forms.ListViewItem Add(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, string text)
        {
            return listViewItemCollection.Add(text);
        }

        public static System.Windows.Forms.ListViewItem AddItem(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, string text)
        {
            return listViewItemCollection.Add(text);
        }

        public static System.Windows.Forms.ListViewItem FindByName(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, string text)
        {
            return listViewItemCollection.Add(text);
        }

        public static System.Windows.Forms.ListViewItem hken(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection, string text)
        {
            return listViewItemCollection.Add(text);
        }
    }
}
