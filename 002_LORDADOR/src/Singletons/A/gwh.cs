namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwh
    {
        public static void bguy(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }
    }
}
