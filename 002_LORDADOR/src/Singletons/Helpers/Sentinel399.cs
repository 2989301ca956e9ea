namespace Singletons
{
    /// <summary>
    /// Sets WebGSTUtil.WebTextBox.Precision: the designer code sets a WebGSTUtil.WebTextBox's properties in name order, and this number stands between the flags after Name and Size, where the text box's one number is Precision; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel399
    {
        public static void Apply(WebGSTUtil.WebTextBox textBox, int value)
        {
            textBox.Precision = value;
        }

        public static void izdz(WebGSTUtil.WebTextBox textBox, int value)
        {
            textBox.Precision = value;
        }
    }
}
