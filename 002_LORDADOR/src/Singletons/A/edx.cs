namespace A
{
    /// <summary>
    /// Calls System.Resources.ResourceManager.GetString(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class edx
    {
        public static string bbiq(System.Resources.ResourceManager resourceManager, string name)
        {
            return resourceManager.GetString(name);
        }
    }
}
