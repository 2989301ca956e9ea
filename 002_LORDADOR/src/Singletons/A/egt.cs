namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.CheckedChanged (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egt
    {
        public static void bbom(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, System.EventHandler handler)
        {
            toolStripMenuItem.CheckedChanged += handler;
        }
    }
}
