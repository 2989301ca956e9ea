namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Height (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iqv
    {
        public static void bkkr(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }

        public static void bkks(System.Windows.Forms.Control control, int newValue)
        {
            control.Height = newValue;
        }
    }
}
