namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ListViewItem(string, int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29811
    {
        public static System.Windows.Forms.ListViewItem GetAt(string text, int imageIndex)
        {
            return new System.Windows.Forms.ListViewItem(text, imageIndex);
        }

        public static System.Windows.Forms.ListViewItem GetItem(string text, int imageIndex)
        {
            return new System.Windows.Forms.ListViewItem(text, imageIndex);
        }

        public static System.Windows.Forms.ListViewItem hcen(string text, int imageIndex)
        {
            return new System.Windows.Forms.ListViewItem(text, imageIndex);
        }
    }
}
