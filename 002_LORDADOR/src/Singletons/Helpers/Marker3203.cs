namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Monitor.PulseAll(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3203
    {
        public static void RunAll(object obj)
        {
            System.Threading.Monitor.PulseAll(obj);
        }
    }
}
