namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyPress (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UnitBuilder
    {
        public static void gtxm(System.Windows.Forms.Control control, System.Windows.Forms.KeyPressEventHandler handler)
        {
            control.KeyPress += handler;
        }
    }
}
