namespace Singletons
{
    /// <summary>
    /// Calls the System.Windows.Forms.ContextMenuStrip(System.ComponentModel.IContainer) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel211
    {
        public static System.Windows.Forms.ContextMenuStrip Create(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.ContextMenuStrip(container);
        }

        public static System.Windows.Forms.ContextMenuStrip CreateContextMenu(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.ContextMenuStrip(container);
        }

        public static System.Windows.Forms.ContextMenuStrip NewContextMenuStrip(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.ContextMenuStrip(container);
        }

        public static System.Windows.Forms.ContextMenuStrip ixyp(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.ContextMenuStrip(container);
        }
    }
}
