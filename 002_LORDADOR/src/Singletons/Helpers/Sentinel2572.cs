namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Enabled (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2572
    {
        public static void Apply(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void Invoke(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void SetCheck(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void SetEnabled(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void SetFlag(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void SetOption(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void SetState(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void SetVisible(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }

        public static void gphl(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }
    }
}
