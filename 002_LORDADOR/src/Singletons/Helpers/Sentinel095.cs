namespace Singletons
{
    /// <summary>
    /// Calls the System.ComponentModel.BackgroundWorker() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel095
    {
        public static System.ComponentModel.BackgroundWorker Create()
        {
            return new System.ComponentModel.BackgroundWorker();
        }

        public static System.ComponentModel.BackgroundWorker CreateWorker()
        {
            return new System.ComponentModel.BackgroundWorker();
        }

        public static System.ComponentModel.BackgroundWorker NewBackgroundWorker()
        {
            return new System.ComponentModel.BackgroundWorker();
        }

        public static System.ComponentModel.BackgroundWorker goul()
        {
            return new System.ComponentModel.BackgroundWorker();
        }
    }
}
