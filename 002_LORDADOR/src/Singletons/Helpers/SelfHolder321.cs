namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder321
    {
        public static System.Windows.Forms.ListView.ListViewItemCollection GetItems(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection Getg_control(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection ItemsOf(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }

        public static System.Windows.Forms.ListView.ListViewItemCollection ifpz(System.Windows.Forms.ListView listView)
        {
            return listView.Items;
        }
    }
}
