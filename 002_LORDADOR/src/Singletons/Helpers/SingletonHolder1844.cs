namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.Sleep(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1844
    {
        public static void jcxr(int millisecondsTimeout)
        {
            System.Threading.Thread.Sleep(millisecondsTimeout);
        }

        public static void Pause(int millisecondsTimeout)
        {
            System.Threading.Thread.Sleep(millisecondsTimeout);
        }
    }
}
