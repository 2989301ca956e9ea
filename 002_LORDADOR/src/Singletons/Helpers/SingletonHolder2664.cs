namespace Singletons
{
    /// <summary>
    /// Sets WebGSTUtil.WebTextBox.LinkedControl: the designer code sets a WebGSTUtil.WebTextBox's properties in name order, and this call (null) stands between HighlightForeColor and Location; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2664
    {
        public static void Apply(WebGSTUtil.WebTextBox textBox, System.Windows.Forms.Control value)
        {
            textBox.LinkedControl = value;
        }

        public static void jdfv(WebGSTUtil.WebTextBox textBox, System.Windows.Forms.Control value)
        {
            textBox.LinkedControl = value;
        }
    }
}
