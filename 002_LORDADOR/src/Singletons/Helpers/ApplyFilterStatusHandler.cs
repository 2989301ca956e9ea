namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Volatile.Read(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ApplyFilterStatusHandler
    {
        public static int IntToQueryStatus(ref int location)
        {
            return System.Threading.Volatile.Read(ref location);
        }
    }
}
