namespace Singletons
{
    /// <summary>
    /// Reads the text part of a three-part row key that the callers test against a fixed type text (RowKey<long, string, string>.Item3: the column that other forms compare with such fixed texts; Item2 is the PAN column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyBuilder
    {
        public static string irba(Singletons.RowKey<long, string, string> key)
        {
            return key.Item3;
        }
    }
}
