namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItemCollection.AddRange(System.Windows.Forms.ToolStripItem[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eix
    {
        public static void bbsu(System.Windows.Forms.ToolStripItemCollection toolStripItemCollection, System.Windows.Forms.ToolStripItem[] toolStripItems)
        {
            toolStripItemCollection.AddRange(toolStripItems);
        }
    }
}
