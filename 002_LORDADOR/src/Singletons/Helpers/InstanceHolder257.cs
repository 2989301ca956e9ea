namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Click (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder257
    {
        public static void AddHandler(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Click += handler;
        }

        public static void idnd(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Click += handler;
        }
    }
}
