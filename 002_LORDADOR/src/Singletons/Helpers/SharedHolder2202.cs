namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Visible (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2202
    {
        public static void SetEnabled(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }

        public static void SetMenuItemEnabled(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }

        public static void SetVisible(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }

        public static void hhab(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }
    }
}
