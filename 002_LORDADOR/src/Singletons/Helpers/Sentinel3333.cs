namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ListViewItem(string) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3333
    {
        public static System.Windows.Forms.ListViewItem Create(string text)
        {
            return new System.Windows.Forms.ListViewItem(text);
        }

        public static System.Windows.Forms.ListViewItem CreateItem(string text)
        {
            return new System.Windows.Forms.ListViewItem(text);
        }

        public static System.Windows.Forms.ListViewItem hirb(string text)
        {
            return new System.Windows.Forms.ListViewItem(text);
        }
    }
}
