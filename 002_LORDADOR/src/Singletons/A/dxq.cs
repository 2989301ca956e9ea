namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ToolStripMenuItem() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dxq
    {
        public static System.Windows.Forms.ToolStripMenuItem bavw()
        {
            return new System.Windows.Forms.ToolStripMenuItem();
        }
    }
}
