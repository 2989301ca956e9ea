namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;string&gt;.TrueForAll(System.Predicate&lt;string&gt;); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4112
    {
        public static bool gnsi(System.Collections.Generic.List<string> list, System.Predicate<string> match)
        {
            return list.TrueForAll(match);
        }
    }
}
