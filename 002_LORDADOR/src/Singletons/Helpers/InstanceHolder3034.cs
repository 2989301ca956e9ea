namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItemCollection.AddRange(System.Windows.Forms.ToolStripItem[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3034
    {
        public static void AddRange(System.Windows.Forms.ToolStripItemCollection toolStripItemCollection, System.Windows.Forms.ToolStripItem[] toolStripItems)
        {
            toolStripItemCollection.AddRange(toolStripItems);
        }

        public static void ivsj(System.Windows.Forms.ToolStripItemCollection toolStripItemCollection, System.Windows.Forms.ToolStripItem[] toolStripItems)
        {
            toolStripItemCollection.AddRange(toolStripItems);
        }
    }
}
