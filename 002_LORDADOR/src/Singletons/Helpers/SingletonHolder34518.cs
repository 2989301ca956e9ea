namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripItem.Text (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34518
    {
        public static string GetText(System.Windows.Forms.ToolStripItem toolStripItem)
        {
            return toolStripItem.Text;
        }
    }
}
