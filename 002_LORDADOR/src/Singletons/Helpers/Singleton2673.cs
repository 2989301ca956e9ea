namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Location (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2673
    {
        public static void SetLocation(System.Windows.Forms.Control control, System.Drawing.Point newValue)
        {
            control.Location = newValue;
        }

        public static void iqgy(System.Windows.Forms.Control control, System.Drawing.Point newValue)
        {
            control.Location = newValue;
        }
    }
}
