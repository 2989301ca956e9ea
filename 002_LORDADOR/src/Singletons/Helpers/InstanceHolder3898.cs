namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ListViewGroupCollection[int] (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3898
    {
        public static System.Windows.Forms.ListViewGroup jlbb(System.Windows.Forms.ListViewGroupCollection groups, int index)
        {
            return groups[index];
        }
    }
}
