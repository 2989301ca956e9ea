namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.ListViewItemCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fkk
    {
        public static void bdwm(System.Windows.Forms.ListView.ListViewItemCollection listViewItemCollection)
        {
            listViewItemCollection.Clear();
        }
    }
}
