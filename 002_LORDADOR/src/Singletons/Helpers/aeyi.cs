namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Win32.RegistryKey.GetValue(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class aeyi
    {
        public static object igep(Microsoft.Win32.RegistryKey registryKey, string name)
        {
            return registryKey.GetValue(name);
        }
    }
}
