namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.AutoSize (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag283
    {
        public static void SetAutoSize(System.Windows.Forms.Control control, bool newValue)
        {
            control.AutoSize = newValue;
        }

        public static void gznu(System.Windows.Forms.Control control, bool newValue)
        {
            control.AutoSize = newValue;
        }
    }
}
