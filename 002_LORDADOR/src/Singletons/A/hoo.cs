namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Padding (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hoo
    {
        public static void bige(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }
    }
}
