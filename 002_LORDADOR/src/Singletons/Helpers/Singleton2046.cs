namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.RangeStyle.BackColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2046
    {
        public static void SetBackColor(unvell.ReoGrid.RangeStyle rangeStyle, unvell.ReoGrid.Graphics.SolidColor newValue)
        {
            rangeStyle.BackColor = newValue;
        }

        public static void hdeb(unvell.ReoGrid.RangeStyle rangeStyle, unvell.ReoGrid.Graphics.SolidColor newValue)
        {
            rangeStyle.BackColor = newValue;
        }
    }
}
