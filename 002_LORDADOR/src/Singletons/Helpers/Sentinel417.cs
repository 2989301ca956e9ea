namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.NextOnEnter (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel417
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NextOnEnter = newValue;
        }

        public static void izhd(WebGSTUtil.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.NextOnEnter = newValue;
        }
    }
}
