namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Font (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19812
    {
        public static void SetFont(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Font newValue)
        {
            listViewItem.Font = newValue;
        }

        public static void hekf(System.Windows.Forms.ListViewItem listViewItem, System.Drawing.Font newValue)
        {
            listViewItem.Font = newValue;
        }
    }
}
