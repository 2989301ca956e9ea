namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.ForeColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egq
    {
        public static void bbog(System.Windows.Forms.Control control, System.Drawing.Color newValue)
        {
            control.ForeColor = newValue;
        }
    }
}
