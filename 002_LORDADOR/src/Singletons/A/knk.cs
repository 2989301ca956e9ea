namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ListViewItem(string, int, System.Windows.Forms.ListViewGroup) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class knk
    {
        public static System.Windows.Forms.ListViewItem boeg(string text, int imageIndex, System.Windows.Forms.ListViewGroup group)
        {
            return new System.Windows.Forms.ListViewItem(text, imageIndex, group);
        }
    }
}
