namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Padding (write); every member below is that one call under the name a caller uses.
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
