namespace Singletons
{
    /// <summary>
    /// Calls WebGSTUtil.WebTextBox.WatermarkFont (write); every member below is that one call under the name a caller uses.
    /// Every caller is a WebGSTUtil text box's layout that sets it between TextLimit (Sentinel345) and WatermarkForeColor
    /// (Sentinel309), beside WatermarkLength (Sentinel291): the watermark's font, not the box's own.
    /// </summary>
    public static class Sentinel327
    {
        public static void Apply(WebGSTUtil.WebTextBox control, System.Drawing.Font newValue)
        {
            control.WatermarkFont = newValue;
        }

        public static void iyrr(WebGSTUtil.WebTextBox control, System.Drawing.Font newValue)
        {
            control.WatermarkFont = newValue;
        }
    }
}
