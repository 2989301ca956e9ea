namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljv
    {
        public static System.Collections.IEnumerator bpxh(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            return listViewItemCollection.GetEnumerator();
        }
    }
}
