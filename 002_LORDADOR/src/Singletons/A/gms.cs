namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.DialogResult (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gms
    {
        public static void bgbo(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult newValue)
        {
            form.DialogResult = newValue;
        }
    }
}
