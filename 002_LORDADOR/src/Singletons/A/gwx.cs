namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Padding (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gwx
    {
        public static void bgwg(System.Windows.Forms.Control control, System.Windows.Forms.Padding newValue)
        {
            control.Padding = newValue;
        }
    }
}
