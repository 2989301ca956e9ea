namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.ListViewSubItem.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3376
    {
        public static void Set(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, System.Drawing.Color newValue)
        {
            listViewSubItem.BackColor = newValue;
        }

        public static void SetBackColor(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, System.Drawing.Color newValue)
        {
            listViewSubItem.BackColor = newValue;
        }

        public static void SetColor(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, System.Drawing.Color newValue)
        {
            listViewSubItem.BackColor = newValue;
        }

        public static void hdoj(System.Windows.Forms.ListViewItem.ListViewSubItem listViewSubItem, System.Drawing.Color newValue)
        {
            listViewSubItem.BackColor = newValue;
        }
    }
}
