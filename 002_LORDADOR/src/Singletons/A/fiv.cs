namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.Visible (write; the mandatory marks and buttons that a choice shows or hides); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fiv
    {
        public static void bdti(System.Windows.Forms.Control control, bool newValue)
        {
            control.Visible = newValue;
        }
    }
}
