namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.TextAlign (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35113
    {
        public static void gyly(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.ContentAlignment newValue)
        {
            toolStripItem.TextAlign = newValue;
        }
    }
}
