namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.ErrorForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3204
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.ErrorForeColor = newValue;
        }

        public static void jdjz(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.ErrorForeColor = newValue;
        }
    }
}
