namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.BackColorOnFocus (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TreeMinSetter
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.BackColorOnFocus = newValue;
        }

        public static void jdzj(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.BackColorOnFocus = newValue;
        }
    }
}
