namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Load (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder127
    {
        public static void AddHandler(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }

        public static void AddLoad(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }

        public static void Apply(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }

        public static void Attach(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }

        public static void Invoke(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }

        public static void Subscribe(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }

        public static void ikct(System.Windows.Forms.Form form, System.EventHandler handler)
        {
            form.Load += handler;
        }
    }
}
