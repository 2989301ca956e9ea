namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.Font (the callers pass a new Font); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eea
    {
        public static void bbiw(System.Windows.Forms.Control control, System.Drawing.Font newValue)
        {
            control.Font = newValue;
        }
    }
}
