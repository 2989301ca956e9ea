namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.BackgroundWorker.DoWork (adds a handler); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03217
    {
        public static void AddDoWork(System.ComponentModel.BackgroundWorker backgroundWorker, System.ComponentModel.DoWorkEventHandler handler)
        {
            backgroundWorker.DoWork += handler;
        }

        public static void Subscribe(System.ComponentModel.BackgroundWorker backgroundWorker, System.ComponentModel.DoWorkEventHandler handler)
        {
            backgroundWorker.DoWork += handler;
        }

        public static void jeez(System.ComponentModel.BackgroundWorker backgroundWorker, System.ComponentModel.DoWorkEventHandler handler)
        {
            backgroundWorker.DoWork += handler;
        }
    }
}
