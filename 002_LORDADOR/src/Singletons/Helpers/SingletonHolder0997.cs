namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0997
    {
        public static void ApplyColor(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void ApplyStyle(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void KeepSelected(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void Paint(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void Set(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void SetBackColor(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void SetColor(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void SetForeColor(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void SetItemColor(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void SetRowColor(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }

        public static void giks(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Color newValue)
        {
            listViewItem.BackColor = newValue;
        }
    }
}
