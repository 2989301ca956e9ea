namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.WatermarkLength (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel291
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, int newValue)
        {
            webTextBox.WatermarkLength = newValue;
        }

        public static void iyln(WebGSTUtil.WebTextBox webTextBox, int newValue)
        {
            webTextBox.WatermarkLength = newValue;
        }
    }
}
