namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.TextBorderColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel363
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.TextBorderColor = newValue;
        }

        public static void iyxv(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.TextBorderColor = newValue;
        }
    }
}
