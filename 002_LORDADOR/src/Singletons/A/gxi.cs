namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.BackColor (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gxi
    {
        public static System.Drawing.Color bgxc(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.BackColor;
        }
    }
}
