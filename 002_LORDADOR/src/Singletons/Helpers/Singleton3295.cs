namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyUp (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3295
    {
        public static void geal(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyUp += handler;
        }
    }
}
