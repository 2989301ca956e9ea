namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Name (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1953
    {
        public static void SetName(System.Windows.Forms.ToolStripItem toolStripItem, string newValue)
        {
            toolStripItem.Name = newValue;
        }

        public static void ipti(System.Windows.Forms.ToolStripItem toolStripItem, string newValue)
        {
            toolStripItem.Name = newValue;
        }
    }
}
