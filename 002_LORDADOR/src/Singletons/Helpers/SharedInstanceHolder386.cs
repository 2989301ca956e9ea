namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Data.DataRow>.Exists(System.Predicate<System.Data.DataRow>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder386
    {
        public static bool Exists(System.Collections.Generic.List<System.Data.DataRow> list, System.Predicate<System.Data.DataRow> match)
        {
            return list.Exists(match);
        }

        public static bool iixt(System.Collections.Generic.List<System.Data.DataRow> list, System.Predicate<System.Data.DataRow> match)
        {
            return list.Exists(match);
        }
    }
}
