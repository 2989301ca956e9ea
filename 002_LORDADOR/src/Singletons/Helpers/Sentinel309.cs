namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.WatermarkForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel309
    {
        public static void Apply(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.WatermarkForeColor = newValue;
        }

        public static void iyop(WebGSTUtil.WebTextBox webTextBox, System.Drawing.Color newValue)
        {
            webTextBox.WatermarkForeColor = newValue;
        }
    }
}
