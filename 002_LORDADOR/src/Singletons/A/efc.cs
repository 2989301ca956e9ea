namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.ListControl.FormattingEnabled (the designers set it after ForeColor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class efc
    {
        public static void bblc(System.Windows.Forms.ListControl control, bool newValue)
        {
            control.FormattingEnabled = newValue;
        }
    }
}
