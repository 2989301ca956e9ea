namespace Singletons
{
    /// <summary>
    /// Calls sets System.Timers.Timer.AutoReset; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2284
    {
        public static void jdcx(System.Timers.Timer timer, bool newValue)
        {
            timer.AutoReset = newValue;
        }
    }
}
