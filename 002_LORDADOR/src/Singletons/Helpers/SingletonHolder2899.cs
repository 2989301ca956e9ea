namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.IList.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2899
    {
        public static int Add(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }

        public static int AddRowStyle(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }

        public static int gmva(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }
    }
}
