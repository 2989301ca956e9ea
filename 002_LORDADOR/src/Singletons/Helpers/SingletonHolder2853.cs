namespace Singletons
{
    /// <summary>
    /// Calls System.Activator.GetObject(System.Type, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2853
    {
        public static object jblj(System.Type type, string url)
        {
            return System.Activator.GetObject(type, url);
        }
    }
}
