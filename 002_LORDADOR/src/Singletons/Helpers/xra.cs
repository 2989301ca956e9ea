namespace Singletons
{
    /// <summary>
    /// Calls the WebControlCS.WebProgressBar() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xra
    {
        public static WebControlCS.WebProgressBar hrom()
        {
            return new WebControlCS.WebProgressBar();
        }
    }
}
