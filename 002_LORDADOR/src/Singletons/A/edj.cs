namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.Icon (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class edj
    {
        public static void bbho(System.Windows.Forms.Form form, System.Drawing.Icon newValue)
        {
            form.Icon = newValue;
        }
    }
}
