namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.BackgroundWorker.RunWorkerAsync(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01417
    {
        public static void RunAsync(System.ComponentModel.BackgroundWorker backgroundWorker)
        {
            backgroundWorker.RunWorkerAsync();
        }

        public static void RunWorker(System.ComponentModel.BackgroundWorker backgroundWorker)
        {
            backgroundWorker.RunWorkerAsync();
        }

        public static void RunWorkerAsync(System.ComponentModel.BackgroundWorker backgroundWorker)
        {
            backgroundWorker.RunWorkerAsync();
        }

        public static void jedn(System.ComponentModel.BackgroundWorker backgroundWorker)
        {
            backgroundWorker.RunWorkerAsync();
        }
    }
}
