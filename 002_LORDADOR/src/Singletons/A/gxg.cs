namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.Enabled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gxg
    {
        public static void bgwy(System.Windows.Forms.Control control, bool newValue)
        {
            control.Enabled = newValue;
        }
    }
}
