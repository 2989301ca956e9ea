namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItem.Text (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3466
    {
        public static void PutItem(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, string newValue)
        {
            listViewSubItem.Text = newValue;
        }

        public static void SetText(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, string newValue)
        {
            listViewSubItem.Text = newValue;
        }

        public static void hdpb(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, string newValue)
        {
            listViewSubItem.Text = newValue;
        }
    }
}
