namespace Singletons
{
    /// <summary>
    /// Calls the System.Timers.Timer() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10420
    {
        public static System.Timers.Timer CreateTimer()
        {
            return new System.Timers.Timer();
        }
    }
}
