namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Name (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder217
    {
        public static void SetFormName(System.Windows.Forms.Control control, string newValue)
        {
            control.Name = newValue;
        }

        public static void SetName(System.Windows.Forms.Control control, string newValue)
        {
            control.Name = newValue;
        }

        public static void ikty(System.Windows.Forms.Control control, string newValue)
        {
            control.Name = newValue;
        }

        public static void iktz(System.Windows.Forms.Control control, string newValue)
        {
            control.Name = newValue;
        }
    }
}
