namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.WaitHandle.WaitOne(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2729
    {
        public static bool gmts(System.Threading.ManualResetEvent waitEvent)
        {
            return waitEvent.WaitOne();
        }
    }
}
