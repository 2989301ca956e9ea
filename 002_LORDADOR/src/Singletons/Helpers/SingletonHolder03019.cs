namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripDropDown.Show(Point): shows a grid's context menu where the mouse is (every caller passes a context menu and InstanceHolder24712's cursor position; was ShowItemToolTips, which left the menus unshown); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03019
    {
        public static void Show(System.Windows.Forms.ToolStripDropDown menu, System.Drawing.Point position)
        {
            menu.Show(position);
        }

        public static void ShowAt(System.Windows.Forms.ToolStripDropDown menu, System.Drawing.Point position)
        {
            menu.Show(position);
        }

        public static void ShowMenu(System.Windows.Forms.ToolStripDropDown menu, System.Drawing.Point position)
        {
            menu.Show(position);
        }

        public static void gvmk(System.Windows.Forms.ToolStripDropDown menu, System.Drawing.Point position)
        {
            menu.Show(position);
        }
    }
}
