namespace A
{
    /// <summary>
    /// Calls the System.Windows.Forms.ContextMenuStrip(System.ComponentModel.IContainer) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dye
    {
        public static System.Windows.Forms.ContextMenuStrip baxa(System.ComponentModel.IContainer container)
        {
            return new System.Windows.Forms.ContextMenuStrip(container);
        }
    }
}
