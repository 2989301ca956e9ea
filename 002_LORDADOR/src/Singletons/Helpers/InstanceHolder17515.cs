namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Monitor.Wait(object, System.TimeSpan); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17515
    {
        public static bool SetClientOperationTimeout(object obj, System.TimeSpan timeout)
        {
            return System.Threading.Monitor.Wait(obj, timeout);
        }
    }
}
