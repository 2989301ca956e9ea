namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.Location; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ejh
    {
        public static void bbto(System.Windows.Forms.Control control, System.Drawing.Point newValue)
        {
            control.Location = newValue;
        }
    }
}
