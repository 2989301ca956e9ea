namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.KeyDown (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder091
    {
        public static void AddFormKeyDown(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void AddKeyDown(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void AddKeyDownHandler(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void Apply(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void Attach(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void AttachKeyHandler(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void Subscribe(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void ijvw(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }

        public static void ijvx(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler)
        {
            control.KeyDown += handler;
        }
    }
}
