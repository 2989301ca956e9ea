namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;System.Tuple&lt;int, string, string&gt;&gt;.Add: the GSTR-4A annual
    /// check adds one (period, data side, order side) tuple a period to its list, which it then counts and walks;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1336
    {
        public static void hcyl(System.Collections.Generic.List<System.Tuple<int, string, string>> list, System.Tuple<int, string, string> item)
        {
            list.Add(item);
        }
    }
}
