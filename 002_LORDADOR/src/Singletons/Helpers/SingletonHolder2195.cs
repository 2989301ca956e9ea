namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;string, long, int&gt;.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2195
    {
        public static string jgdl(System.Tuple<string, long, int> tuple)
        {
            return tuple.Item1;
        }
    }
}
