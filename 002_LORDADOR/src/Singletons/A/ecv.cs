namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Form.MaximizeBox; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ecv
    {
        public static void bbgm(System.Windows.Forms.Form form, bool newValue)
        {
            form.MaximizeBox = newValue;
        }
    }
}
