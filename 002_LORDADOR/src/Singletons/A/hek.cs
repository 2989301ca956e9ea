namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyUp (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hek
    {
        public static void bhlo(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyUp += handler;
        }
    }
}
