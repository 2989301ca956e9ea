namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.TabStop; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dyb
    {
        public static void bawu(System.Windows.Forms.Control control, bool newValue)
        {
            control.TabStop = newValue;
        }
    }
}
