namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Font (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder21616
    {
        public static void hbdj(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.Font newValue)
        {
            toolStripItem.Font = newValue;
        }
    }
}
