namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;bool, string, string, string&gt;.Item3 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder60
    {
        public static string GetItem3(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item3;
        }

        public static string jabz(System.Tuple<bool, string, string, string> tuple)
        {
            return tuple.Item3;
        }
    }
}
