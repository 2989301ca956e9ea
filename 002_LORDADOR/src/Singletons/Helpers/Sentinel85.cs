namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.IList.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel85
    {
        public static int Add(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }

        public static int AddColumnStyle(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }

        public static int ixcz(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }
    }
}
