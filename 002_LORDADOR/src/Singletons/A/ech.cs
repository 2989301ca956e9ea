namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Form.MinimizeBox; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ech
    {
        public static void bbfk(System.Windows.Forms.Form form, bool newValue)
        {
            form.MinimizeBox = newValue;
        }
    }
}
