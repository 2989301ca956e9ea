namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.Size; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eit
    {
        public static void bbsm(System.Windows.Forms.Control control, System.Drawing.Size newValue)
        {
            control.Size = newValue;
        }
    }
}
