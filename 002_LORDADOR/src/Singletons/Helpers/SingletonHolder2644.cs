namespace Singletons
{
    /// <summary>
    /// Calls System.Timers.Timer.Elapsed (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2644
    {
        public static void jdfr(System.Timers.Timer timer, System.Timers.ElapsedEventHandler handler)
        {
            timer.Elapsed += handler;
        }
    }
}
