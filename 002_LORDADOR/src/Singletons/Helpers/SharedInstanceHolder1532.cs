namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1532
    {
        public static void SetForeColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void ShowStatus(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void geti(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }
    }
}
