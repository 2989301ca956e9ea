namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Year (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0033
    {
        public static int Extract(ref System.DateTime value)
        {
            return value.Year;
        }

        public static int GetMonth(ref System.DateTime value)
        {
            return value.Year;
        }

        public static int GetYear(ref System.DateTime value)
        {
            return value.Year;
        }

        public static int jbel(ref System.DateTime value)
        {
            return value.Year;
        }
    }
}
