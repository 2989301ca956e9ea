namespace A
{
    /// <summary>
    /// Reads System.Windows.Forms.ListViewItem.ForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gxi
    {
        public static System.Drawing.Color bgxc(System.Windows.Forms.ListViewItem item)
        {
            return item.ForeColor;
        }
    }
}
