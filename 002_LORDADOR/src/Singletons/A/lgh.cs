namespace A
{
    /// <summary>
    /// Adds a System.Windows.Forms.Control.KeyDown handler; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lgh
    {
        public static void bpqe(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }
        public static void bpqf(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }
    }
}
