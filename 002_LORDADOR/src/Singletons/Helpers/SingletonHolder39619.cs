namespace Singletons
{
    /// <summary>
    /// Sets a range's horizontal alignment (unvell.ReoGrid.RangeStyle.HAlign); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39619
    {
        public static void SetAlign(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridHorAlign align)
        {
            style.HAlign = align;
        }

        public static void SetHorizontalAlign(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridHorAlign align)
        {
            style.HAlign = align;
        }

        public static void gvig(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.ReoGridHorAlign align)
        {
            style.HAlign = align;
        }
    }
}
