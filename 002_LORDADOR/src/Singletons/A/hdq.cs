namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.UseItemStyleForSubItems (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hdq
    {
        public static void bhjy(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.UseItemStyleForSubItems = newValue;
        }
    }
}
