namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewGroupCollection.Add(ListViewGroup); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel079
    {
        public static int gotc(System.Windows.Forms.ListViewGroupCollection groups, System.Windows.Forms.ListViewGroup group)
        {
            return groups.Add(group);
        }
    }
}
