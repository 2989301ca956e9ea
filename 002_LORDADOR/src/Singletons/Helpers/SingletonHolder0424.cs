namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Left (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0424
    {
        public static void ApplyMetric(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }

        public static void SetLeft(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }

        public static void SetOption(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }

        public static void SetSize(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }

        public static void SetTop(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }

        public static void jfox(System.Windows.Forms.Control control, int newValue)
        {
            control.Left = newValue;
        }
    }
}
