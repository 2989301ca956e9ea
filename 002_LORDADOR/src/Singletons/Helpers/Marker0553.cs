namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.ToLocalTime(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0553
    {
        public static System.DateTime Normalize(ref System.DateTime value)
        {
            return value.ToLocalTime();
        }

        public static System.DateTime RoundToNearestFifteen(ref System.DateTime value)
        {
            return value.ToLocalTime();
        }

        public static System.DateTime ToDate(ref System.DateTime value)
        {
            return value.ToLocalTime();
        }

        public static System.DateTime gkvm(ref System.DateTime value)
        {
            return value.ToLocalTime();
        }
    }
}
