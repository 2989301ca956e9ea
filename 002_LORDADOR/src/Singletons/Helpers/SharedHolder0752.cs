namespace Singletons
{
    /// <summary>
    /// Makes a range read-only or editable (unvell.ReoGrid.ReferenceRange.IsReadonly), as the header cells' own code does; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0752
    {
        public static void Apply(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }

        public static void ApplyRangeFlag(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }

        public static void SetOption(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }

        public static void SetOutline(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }

        public static void SetReadOnly(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }

        public static void SetReadonly(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }

        public static void hgol(unvell.ReoGrid.ReferenceRange range, bool value)
        {
            range.IsReadonly = value;
        }
    }
}
