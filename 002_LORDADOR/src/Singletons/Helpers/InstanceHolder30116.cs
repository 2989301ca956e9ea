namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.PerformanceCounterCategory.CounterExists(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30116
    {
        public static bool hacq(string counterName, string categoryName, string machineName)
        {
            return System.Diagnostics.PerformanceCounterCategory.CounterExists(counterName, categoryName, machineName);
        }
    }
}
