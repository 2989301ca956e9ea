namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.GetPreferredSize(System.Drawing.Size); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehv
    {
        public static System.Drawing.Size bbqq(System.Windows.Forms.ToolStripItem toolStripItem, System.Drawing.Size constrainingSize)
        {
            return toolStripItem.GetPreferredSize(constrainingSize);
        }
    }
}
