namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Click (adds a handler; the callers pass group boxes and text boxes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag398
    {
        public static void Apply(System.Windows.Forms.Control groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }

        public static void Attach(System.Windows.Forms.Control groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }

        public static void Subscribe(System.Windows.Forms.Control groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }

        public static void gzws(System.Windows.Forms.Control groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }
    }
}
