namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Padding (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder199
    {
        public static void SetPadding(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }

        public static void ikqk(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }

        public static void ikql(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }
    }
}
