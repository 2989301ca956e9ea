namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.BackgroundWorker.WorkerSupportsCancellation (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder126
    {
        public static void SetSupportsCancellation(System.ComponentModel.BackgroundWorker backgroundWorker, bool newValue)
        {
            backgroundWorker.WorkerSupportsCancellation = newValue;
        }

        public static void imoh(System.ComponentModel.BackgroundWorker backgroundWorker, bool newValue)
        {
            backgroundWorker.WorkerSupportsCancellation = newValue;
        }
    }
}
