namespace Singletons
{
    /// <summary>
    /// Calls the Addition operator of System.DateTime; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2663
    {
        public static System.DateTime Add(System.DateTime d, System.TimeSpan t)
        {
            return d + t;
        }

        public static System.DateTime iqew(System.DateTime d, System.TimeSpan t)
        {
            return d + t;
        }
    }
}
