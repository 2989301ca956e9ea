namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyDown (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hek
    {
        public static void bhln(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void bhlo(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }
    }
}
