namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.MouseDown (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel13
    {
        public static void AddMouseDown(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDown += handler;
        }

        public static void Apply(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDown += handler;
        }

        public static void Attach(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDown += handler;
        }

        public static void iwqo(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler)
        {
            control.MouseDown += handler;
        }
    }
}
