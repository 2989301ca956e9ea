namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Anchor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egs
    {
        public static void bbok(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles newValue)
        {
            control.Anchor = newValue;
        }
    }
}
