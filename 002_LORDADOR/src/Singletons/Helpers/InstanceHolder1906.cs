namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.TabControl.SelectedIndex; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1906
    {
        public static int jamh(System.Windows.Forms.TabControl tabControl)
        {
            return tabControl.SelectedIndex;
        }
    }
}
