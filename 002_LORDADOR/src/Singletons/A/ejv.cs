namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.AutoSize; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ejv
    {
        public static void bbuq(System.Windows.Forms.Control control, bool newValue)
        {
            control.AutoSize = newValue;
        }
    }
}
