namespace Singletons
{
    /// <summary>
    /// Adds a handler to System.Windows.Forms.Control.KeyDown; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3295
    {
        public static void AddKeyDown(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void AttachKeyHandler(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void geal(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }
    }
}
