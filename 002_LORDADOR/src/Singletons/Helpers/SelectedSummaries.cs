namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.TickCount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelectedSummaries
    {
        public static int Count()
        {
            return System.Environment.TickCount;
        }

        public static int Where()
        {
            return System.Environment.TickCount;
        }
    }
}
