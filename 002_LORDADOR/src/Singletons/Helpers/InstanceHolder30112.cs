namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TabControl.SelectedIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder30112
    {
        public static void SelectTab(System.Windows.Forms.TabControl tabControl, int newValue)
        {
            tabControl.SelectedIndex = newValue;
        }
    }
}
