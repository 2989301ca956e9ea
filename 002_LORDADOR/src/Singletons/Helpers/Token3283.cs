namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;long, string, string&gt;.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Token3283
    {
        public static long jhrt(System.Tuple<long, string, string> tuple)
        {
            return tuple.Item1;
        }
    }
}
