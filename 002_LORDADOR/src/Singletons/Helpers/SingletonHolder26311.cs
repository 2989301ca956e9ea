namespace Singletons
{
    /// <summary>
    /// Calls System.Resources.ResourceManager.GetString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26311
    {
        public static string hcbv(System.Resources.ResourceManager resourceManager, string name)
        {
            return resourceManager.GetString(name);
        }
    }
}
