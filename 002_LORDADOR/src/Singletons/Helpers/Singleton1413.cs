namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Click (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1413
    {
        public static void AddClick(System.Windows.Forms.ToolStripItem toolStripItem, System.EventHandler handler)
        {
            toolStripItem.Click += handler;
        }

        public static void ipjc(System.Windows.Forms.ToolStripItem toolStripItem, System.EventHandler handler)
        {
            toolStripItem.Click += handler;
        }
    }
}
