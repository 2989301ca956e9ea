namespace A
{
    /// <summary>
    /// Calls System.Threading.Interlocked.Increment(long); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ejn
    {
        public static long bbua(ref long location)
        {
            return System.Threading.Interlocked.Increment(ref location);
        }
    }
}
