namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Month (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder146
    {
        public static int Extract(ref System.DateTime value)
        {
            return value.Month;
        }

        public static int GetMonth(ref System.DateTime value)
        {
            return value.Month;
        }

        public static int GetPeriod(ref System.DateTime value)
        {
            return value.Month;
        }

        public static int GetYear(ref System.DateTime value)
        {
            return value.Month;
        }

        public static int aRndmChars(ref System.DateTime value)
        {
            return value.Month;
        }

        public static int jlox(ref System.DateTime value)
        {
            return value.Month;
        }
    }
}
