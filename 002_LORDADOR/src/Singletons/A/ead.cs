namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.AllowTransparency (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ead
    {
        public static void bbba(System.Windows.Forms.Form form, bool newValue)
        {
            form.AllowTransparency = newValue;
        }
    }
}
