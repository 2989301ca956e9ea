namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.ForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1942
    {
        public static void Apply(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void Invoke(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void SetColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void SetFocusForeColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void SetHoverForeColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void SetLeaveForeColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void SetReadOnlyForeColor(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }

        public static void hgxx(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }
    }
}
