namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.Checked (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class glz
    {
        public static void bgac(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, bool newValue)
        {
            toolStripMenuItem.Checked = newValue;
        }
    }
}
