namespace Singletons
{
    /// <summary>
    /// Waits for pending finalizers (System.GC.WaitForPendingFinalizers); the callers run it right after GC.Collect once a large data set is dropped; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3347
    {
        public static void Complete()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void Invoke()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void Prepare()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void Pump()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void Refresh()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void ResetCursor()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void WaitForFinalizers()
        {
            System.GC.WaitForPendingFinalizers();
        }

        public static void gctq()
        {
            System.GC.WaitForPendingFinalizers();
        }
    }
}
