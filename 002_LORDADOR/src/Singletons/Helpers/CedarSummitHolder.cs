namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;long, string, string, string, bool&gt;.Item5 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarSummitHolder
    {
        public static bool IsValid(System.Tuple<long, string, string, string, bool> tuple)
        {
            return tuple.Item5;
        }
    }
}
