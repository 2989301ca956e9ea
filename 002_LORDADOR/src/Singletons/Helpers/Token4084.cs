namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.MouseDoubleClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4084
    {
        public static void AddMouseDoubleClick(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDoubleClick += handler;
        }

        public static void Apply(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDoubleClick += handler;
        }

        public static void gran(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDoubleClick += handler;
        }
    }
}
