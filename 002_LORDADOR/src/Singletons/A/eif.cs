namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.TabIndex; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eif
    {
        public static void bbrk(System.Windows.Forms.Control control, int newValue)
        {
            control.TabIndex = newValue;
        }
    }
}
