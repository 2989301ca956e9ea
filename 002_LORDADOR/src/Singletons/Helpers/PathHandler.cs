namespace Singletons
{
    /// <summary>
    /// Calls System.GC.Collect(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PathHandler
    {
        public static void BackupFolder()
        {
            System.GC.Collect();
        }

        public static void Clean()
        {
            System.GC.Collect();
        }

        public static void Cleanup()
        {
            System.GC.Collect();
        }

        public static void Clear()
        {
            System.GC.Collect();
        }

        public static void Close()
        {
            System.GC.Collect();
        }

        public static void Collect()
        {
            System.GC.Collect();
        }

        public static void Complete()
        {
            System.GC.Collect();
        }

        public static void DoEvents()
        {
            System.GC.Collect();
        }

        public static void Execute()
        {
            System.GC.Collect();
        }

        public static void Invoke()
        {
            System.GC.Collect();
        }

        public static void Prepare()
        {
            System.GC.Collect();
        }

        public static void Refresh()
        {
            System.GC.Collect();
        }

        public static void Release()
        {
            System.GC.Collect();
        }

        public static void ReleaseMemory()
        {
            System.GC.Collect();
        }

        public static void Reset()
        {
            System.GC.Collect();
        }

        public static void RestoreCursor()
        {
            System.GC.Collect();
        }

        public static void Run()
        {
            System.GC.Collect();
        }

        public static void gube()
        {
            System.GC.Collect();
        }
    }
}
