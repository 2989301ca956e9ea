namespace Singletons
{
    /// <summary>
    /// Calls System.Timers.Timer.Start(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder189
    {
        public static void ihns(System.Timers.Timer timer)
        {
            timer.Start();
        }
    }
}
