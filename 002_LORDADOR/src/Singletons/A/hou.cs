namespace A
{
    /// <summary>
    /// Wraps these calls: System.Windows.Forms.Control.Padding (write).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class hou
    {
        public static void bigr(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }

        public static void bigs(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }
    }
}
