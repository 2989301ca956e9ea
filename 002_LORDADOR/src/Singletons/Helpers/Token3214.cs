namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Padding (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3214
    {
        public static void SetPadding(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }

        public static void gqtt(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }
    }
}
