namespace Singletons
{
    /// <summary>
    /// Calls System.Timers.Timer.Interval (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2464
    {
        public static void jdeh(System.Timers.Timer timer, double newValue)
        {
            timer.Interval = newValue;
        }
    }
}
