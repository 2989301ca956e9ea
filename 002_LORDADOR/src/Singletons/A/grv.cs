namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Tag (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class grv
    {
        public static void bglu(System.Windows.Forms.ListViewItem listViewItem, object newValue)
        {
            listViewItem.Tag = newValue;
        }
    }
}
