namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Height (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0312
    {
        public static void Apply(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void ApplyLayout(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void ApplyOffset(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void ApplyValue(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void ResizeGroup(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetExtent(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetHeight(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetMode(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetPosition(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetState(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetValue(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void SetVisibility(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        // The annual return's status panel (.61) passes a true/false value (or Singleton1634.GetVisible):
        // Control.Visible (write).
        public static void SetVisible(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }

        public static void hhsw(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void hhsx(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }
    }
}
