namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Selected (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2789
    {
        public static void Apply(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }

        public static void Set(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }

        public static void SetItemState(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }

        public static void SetSelected(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }

        public static void SetState(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }

        public static void SortColumn(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }

        public static void gmue(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Selected = newValue;
        }
    }
}
