namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItem.Text (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1234
    {
        public static string GetSubItemText(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem)
        {
            return listViewSubItem.Text;
        }

        public static string GetText(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem)
        {
            return listViewSubItem.Text;
        }

        public static string Trim(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem)
        {
            return listViewSubItem.Text;
        }

        public static string iscs(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem)
        {
            return listViewSubItem.Text;
        }
    }
}
