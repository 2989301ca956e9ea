namespace Singletons
{
    /// <summary>
    /// Calls WebControlCS.WebProgressBar.Value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IndexHolder
    {
        public static void hnfv(WebControlCS.WebProgressBar webProgressBar, int value)
        {
            webProgressBar.Value = value;
        }
    }
}
