namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ListViewItem.ListViewSubItem(System.Windows.Forms.ListViewItem, string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ian
    {
        public static System.Windows.Forms.ListViewItem.ListViewSubItem bjec(System.Windows.Forms.ListViewItem owner, string text)
        {
            return new System.Windows.Forms.ListViewItem.ListViewSubItem(owner, text);
        }
    }
}
