namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ProgressBar.Maximum (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09015
    {
        public static void hupw(System.Windows.Forms.ProgressBar progressBar, int value)
        {
            progressBar.Maximum = value;
        }
    }
}
