namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.IList.Add(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SezListAppender
    {
        public static int Add(System.Collections.IList iList, object value)
        {
            return iList.Add(value);
        }
    }
}
