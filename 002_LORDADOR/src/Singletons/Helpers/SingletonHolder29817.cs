namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProgressBar.Minimum (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29817
    {
        public static void hvfw(System.Windows.Forms.ProgressBar progressBar, int value)
        {
            progressBar.Minimum = value;
        }
    }
}
