namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.AllowDrop (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2386
    {
        public static void Apply(System.Windows.Forms.Control control, bool newValue)
        {
            control.AllowDrop = newValue;
        }

        public static void SetAllowDrop(System.Windows.Forms.Control control, bool newValue)
        {
            control.AllowDrop = newValue;
        }

        public static void hdgr(System.Windows.Forms.Control control, bool newValue)
        {
            control.AllowDrop = newValue;
        }
    }
}
