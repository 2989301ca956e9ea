namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TabControl.SelectedIndexChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2645
    {
        public static void gdvk(System.Windows.Forms.TabControl tabControl, System.EventHandler handler)
        {
            tabControl.SelectedIndexChanged += handler;
        }
    }
}
