namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.TabStop (the designers set it after TabIndex); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ege
    {
        public static void bbni(System.Windows.Forms.Control control, bool newValue)
        {
            control.TabStop = newValue;
        }
    }
}
