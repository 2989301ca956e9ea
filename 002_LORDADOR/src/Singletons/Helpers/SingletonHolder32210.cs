namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.BackgroundWorker.WorkerReportsProgress (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32210
    {
        public static void SetReportsProgress(System.ComponentModel.BackgroundWorker backgroundWorker, bool newValue)
        {
            backgroundWorker.WorkerReportsProgress = newValue;
        }
    }
}
