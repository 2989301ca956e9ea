namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Tuple<string, string>>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder298
    {
        public static int Count(System.Collections.Generic.List<System.Tuple<string, string>> list)
        {
            return list.Count;
        }
    }
}
