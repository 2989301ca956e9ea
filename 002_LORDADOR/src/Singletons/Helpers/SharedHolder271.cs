namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Width (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder271
    {
        public static void Set(System.Windows.Forms.Control control, int newValue)
        {
            control.Width = newValue;
        }

        public static void SetState(System.Windows.Forms.Control control, int newValue)
        {
            control.Width = newValue;
        }

        public static void SetWidth(System.Windows.Forms.Control control, int newValue)
        {
            control.Width = newValue;
        }

        public static void imzy(System.Windows.Forms.Control control, int newValue)
        {
            control.Width = newValue;
        }
    }
}
