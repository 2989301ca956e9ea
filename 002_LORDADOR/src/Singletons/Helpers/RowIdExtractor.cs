namespace Singletons
{
    /// <summary>
    /// Reads the id of a three-part row key (RowKey<long, string, string>.Item1, its only long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RowIdExtractor
    {
        public static long irek(Singletons.RowKey<long, string, string> key)
        {
            return key.Item1;
        }
    }
}
