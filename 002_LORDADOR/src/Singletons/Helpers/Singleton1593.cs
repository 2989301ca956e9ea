namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.ShortcutKeyDisplayString (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1593
    {
        public static void SetCaption(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.ShortcutKeyDisplayString = newValue;
        }

        public static void SetText(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.ShortcutKeyDisplayString = newValue;
        }

        public static void ipmm(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.ShortcutKeyDisplayString = newValue;
        }
    }
}
