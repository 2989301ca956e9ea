namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List<ListViewItem>() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3100
    {
        public static System.Collections.Generic.List<System.Windows.Forms.ListViewItem> gjkw()
        {
            return new System.Collections.Generic.List<System.Windows.Forms.ListViewItem>();
        }
    }
}
