namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Top (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder682
    {
        public static void ApplyMetric(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }

        public static void Set(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }

        public static void SetLeft(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }

        public static void SetLocation(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }

        public static void SetTop(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }

        public static void hjdu(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }

        public static void hjdv(System.Windows.Forms.Control control, int newValue)
        {
            control.Top = newValue;
        }
    }
}
