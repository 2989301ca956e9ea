namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Size (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1773
    {
        public static void SetSize(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.Size newValue)
        {
            toolStripItem.Size = newValue;
        }

        public static void ippy(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.Size newValue)
        {
            toolStripItem.Size = newValue;
        }
    }
}
