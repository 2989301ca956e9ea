namespace A
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.StartPosition (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lgd
    {
        public static void bppv(System.Windows.Forms.Form form, System.Windows.Forms.FormStartPosition newValue)
        {
            form.StartPosition = newValue;
        }
    }
}
