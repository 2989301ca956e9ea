namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.HighlightBackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3024
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.HighlightBackColor = newValue;
        }

        public static void jdip(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.HighlightBackColor = newValue;
        }
    }
}
