namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStrip.Items (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1463
    {
        public static System.Windows.Forms.ToolStripItemCollection GetItems(System.Windows.Forms.ToolStrip toolStrip)
        {
            return toolStrip.Items;
        }

        public static System.Windows.Forms.ToolStripItemCollection GetMenuItems(System.Windows.Forms.ToolStrip toolStrip)
        {
            return toolStrip.Items;
        }

        public static System.Windows.Forms.ToolStripItemCollection jcph(System.Windows.Forms.ToolStrip toolStrip)
        {
            return toolStrip.Items;
        }
    }
}
