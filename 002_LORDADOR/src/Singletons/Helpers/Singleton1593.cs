namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ToolStripMenuItem.Text (write); every member below is that one call under the name a caller uses.
    /// The layouts call it on a menu item after its Size, where the plain layouts set the item's Text; the main window's
    /// dealer menus (SetCaption) and the comparison forms' row menus set each item's caption through it, by user type or
    /// with the row's error code, before they show the item.
    /// </summary>
    public static class Singleton1593
    {
        public static void SetCaption(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.Text = newValue;
        }

        public static void SetText(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.Text = newValue;
        }

        public static void ipmm(System.Windows.Forms.ToolStripMenuItem toolStripMenuItem, string newValue)
        {
            toolStripMenuItem.Text = newValue;
        }
    }
}
