namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.ShortcutKeys (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1126
    {
        public static void hcwt(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, System.Windows.Forms.Keys newValue)
        {
            toolStripMenuItem.ShortcutKeys = newValue;
        }
    }
}
