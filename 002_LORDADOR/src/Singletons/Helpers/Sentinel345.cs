namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.TextLimit (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel345
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, int newValue)
        {
            webTextBox.TextLimit = newValue;
        }

        public static void iyut(WebGSTUtil.WebTextBox webTextBox, int newValue)
        {
            webTextBox.TextLimit = newValue;
        }
    }
}
