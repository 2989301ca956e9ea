namespace Singletons
{
    /// <summary>
    /// Calls System.Resources.ResourceManager.GetObject(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1836
    {
        public static object GetObject(System.Resources.ResourceManager resourceManager, string name)
        {
            return resourceManager.GetObject(name);
        }

        public static object jalr(System.Resources.ResourceManager resourceManager, string name)
        {
            return resourceManager.GetObject(name);
        }
    }
}
