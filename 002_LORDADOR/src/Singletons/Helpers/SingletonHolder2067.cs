namespace Singletons
{
    /// <summary>
    /// Sets a range's background colour (unvell.ReoGrid.RangeStyle.BackColor); the callers pass the header back colour or a highlight colour; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2067
    {
        public static void SetBackColor(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.BackColor = color;
        }

        public static void SetColor(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.BackColor = color;
        }

        public static void SetFill(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.BackColor = color;
        }

        public static void SetTextColor(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.BackColor = color;
        }

        public static void gcjs(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.Graphics.SolidColor color)
        {
            style.BackColor = color;
        }
    }
}
