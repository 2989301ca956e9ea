namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Interlocked.Increment(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class XMLApp
    {
        public static int ConvertToInt(ref int location)
        {
            return System.Threading.Interlocked.Increment(ref location);
        }

        public static int ObjectToDateTime(ref int location)
        {
            return System.Threading.Interlocked.Increment(ref location);
        }
    }
}
