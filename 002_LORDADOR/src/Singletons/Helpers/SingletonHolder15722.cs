namespace Singletons
{
    /// <summary>
    /// Adds a handler to System.Windows.Forms.Control.TextChanged (the handlers are named txtPartyName_TextChanged, txtGstin_TextChanged, OnSearchTextChanged ...); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15722
    {
        public static void Apply(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.TextChanged += handler;
        }

        public static void Attach(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.TextChanged += handler;
        }

        public static void goeu(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.TextChanged += handler;
        }

        public static void Invoke(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.TextChanged += handler;
        }
    }
}
