namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewGroupCollection.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3304
    {
        public static void ivyz(System.Windows.Forms.ListViewGroupCollection groups)
        {
            groups.Clear();
        }
    }
}
