namespace Singletons
{
    /// <summary>
    /// Sets a range's bold flag (unvell.ReoGrid.RangeStyle.Bold), as InstanceHolder01110 does; the callers pass a cell's style; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25412
    {
        public static void SetBold(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }

        public static void heor(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }
    }
}
