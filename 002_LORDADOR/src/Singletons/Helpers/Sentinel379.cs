namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Visible (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel379
    {
        public static void Apply(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }

        public static void SetVisible(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }

        public static void Toolstrp_ReleaseNote_Enable(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }

        public static void izat(System.Windows.Forms.ToolStripItem toolStripItem, bool newValue)
        {
            toolStripItem.Visible = newValue;
        }
    }
}
