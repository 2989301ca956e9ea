namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebProgressBar.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QueueManager
    {
        public static int hnvv(WebControlCS.WebProgressBar webProgressBar)
        {
            return webProgressBar.Value;
        }
    }
}
