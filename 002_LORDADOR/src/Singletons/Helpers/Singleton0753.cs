namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.DecimalAllowed (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0753
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.DecimalAllowed = newValue;
        }

        public static void iowi(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.DecimalAllowed = newValue;
        }
    }
}
