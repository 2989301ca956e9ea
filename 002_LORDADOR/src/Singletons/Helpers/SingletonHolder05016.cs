namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.BackgroundWorker.IsBusy (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05016
    {
        public static bool IsBusy(System.ComponentModel.BackgroundWorker backgroundWorker)
        {
            return backgroundWorker.IsBusy;
        }
    }
}
