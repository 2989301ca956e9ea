namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.ExpandEnvironmentVariables(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1509
    {
        public static string gmki(string name)
        {
            return System.Environment.ExpandEnvironmentVariables(name);
        }
    }
}
