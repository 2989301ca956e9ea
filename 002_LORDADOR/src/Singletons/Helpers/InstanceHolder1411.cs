namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItemCollection.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1411
    {
        public static int gxlw(System.Windows.Forms.ListViewItem.ListViewSubItemCollection listViewSubItemCollection)
        {
            return listViewSubItemCollection.Count;
        }
    }
}
