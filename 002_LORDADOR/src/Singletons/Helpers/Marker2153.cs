namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.EventWaitHandle.Set(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2153
    {
        public static bool glhy(System.Threading.ManualResetEvent waitEvent)
        {
            return waitEvent.Set();
        }
    }
}
