namespace Singletons
{
    /// <summary>
    /// Sets a range's text colour (unvell.ReoGrid.RangeStyle.TextColor); the callers pass the header fore colour; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DuneBeaconHolder
    {
        public static void SetBackColor(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.TextColor = color;
        }

        public static void SetColor(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.TextColor = color;
        }

        public static void SetTextColor(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.TextColor = color;
        }

        public static void hfdr(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.TextColor = color;
        }
    }
}
