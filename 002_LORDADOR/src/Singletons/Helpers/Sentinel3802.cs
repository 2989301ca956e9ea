namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReferenceRange.BorderAll (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3802
    {
        public static unvell.ReoGrid.RangeBorderStyle GetBorder(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            return referenceRange.BorderAll;
        }

        public static unvell.ReoGrid.RangeBorderStyle GetBorderAll(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            return referenceRange.BorderAll;
        }

        public static unvell.ReoGrid.RangeBorderStyle GetBorders(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            return referenceRange.BorderAll;
        }

        public static unvell.ReoGrid.RangeBorderStyle ToRange(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            return referenceRange.BorderAll;
        }

        public static unvell.ReoGrid.RangeBorderStyle gpqx(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            return referenceRange.BorderAll;
        }
    }
}
