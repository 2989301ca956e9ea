namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.AddMonths(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0253
    {
        public static System.DateTime Add(ref System.DateTime value, int months)
        {
            return value.AddMonths(months);
        }

        public static System.DateTime AddMonths(ref System.DateTime value, int months)
        {
            return value.AddMonths(months);
        }

        public static System.DateTime gkte(ref System.DateTime value, int months)
        {
            return value.AddMonths(months);
        }
    }
}
