namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.BackColor (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hpw
    {
        public static System.Drawing.Color biiw(System.Windows.Forms.ListViewItem listViewItem)
        {
            return listViewItem.BackColor;
        }
    }
}
