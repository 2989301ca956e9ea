namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Control.Text; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jpo
    {
        public static void bmic(System.Windows.Forms.Control control, string newValue)
        {
            control.Text = newValue;
        }
    }
}
