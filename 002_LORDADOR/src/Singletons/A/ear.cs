namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Form.ShowInTaskbar (the designers set it after Name and before StartPosition); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ear
    {
        public static void bbcc(System.Windows.Forms.Form form, bool newValue)
        {
            form.ShowInTaskbar = newValue;
        }
    }
}
