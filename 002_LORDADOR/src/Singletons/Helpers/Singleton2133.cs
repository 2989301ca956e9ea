namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Image (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2133
    {
        public static void SetImage(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.Image newValue)
        {
            toolStripItem.Image = newValue;
        }

        public static void ipws(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.Image newValue)
        {
            toolStripItem.Image = newValue;
        }
    }
}
