namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Tag (read); every member below is that one call under the name a caller uses,
    /// but GetKey, which reads the item's text: the advance amendment's party list shows the party id as the item's text
    /// and sets no tag.
    /// </summary>
    public static class SingletonHolder0544
    {
        public static object Get(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }

        public static object GetKey(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Text;
        }

        public static object GetTag(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }

        public static object GetText(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Tag;
        }

        /// <summary>The item's text: the pick lists that its callers read (the sale entry's and the purchase notes' party and
        /// invoice lists) show the record's id as the item's text and set no tag.</summary>
        public static object jfpv(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.Text;
        }
    }
}
