namespace Singletons
{
    /// <summary>
    /// Sets unvell.ReoGrid.RangeStyle.TextWrap (the callers pass the style of a range); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0528
    {
        public static void gsmr(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.TextWrapMode mode)
        {
            style.TextWrap = mode;
        }

        public static void SetTextWrap(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.TextWrapMode mode)
        {
            style.TextWrap = mode;
        }

        public static void SetWrap(unvell.ReoGrid.RangeStyle style, unvell.ReoGrid.TextWrapMode mode)
        {
            style.TextWrap = mode;
        }
    }
}
