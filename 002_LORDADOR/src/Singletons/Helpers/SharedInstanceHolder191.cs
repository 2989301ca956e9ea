namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.NegativeAllowed (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder191
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }

        public static void ihnw(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NegativeAllowed = newValue;
        }
    }
}
