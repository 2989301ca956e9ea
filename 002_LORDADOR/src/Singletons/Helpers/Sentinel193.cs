namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ToolStripMenuItem() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel193
    {
        public static System.Windows.Forms.ToolStripMenuItem Create()
        {
            return new System.Windows.Forms.ToolStripMenuItem();
        }

        public static System.Windows.Forms.ToolStripMenuItem CreateMenuItem()
        {
            return new System.Windows.Forms.ToolStripMenuItem();
        }

        public static System.Windows.Forms.ToolStripMenuItem NewMenuItem()
        {
            return new System.Windows.Forms.ToolStripMenuItem();
        }

        public static System.Windows.Forms.ToolStripMenuItem ixvn()
        {
            return new System.Windows.Forms.ToolStripMenuItem();
        }
    }
}
