namespace Singletons
{
    /// <summary>
    /// Adds a handler to System.Windows.Forms.Control.KeyUp (the callers' designer-named handlers are txbManual_KeyUp, txtFilter_KeyUp, InputChange_KeyUp, ...); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3295
    {
        public static void AddKeyDown(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyUp += handler;
        }

        public static void AttachKeyHandler(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyUp += handler;
        }

        public static void geal(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyUp += handler;
        }
    }
}
