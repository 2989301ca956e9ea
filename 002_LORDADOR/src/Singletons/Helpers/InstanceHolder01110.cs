namespace Singletons
{
    /// <summary>
    /// Sets a range's bold flag (unvell.ReoGrid.RangeStyle.Bold), as the header cells' own code does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01110
    {
        public static void Apply(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }

        public static void ApplyStyleFlag(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }

        public static void SetBold(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }

        public static void SetFlag(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }

        public static void SetRangeOption(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }

        public static void grbx(unvell.ReoGrid.RangeStyle style, bool bold)
        {
            style.Bold = bold;
        }
    }
}
