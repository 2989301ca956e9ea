namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.GroupBox.Click (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag398
    {
        public static void Apply(System.Windows.Forms.GroupBox groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }

        public static void Attach(System.Windows.Forms.GroupBox groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }

        public static void Subscribe(System.Windows.Forms.GroupBox groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }

        public static void gzws(System.Windows.Forms.GroupBox groupBox, System.EventHandler handler)
        {
            groupBox.Click += handler;
        }
    }
}
