namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.HighlightForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2844
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.HighlightForeColor = newValue;
        }

        public static void jdhf(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.HighlightForeColor = newValue;
        }
    }
}
