namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.ReferenceRange.Merge(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24313
    {
        public static void Apply(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            referenceRange.Merge();
        }

        public static void Merge(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            referenceRange.Merge();
        }

        public static void gydo(unvell.ReoGrid.ReferenceRange referenceRange)
        {
            referenceRange.Merge();
        }
    }
}
