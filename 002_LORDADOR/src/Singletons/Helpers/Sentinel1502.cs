namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Today; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1502
    {
        public static System.DateTime Today()
        {
            return System.DateTime.Today;
        }

        public static System.DateTime goyz()
        {
            return System.DateTime.Today;
        }
    }
}
