namespace Singletons
{
    /// <summary>
    /// Selects a sheet range (unvell.ReoGrid.ReferenceRange.Select): the callers focus the first data row after the header, or the row a search found; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28912
    {
        public static void Apply(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void ApplyRangeStyle(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void FocusRange(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void FormatRange(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void HighlightRange(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void Merge(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void SelectRange(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }

        public static void herj(unvell.ReoGrid.ReferenceRange range)
        {
            range.Select();
        }
    }
}
