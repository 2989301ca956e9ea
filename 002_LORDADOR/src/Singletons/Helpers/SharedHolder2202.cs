namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2202
    {
        public static void SetEnabled(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, bool newValue)
        {
            toolStripMenuItem.Checked = newValue;
        }

        public static void SetMenuItemEnabled(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, bool newValue)
        {
            toolStripMenuItem.Checked = newValue;
        }

        public static void SetVisible(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, bool newValue)
        {
            toolStripMenuItem.Checked = newValue;
        }

        public static void hhab(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, bool newValue)
        {
            toolStripMenuItem.Checked = newValue;
        }
    }
}
