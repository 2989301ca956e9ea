namespace Singletons
{
    /// <summary>
    /// Calls string.Compare(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17412
    {
        public static int Combine(string strA, string strB)
        {
            return string.Compare(strA, strB);
        }

        public static int heid(string strA, string strB)
        {
            return string.Compare(strA, strB);
        }
    }
}
