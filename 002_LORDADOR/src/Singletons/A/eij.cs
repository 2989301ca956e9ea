namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.ShortcutKeyDisplayString (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eij
    {
        public static void bbrs(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.ShortcutKeyDisplayString = newValue;
        }
    }
}
