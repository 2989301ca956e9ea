namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Form.ClientSize; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class egb
    {
        public static void bbnc(System.Windows.Forms.Form form, System.Drawing.Size newValue)
        {
            form.ClientSize = newValue;
        }
    }
}
