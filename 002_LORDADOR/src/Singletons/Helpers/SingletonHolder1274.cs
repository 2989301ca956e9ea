namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewGroup.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1274
    {
        public static System.Windows.Forms.ListView.ListViewItemCollection jfvx(System.Windows.Forms.ListViewGroup group)
        {
            return group.Items;
        }
    }
}
