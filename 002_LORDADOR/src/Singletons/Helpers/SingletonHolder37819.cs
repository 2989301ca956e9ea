namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.MouseClick (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37819
    {
        public static void AddMouseHandler(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseClick += handler;
        }

        public static void Subscribe(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseClick += handler;
        }

        public static void gvgu(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseClick += handler;
        }
    }
}
