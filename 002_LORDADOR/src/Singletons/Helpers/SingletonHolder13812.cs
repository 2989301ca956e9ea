namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewItem.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13812
    {
        public static void SetChecked(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Checked = newValue;
        }

        public static void hjjh(System.Windows.Forms.ListViewItem listViewItem, bool newValue)
        {
            listViewItem.Checked = newValue;
        }
    }
}
