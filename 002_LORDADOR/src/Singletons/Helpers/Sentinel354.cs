namespace Singletons
{
    /// <summary>
    /// Calls the System.DateTime(long) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel354
    {
        public static System.DateTime Lines(long ticks)
        {
            return new System.DateTime(ticks);
        }
    }
}
