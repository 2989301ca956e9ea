namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListView.TopItem (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18
    {
        public static void MoveToTop(System.Windows.Forms.ListView listView, System.Windows.Forms.ListViewItem newValue)
        {
            listView.TopItem = newValue;
        }
    }
}
