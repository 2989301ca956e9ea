namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Monitor.Wait(object, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel22
    {
        public static bool RequestSession(object obj, int millisecondsTimeout)
        {
            return System.Threading.Monitor.Wait(obj, millisecondsTimeout);
        }

        public static bool iwrh(object obj, int millisecondsTimeout)
        {
            return System.Threading.Monitor.Wait(obj, millisecondsTimeout);
        }
    }
}
