namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ImageKey (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lln
    {
        public static void bqar(System.Windows.Forms.ListViewItem listViewItem, string newValue)
        {
            listViewItem.ImageKey = newValue;
        }
    }
}
