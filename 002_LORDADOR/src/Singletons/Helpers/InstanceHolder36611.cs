namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.BackgroundWorker.RunWorkerCompleted (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36611
    {
        public static void AddRunWorkerCompleted(System.ComponentModel.BackgroundWorker backgroundWorker, System.ComponentModel.RunWorkerCompletedEventHandler handler)
        {
            backgroundWorker.RunWorkerCompleted += handler;
        }

        public static void gkng(System.ComponentModel.BackgroundWorker backgroundWorker, System.ComponentModel.RunWorkerCompletedEventHandler handler)
        {
            backgroundWorker.RunWorkerCompleted += handler;
        }
    }
}
