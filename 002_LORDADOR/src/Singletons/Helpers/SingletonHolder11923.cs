namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Capture (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11923
    {
        public static void Apply(System.Windows.Forms.Control control, bool newValue)
        {
            control.Capture = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, bool newValue)
        {
            control.Capture = newValue;
        }

        public static void gvtm(System.Windows.Forms.Control control, bool newValue)
        {
            control.Capture = newValue;
        }
    }
}
