namespace A
{
    /// <summary>
    /// Sets System.Windows.Forms.Form.KeyPreview (the designer's property between Icon/Controls and Margin/Name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ejk
    {
        public static void bbtu(System.Windows.Forms.Form form, bool newValue)
        {
            form.KeyPreview = newValue;
        }
    }
}
