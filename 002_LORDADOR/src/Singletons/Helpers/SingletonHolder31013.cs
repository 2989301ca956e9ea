namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31013
    {
        public static void Apply(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void ApplyColors(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void ApplyOption(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void ApplySettings(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void ApplyStyle(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void ApplyValue(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void Invoke(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetControlSettings(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetGridStyle(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetSelectionMode(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void SetTheme(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }

        public static void hjwz(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.BackColor = newValue;
        }
    }
}
