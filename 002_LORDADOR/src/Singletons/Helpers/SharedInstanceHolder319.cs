namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder319
    {
        public static void Apply(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void iikm(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }
    }
}
