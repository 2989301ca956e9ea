namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.ToolStripItemCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder319
    {
        public static System.Windows.Forms.ToolStripItem GetItem(System.Windows.Forms.ToolStripItemCollection toolStripItemCollection, int index)
        {
            return toolStripItemCollection[index];
        }
    }
}
