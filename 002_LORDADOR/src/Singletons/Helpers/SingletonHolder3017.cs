namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyPress (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3017
    {
        public static void gcrb(System.Windows.Forms.Control control, System.Windows.Forms.KeyPressEventHandler handler)
        {
            control.KeyPress += handler;
        }

        public static void gcrc(System.Windows.Forms.Control control, System.Windows.Forms.KeyPressEventHandler handler)
        {
            control.KeyPress += handler;
        }
    }
}
