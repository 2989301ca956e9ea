namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.TickCount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PeriodList
    {
        public static int Count => System.Environment.TickCount;
    }
}
