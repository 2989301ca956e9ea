namespace Singletons
{
    /// <summary>
    /// Calls System.Tuple&lt;string&gt;.Item1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderTwoHundredNinetyOne
    {
        public static string iwcx(System.Tuple<string> tuple)
        {
            return tuple.Item1;
        }
    }
}
