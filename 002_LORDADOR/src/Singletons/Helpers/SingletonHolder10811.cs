namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Timer.Interval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10811
    {
        public static int GetInterval(System.Windows.Forms.Timer timer)
        {
            return timer.Interval;
        }
    }
}
